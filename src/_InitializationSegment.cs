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
    [ComImport]
    [Guid("AC88C334-9223-4E75-93A2-1BB48EF490B9")]
    public interface _InitializationSegment : _BaseSegment
    {
        /// <summary>
        /// Activate segment to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Activate();
    }
}
