#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Represents the mapping of software components to a machine.
  /// </summary>
  [Guid("e883b048-621b-43a0-a22c-07d0da4a31d0")]
  [ComVisible(true)]
  public interface ISwcMappedToMachine
  {
    #region Properties

    /// <summary>
    /// Returns an array of SwcInstance.
    /// </summary>
    ISwComponentPrototype[] SwcInstance
    {
      // Marshalled as a SAFEARRAY of IDispatch so late-bound COM scripts can enumerate the
      // prototypes; changing the subtype changes what those callers receive.
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;

    }

    /// <summary>
    /// Returns the ProcessMappingRef object.
    /// </summary>
    IProcessToMachineMapping ProcessMappingRef
    {
      // Read-only here: there is no setter, so this interface cannot change the process mapping.
      get;
    }

    #endregion
  }
}
