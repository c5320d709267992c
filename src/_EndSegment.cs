/*
 * Imports a dual COM interface that adds Activate to _BaseSegment; unlike the source and mode
 * element interfaces, it uses DispId 4.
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
    [Guid("19B965F4-A46D-4A28-9E98-B7783A6DE42D")]
    public interface _EndSegment : _BaseSegment
    {
        /// <summary>
        /// Activate segment to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Activate();
    }
}
