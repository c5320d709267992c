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
    [Guid("87004707-0041-479C-80E9-2A4CB4747C8B")]
    public interface _External : _BaseSource
    {
        /// <summary>
        /// Activate source to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
