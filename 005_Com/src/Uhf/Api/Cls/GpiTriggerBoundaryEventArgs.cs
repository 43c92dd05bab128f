/*
 * Carries the three arguments of a GPI trigger boundary callback into a .NET event: the reader,
 * the boundary type and the reason. All three are set once in the constructor and are read-only
 * afterwards.
 */
namespace Com.Uhf.Api.Cls {

// event args class

public class GpiTriggerBoundaryEventArgs : global::System.EventArgs {
    public GpiTriggerBoundaryEventArgs (global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType p1, global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType p2)
    {
        this.P0 = p0;
        this.P1 = p1;
        this.P2 = p2;
    }

    public global::Com.Uhf.Api.Cls.Reader P0 { get; private set; }

    public global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType P1 { get; private set; }

    public global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType P2 { get; private set; }
}
}
