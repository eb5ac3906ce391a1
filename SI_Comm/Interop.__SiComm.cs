/*
 * Dispatch-only event interface the COM object calls back through, with ReceiveComplete on DISPID
 * 1 and Error on DISPID 2. Each passes BSTR strings by reference, so a handler's changes can
 * return to the caller.
 */
namespace SI_Comm {
    using System.Runtime.InteropServices;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __SiComm {
        
        [DispId(1)]
        void ReceiveComplete([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref  string command);
        
        [DispId(2)]
        void Error([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref  string no, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref  string description);
    }
}
