namespace torneTec.ManeuverEditorLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default dual interface of the maneuver editor component. ManeuverEditorClass declares only
    /// the frame's component lifecycle members, so this interface has none of its own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("E7CC322C-E06C-47F8-84BE-8C028BD15DBD")]
    public interface _ManeuverEditor
    {
    }
}
