/*
 * Imports a dual COM interface that adds Activate to _BaseSource; the runtime forwards each call
 * to the native array source.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IDispatch callers reach Activate under DispId 3, and the GUID must match the native
    /// interface ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("21DAA736-EF83-4602-B63A-FD35AAA24948")]
    public interface _InputArray : _BaseSource
    {
        /// <summary>
        /// Activate array source to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
