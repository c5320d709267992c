using System.Runtime.InteropServices;

namespace torneTec.ManeuverEditorLib
{
    /// <summary>
    /// Internal interfaces of the segment and of the collection classes. Their classes declare no
    /// member for them, so they are empty here; the GUIDs identify them to the COM server.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AB9A5405-F40B-466A-A876-5C812169C953")]
    public interface IDSSegmentInternal
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2F769EB0-B704-4772-8682-8B7F935C41FF")]
    public interface IDSModeElementsInternal
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("74B6E087-C51A-40FE-90AD-3BCAAE0CDB7E")]
    public interface IDSInputSourcesInternal
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6746063F-8F22-40BE-AEEB-E9EACF4D58CB")]
    public interface IDSUserOutputsInternal
    {
    }

    /// <summary>
    /// SegmentClass lists this interface beside IDSSegmentInternal and declares no member for it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6DF94A05-4ED3-4A01-BDF0-863A69C60B43")]
    public interface IDSCComObjectWrapper
    {
    }
}
