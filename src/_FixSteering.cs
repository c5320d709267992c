/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native FixSteering object.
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
    [Guid("409FBBC0-5E4E-45FB-B4F2-1D2BDF096319")]
    [ComImport]
    public interface _FixSteering : _BaseModeElement
    {
        /// <summary>
        /// Activate FixSteering element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

    }
}
