/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native PedalStimulus object.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface ID, or casting a native object to this type fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A58FA2A3-5573-4E6F-9776-36EF101EC593")]
    public interface _PedalStimulus : _BaseModeElement
    {
        /// <summary>
        /// Activate PedalStimulus element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
