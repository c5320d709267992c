/*
 * Imports a dual COM interface that adds Activate to _BaseSource; the runtime forwards each call
 * to the native Manual source.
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
    [Guid("828203FA-A7D3-4B5E-B9CD-3CAB58DA0149")]
    [ComImport]
    public interface _Manual : _BaseSource
    {
        /// <summary>
        /// Activate Manual source to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
