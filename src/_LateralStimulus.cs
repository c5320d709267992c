/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native LateralStimulus object.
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
    [Guid("47C59C7D-D505-4F44-85F7-68DEDDB89113")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _LateralStimulus : _BaseModeElement
    {
        /// <summary>
        /// Activate LateralStimulus element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
