/*
 * Numbers three choices for saving, from 1 to 3; 0 matches none of them.
 */
namespace torneTec.ManeuverEditorLib
{
    public enum SaveOptionsInternal
    {
        saoISave = 1,
        saoIDontSave = 2,
        saoIOverwriteExisting = 3
    }
}
