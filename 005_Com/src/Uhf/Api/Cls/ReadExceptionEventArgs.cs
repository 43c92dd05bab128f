/*
 * Holds no data: the argument type of IReadExceptionListenerImplementor's Handler.
 */
namespace Com.Uhf.Api.Cls {

public class ReadExceptionEventArgs : global::System.EventArgs {
}
}
