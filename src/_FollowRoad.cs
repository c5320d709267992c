/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native FollowRoad object.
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
    [Guid("B1B23263-2705-4A46-B038-18623BC02D0D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _FollowRoad : _BaseModeElement
    {
        /// <summary>
        /// Activate FollowRoad element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();
    }
}
