/*
 * Lets C# code write new Table(), which the CoClass attribute turns into a new TableClass. A Table
 * can also be used wherever a _BaseSource is expected.
 */
namespace torneTec.ManeuverEditorLib {
    using System.Runtime.InteropServices;
    
    [Guid("3405B7F7-A7D5-427A-8414-5662FB91EF49")]
    [CoClass(typeof(TableClass))]
    [ComImport()]
    public interface Table : _Table, _TableEvents_Event, _BaseSource, IDSBaseSourceInternal, IDSTableInternal {
    }
}
