/*
 * Imports a dual COM interface that adds Activate to _BaseModeElement; each call runs in the
 * native object, not in managed code.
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
    [Guid("1B1A534A-389C-44A8-85CB-A9C62368822D")]
    public interface _DesiredVelocity : _BaseModeElement
    {
        /// <summary>
        /// Activate element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

    }
}
