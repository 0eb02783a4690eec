/*
 * Describes the IcuChannel container definition: four parameter descriptors (an integer, a boolean
 * and two enumerations), one reference to an EcucPartition container, and four sub-containers.
 * Each property getter builds its descriptor anew on every read. The three Get methods call those
 * getters and assemble new arrays in a fixed order. A caller walking the definition tree goes from
 * here into the _DefinitionInfoAt classes of the sub-containers. All paths sit under
 * /torneTec_Sim/Icu/IcuConfigSet/IcuChannel.
 */
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Definitions of IcuChannel
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("E62B38F8-05CA-50B3-944B-A3E5721BC985")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtIcuChannel))]
public class _DefinitionInfoAtIcuChannel: IDefinitionInfoAtIcuChannel
{
    /// <summary>
    /// Built with the same argument shape as IcuMaxChannel in the config set. The only difference
    /// is the final argument, which is true here and false there.
    /// </summary>
    public IIntegerParam IcuChannelId
    {
        get
        {
            return  new IntegerParam("IcuChannelId", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0, true);
        }
    }
    public IBooleanParam IcuWakeupCapability
    {
        get
        {
            return  new BooleanParam("IcuWakeupCapability", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
        }
    }
    public IEnumerationParam IcuDefaultStartEdge
    {
        get
        {
            return  new EnumerationParam("IcuDefaultStartEdge", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
        }
    }
    public IEnumerationParam IcuMeasurementMode
    {
        get
        {
            return  new EnumerationParam("IcuMeasurementMode", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
        }
    }
    /// <summary>
    /// The only descriptor in this class whose upper value is uint.MaxValue. The boolean after it
    /// is true, as for IcuChannel in the config set, the other entry with that upper value. Its
    /// destination is a standard AUTOSAR EcuC path rather than a torneTec_Sim one.
    /// </summary>
    public IInternalRef IcuChannelEcucPartitionRef
    {
        get
        {
            return  new InternalRef("IcuChannelEcucPartitionRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        }
    }
    /// <summary>
    /// The four sub-containers all pass 0U and 1U, whereas the four parameters above pass 1U and
    /// 1U.
    /// </summary>
    public IContainer IcuSignalEdgeDetection
    {
        get
        {
            return  new Container("IcuSignalEdgeDetection", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        }
    }
    public IContainer IcuSignalMeasurement
    {
        get
        {
            return  new Container("IcuSignalMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        }
    }
    public IContainer IcuTimestampMeasurement
    {
        get
        {
            return  new Container("IcuTimestampMeasurement", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        }
    }
    public IContainer IcuWakeup
    {
        get
        {
            return  new Container("IcuWakeup", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
        }
    }
    /// <summary>
    /// The array is ordered IcuChannelId, IcuWakeupCapability, IcuDefaultStartEdge,
    /// IcuMeasurementMode. A property added above appears in no result until it is also appended
    /// here.
    /// </summary>
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuChannelId, IcuWakeupCapability, IcuDefaultStartEdge, IcuMeasurementMode};
    }
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {IcuChannelEcucPartitionRef};
    }
    public IContainer[] GetContainers()
    {
        return new IContainer[] {IcuSignalEdgeDetection, IcuSignalMeasurement, IcuTimestampMeasurement, IcuWakeup};
    }
}
