/*
 * Imports a dual COM interface that adds Activate to _BaseSource; each call is forwarded to the
 * native final lane source.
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
    [Guid("26DF8C2B-6E70-4713-BE56-B8481638F4FB")]
    public interface _FinalLane : _BaseSource
    {
        /// <summary>
        /// Activate final lane source to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
