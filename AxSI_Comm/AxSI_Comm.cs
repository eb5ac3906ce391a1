/*
 * Forwards COM event callbacks to an AxSiComm wrapper: each callback packs its ref arguments into
 * an event-args object and has the parent raise the matching event. It then copies the fields back
 * into the ref arguments, so a handler's edits reach the COM caller.
 */
using System.Runtime.InteropServices;

namespace AxSI_Comm
{
  public class __SiComm_ReceiveCompleteEvent
  {
    public string command;
    public __SiComm_ReceiveCompleteEvent(string command)
    {
      this.command = command;
    }
  }

  public class __SiComm_ErrorEvent
  {
    public string no;
    public string description;
    public __SiComm_ErrorEvent(string no, string description)
    {
      this.no = no;
      this.description = description;
    }
  }

  /// <summary>
  /// With no class interface generated, COM sees this type only through the interfaces it
  /// implements.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxSiCommEventMulticaster : SI_Comm.__SiComm
  {
    AxSiComm parent;

    public AxSiCommEventMulticaster(AxSiComm parent)
    {
      this.parent = parent;
    }
    
    public virtual void ReceiveComplete(ref string command)
    {
      __SiComm_ReceiveCompleteEvent e= new __SiComm_ReceiveCompleteEvent(command);
      parent.RaiseOnReceiveComplete(parent,e);
      // Copied back after raising, so a handler that rewrites e.command changes the caller's
      // string.
      command = e.command;
    }

    public virtual void Error(ref string no, ref string description)
    {
      __SiComm_ErrorEvent e= new __SiComm_ErrorEvent(no, description);
      parent.RaiseOnError(parent,e);
      no = e.no;
      description = e.description;
    }
  }

  public delegate void __SiComm_ErrorEventHandler(object sender, __SiComm_ErrorEvent e);
  public delegate void __SiComm_ReceiveCompleteEventHandler(object sender, __SiComm_ReceiveCompleteEvent e);

}
