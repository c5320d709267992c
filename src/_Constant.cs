/*
 * Imports a dual COM interface that adds Activate to _BaseSource; the runtime forwards each call
 * to the native source object.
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
    [Guid("89D37B37-9A21-4FD7-BAE3-893F222BF74E")]
    public interface _Constant : _BaseSource
    {
        /// <summary>
        /// Activate source to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
