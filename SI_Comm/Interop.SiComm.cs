/*
 * With CoClass and ComImport, `new SiComm()` creates a SiCommClass; the interface inherits _SiComm
 * and __SiComm_Event.
 */
namespace SI_Comm {
    using System.Runtime.InteropServices;
    
    
    [Guid("427BFD65-3071-490E-89BA-744D4995A95C")]
    [CoClass(typeof(SiCommClass))]
    [ComImport()]
    public interface SiComm : _SiComm, __SiComm_Event {
    }
}
