namespace VALLARA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's coclass interface. <c>new MNSS()</c> creates MNSSClass, named by CoClass, and
    /// the Guid is the one _MNSS carries.
    /// </summary>
    [ComImport, Guid("90997BEA-8C9C-484A-B308-E607C2F8A4DC"), CoClass(typeof(MNSSClass))]
    public interface MNSS : _MNSS, __MNSS_Event
    {
    }

    /// <summary>
    /// The control's event interface. MNSSClass declares no events, so it has no members.
    /// </summary>
    public interface __MNSS_Event
    {
    }
}
