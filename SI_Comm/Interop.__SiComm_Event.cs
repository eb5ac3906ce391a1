/*
 * Empty interface that SiComm inherits next to _SiComm, adding no members.
 */
namespace SI_Comm {
    public interface __SiComm_Event {
    }
}
