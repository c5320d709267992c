/*
 * Imports a dual COM interface that adds Activate to _BaseSegment; like the other segment
 * interfaces, it places Activate at DispId 4.
 */
namespace torneTec.ManeuverEditorLib
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The GUID must match the native interface ID, or casting a native object to this type fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3F0C2164-7A01-4F23-9063-00DB8C82D014")]
    public interface _ResetSegment : _BaseSegment
    {
        /// <summary>
        /// Activate segment to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Activate();

    }
}
