/*
 * Numbers the kinds of source reported by _BaseSource.Type, from 0 to 8 with no gaps. Unlike the
 * segment and mode element numbers, 0 here is a real kind, stConstant.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("DEEF25DE-60A1-4F2D-91D2-9DB8C0B577D6")]
    public enum SourceTypeConstants {
        
        stConstant = 0,
        
        stRamp = 1,
        
        stMatFile = 2,
        
        stTable = 3,
        
        stInputArray = 4,
        
        stPulse = 5,
        
        stManual = 6,
        
        stExternal = 7,
        
        stFinalLane = 8,
    }
}
