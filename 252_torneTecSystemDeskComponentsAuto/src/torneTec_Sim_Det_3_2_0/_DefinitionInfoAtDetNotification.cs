using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
  /// <summary>
  /// Property container holding the definition information for the container 'DetNotification'
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtDetNotification))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("0f97f6a6-881a-583d-93fb-361b63f65383")]
  public class _DefinitionInfoAtDetNotification: IDefinitionInfoAtDetNotification
  {
    /// <summary>
    /// Definition information for the parameter 'DetErrorHook'
    /// </summary>
    public IFunctionNameParam DetErrorHook => new StringParam("DetErrorHook", "/torneTec_Sim/Det/DetNotification/DetErrorHook", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, false, false, (string) null, false);

    /// <summary>
    /// Returns all parameter definition information of the current container.
    /// </summary>
    public IGenericParam[] GetParameters() => new IGenericParam[1]{ DetErrorHook };

    /// <inheritdoc />
    public IGenericRef[] GetReferences() => new IGenericRef[0];

    /// <inheritdoc />
    public IContainer[] GetContainers() => new IContainer[0];
  }
}
