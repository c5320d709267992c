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
    /// The GUID must match the native interface ID, or casting a native object to this type fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("20797F4C-624E-4A04-A8C3-B139BD708655")]
    public interface _Circle : _BaseModeElement
    {
        /// <summary>
        /// Activate element to enable it's setting. 
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Activate();

    }
}
