/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; the runtime forwards each
 * call to the native object.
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
    [Guid("F16643CE-A916-4395-BFC1-0260773A2932")]
    public interface _FinalVelocity : _BaseModeElement
    {
        /// <summary>
        /// Activate element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

    }
}
