/*
 * Describes the IcuSignalMeasurement container: one enumeration parameter and two references. Both
 * references target the same DapSignal container definition inside the torneTec_Sim Dap module.
 * Getters create new descriptors on each read, and the Get methods return them in a fixed order.
 * There are no sub-containers.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuSignalMeasurement
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("D46C7D31-466A-5EA8-B344-189500A9DBD9")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuSignalMeasurement))]
public class _DefinitionInfoAtIcuSignalMeasurement: IDefinitionInfoAtIcuSignalMeasurement
{
    public IEnumerationParam IcuSignalMeasurementProperty
    {
        get
        {
            return  new EnumerationParam("IcuSignalMeasurementProperty", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuSignalMeasurementProperty", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
        }
    }
    /// <summary>
    /// Both references share one destination path, so they can be told apart only by their name and
    /// own path, not by their target.
    /// </summary>
    public IInternalRef IcuDutyCycleDapSignalRef
    {
        get
        {
            return  new InternalRef("IcuDutyCycleDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuDutyCycleDapSignalRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }
    public IInternalRef IcuPeriodDapSignalRef
    {
        get
        {
            return  new InternalRef("IcuPeriodDapSignalRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement/IcuPeriodDapSignalRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuSignalMeasurementProperty};
    }
    /// <summary>
    /// The order is duty cycle first, then period. The array is rebuilt on every call, so changing
    /// it has no effect on this class.
    /// </summary>
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {IcuDutyCycleDapSignalRef, IcuPeriodDapSignalRef};
    }
    /// <summary>
    /// Empty, because this container is a leaf.
    /// </summary>
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
}
