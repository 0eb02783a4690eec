/*
 * Declares a COM-visible, read-only list of processes with the same members as the mapping list
 * beside it, but typed to IProcess from the Process namespace. It has no member that adds, removes
 * or reorders entries.
 */
#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Represents a read-only list of processes.
  /// </summary>
  [Guid("7af1c8fa-9e73-41a0-bc3d-754b75624838")]
  [ComVisible(true)]
  public interface IReadOnlyProcesses : IAutomationReadOnlyList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess>, IAutomationBase
  {
    #region Properties
    int Count
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess[] Elements
    {
      // As with the mapping list, the array crosses to COM as a SAFEARRAY of IDispatch pointers,
      // one automation object per process.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Parent is typed only as object, so a caller must cast it or use late binding before calling
    /// members on it.
    /// </summary>
    object Parent
    {
      get;
    }

    bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pElement);
    string ElementType
    {
      get;
    }

    IApplication Root
    {
      get;
    }

    #endregion

  }
}
