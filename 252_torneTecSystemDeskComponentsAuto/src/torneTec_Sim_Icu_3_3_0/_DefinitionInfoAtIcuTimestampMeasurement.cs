/*
 * Describes the IcuTimestampMeasurement container, a leaf holding an enumeration parameter and a
 * function-name parameter, with no references. GetParameters returns the two together.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuTimestampMeasurement
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("B0727040-3833-5DE5-94C6-0636C7E5C81E")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuTimestampMeasurement))]
public class _DefinitionInfoAtIcuTimestampMeasurement: IDefinitionInfoAtIcuTimestampMeasurement
{
    /// <summary>
    /// Passes 1U and 1U, while the notification below passes 0U and 1U.
    /// IcuSignalMeasurementProperty and the edge-detection notification show the same contrast.
    /// </summary>
    public IEnumerationParam IcuTimestampMeasurementProperty
    {
        get
        {
            return  new EnumerationParam("IcuTimestampMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
        }
    }
    /// <summary>
    /// Declared as IFunctionNameParam yet built as a StringParam, as in IcuSignalEdgeDetection.
    /// GetParameters can still hold it because the array element type is IGenericParam.
    /// </summary>
    public IFunctionNameParam IcuTimestampNotification
    {
        get
        {
            return  new StringParam("IcuTimestampNotification", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement/IcuTimestampNotification", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, null, false);
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuTimestampMeasurementProperty, IcuTimestampNotification};
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
}
