using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
  /// <summary>
  /// Property container holding the definition information for the container 'DetGeneral'
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtDetGeneral))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("a7ae3531-dd46-57b1-864f-2afaed4abacd")]
  public class _DefinitionInfoAtDetGeneral: IDefinitionInfoAtDetGeneral
  {
    /// <summary>
    /// Definition information for the parameter 'DetBufferSize'
    /// </summary>
    public IIntegerParam DetBufferSize => new IntegerParam("DetBufferSize", "/torneTec_Sim/Det/DetGeneral/DetBufferSize", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "16", 16L, true);

    /// <summary>
    /// Definition information for the parameter 'DetForwardToDlt'
    /// </summary>
    public IBooleanParam DetForwardToDlt => new BooleanParam("DetForwardToDlt", "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, false, (string) null, false, false);

    /// <summary>
    /// Definition information for the parameter 'DetVersionInfoApi'
    /// </summary>
    public IBooleanParam DetVersionInfoApi => new BooleanParam("DetVersionInfoApi", "/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    /// <summary>
    /// Definition information for the parameter 'DetCountErrors'
    /// </summary>
    public IBooleanParam DetCountErrors => new BooleanParam("DetCountErrors", "/torneTec_Sim/Det/DetGeneral/DetCountErrors", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, true);

    /// <summary>
    /// Definition information for the parameter 'DetUsePrintf'
    /// </summary>
    public IBooleanParam DetUsePrintf => new BooleanParam("DetUsePrintf", "/torneTec_Sim/Det/DetGeneral/DetUsePrintf", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, true);

    /// <summary>
    /// Definition information for the enumeration parameter 'DetDevelopmentErrorBehavior'
    /// </summary>
    public IEnumerationParam DetDevelopmentErrorBehavior => new EnumerationParam("DetDevelopmentErrorBehavior", "/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    /// <summary>
    /// Definition information for the parameter 'DetReportRuntimeErrorCallout'
    /// </summary>
    public IFunctionNameParam DetReportRuntimeErrorCallout => new StringParam("DetReportRuntimeErrorCallout", "/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, false, false, (string) null, false);

    /// <summary>
    /// Definition information for the parameter 'DetReportTransientFaultCallout'
    /// </summary>
    public IFunctionNameParam DetReportTransientFaultCallout => new StringParam("DetReportTransientFaultCallout", "/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, false, false, (string) null, false);

    /// <summary>
    /// Returns all parameter definition information of the current container.
    /// </summary>
    public IGenericParam[] GetParameters() => new IGenericParam[8]{ DetBufferSize, DetForwardToDlt, DetVersionInfoApi, DetCountErrors, DetUsePrintf, DetDevelopmentErrorBehavior, DetReportRuntimeErrorCallout, DetReportTransientFaultCallout };

    /// <inheritdoc />
    public IGenericRef[] GetReferences() => new IGenericRef[0];

    /// <inheritdoc />
    public IContainer[] GetContainers() => new IContainer[0];
  }
}
