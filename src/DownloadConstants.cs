/*
 * Three download choices numbered 1 to 3, so the default value 0 names none of them.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum DownloadConstants
    {
        dowWorkspace = 1,
        dowHardware = 2,
        dowOffline = 3,
    }
}
