// Stand-in for the product's XDeskFrameLib2 interop assembly, which is installed only with the
// product on Windows. It declares the component lifecycle interfaces with the members and
// signatures that ManeuverEditorClass implements, and nothing else.
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// The stages through which the frame starts a component.
    /// </summary>
    public interface IComponentInitialize
    {
        void Connect([MarshalAs(UnmanagedType.IUnknown), In] object punkOwner, [MarshalAs(UnmanagedType.Struct), In] object varReserved);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourcePath([MarshalAs(UnmanagedType.Struct), In, Optional] object varProduct, [MarshalAs(UnmanagedType.Struct), In, Optional] object varLocale);

        void ConnectToOtherComponents();

        void InsertGUIElements();

        void StartupCompleted();
    }

    /// <summary>
    /// The stages through which the frame shuts a component down.
    /// </summary>
    public interface IComponentFinalize
    {
        void ShutDownRequest(out sbyte pbIsPossible);

        void StartShutdown(out sbyte pbStopShutdown);

        void RemoveNonPersistentGUIElements();

        void RemoveGUIElements();

        void RemoveComponentConnections();

        void Disconnect();
    }
}
