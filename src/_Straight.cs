/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native Straight object.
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
    [Guid("2D559040-5128-4DCC-9596-D219048776A7")]
    [ComImport]
    public interface _Straight : _BaseModeElement
    {
        /// <summary>
        /// Activate Straight element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
