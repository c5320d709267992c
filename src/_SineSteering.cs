/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native SineSteering object.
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
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("288C0A24-E8B9-44C9-AF2D-AD4944711B01")]
    public interface _SineSteering : _BaseModeElement
    {
        /// <summary>
        /// Activate SineSteering element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
