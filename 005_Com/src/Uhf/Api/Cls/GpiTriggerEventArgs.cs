/*
 * Packages a GPI trigger callback into a .NET event, holding a reader, a GpiInfo_ST value and an
 * int. All three are fixed at construction.
 */
namespace Com.Uhf.Api.Cls {

// event args class

public class GpiTriggerEventArgs : global::System.EventArgs {
    public GpiTriggerEventArgs (global::Com.Uhf.Api.Cls.Reader p0, global::Com.Uhf.Api.Cls.GpiInfo_ST p1, int p2)
    {
        this.P0 = p0;
        this.P1 = p1;
        this.P2 = p2;
    }

    public global::Com.Uhf.Api.Cls.Reader P0 { get; private set; }

    public global::Com.Uhf.Api.Cls.GpiInfo_ST P1 { get; private set; }

    public int P2 { get; private set; }
}
}
