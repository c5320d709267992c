/*
 * Imports a dual COM interface that adds Activate to _BaseSegment; like the other segment
 * interfaces, it places Activate at DispId 4.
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
    [Guid("1599988C-BFD2-4A5A-8E13-2484DB58CC34")]
    [ComImport]
    public interface _StandStillSegment : _BaseSegment
    {
        /// <summary>
        /// Activate segment to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Activate();
    }
}
