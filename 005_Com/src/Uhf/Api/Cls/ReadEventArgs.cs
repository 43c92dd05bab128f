/*
 * An empty EventArgs type, the payload of IReadListenerImplementor's Handler.
 */
namespace Com.Uhf.Api.Cls {

public class ReadEventArgs : global::System.EventArgs {
}
}
