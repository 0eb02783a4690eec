/*
 * Declares a COM-visible, read-only view over process-to-machine mappings. Callers read Count,
 * take every entry at once through Elements, test membership with Contains, and reach the owning
 * object or the application through Parent and Root; no member here adds, removes or reorders
 * entries.
 */
#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Represents a read-only list of process to machine mappings.
  /// </summary>
  [Guid("a63a1d31-fcc3-4c9c-b0c4-0564979de60d")]
  [ComVisible(true)]
  public interface IReadOnlyProcessToMachineMappings : IAutomationReadOnlyList<IProcessToMachineMapping>, IAutomationBase
  {
    #region Properties
    int Count
    {
      get;
    }

    IProcessToMachineMapping[] Elements
    {
      // The getter's array is marshalled to COM clients as a SAFEARRAY of IDispatch pointers, so
      // each mapping arrives as an automation object.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    object Parent
    {
      get;
    }

    bool Contains(IProcessToMachineMapping pElement);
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
