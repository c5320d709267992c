/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call is handled by the
 * native PulseSteering object.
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
    [Guid("B53BFF0A-C3F6-4D2B-ACCE-8E0AD109F6EF")]
    [ComImport]
    public interface _PulseSteering : _BaseModeElement
    {
        /// <summary>
        /// Activate PulseSteering element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

    }
}
