using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
  /// <summary>
  /// Property container holding the definition information for the container 'DetModuleInstance'
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtDetModuleInstance))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("90ca59a4-fbbd-5ae5-884f-5d4b98640b46")]
  public class _DefinitionInfoAtDetModuleInstance: IDefinitionInfoAtDetModuleInstance
  {
    /// <summary>
    /// Definition information for the parameter 'DetInstanceId'
    /// </summary>
    public IIntegerParam DetInstanceId => new IntegerParam("DetInstanceId", "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);

    /// <summary>
    /// Returns all parameter definition information of the current container.
    /// </summary>
    public IGenericParam[] GetParameters() => new IGenericParam[1]{ DetInstanceId };

    /// <inheritdoc />
    public IGenericRef[] GetReferences() => new IGenericRef[0];

    /// <inheritdoc />
    public IContainer[] GetContainers() => new IContainer[0];
  }
}
