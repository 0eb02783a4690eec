namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusInitialSdDelayConfig : IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// Describes the Delay up to which the first Initial Wait Phase shall end.
    /// </summary>
    double? DelayMax { get; }

    /// <summary>
    /// Describes the time from up to which the first Initial Wait Phase shall end.
    /// </summary>
    double? DelayMin { get; }
    double? RepetitionsBaseDelay { get; }
    uint? RepetitionsMax { get; }
    IBusSdClientServiceInstanceConfig SdClientServiceInstanceConfig { get; }
    IBusSdServerServiceInstanceConfig SdServerServiceInstanceConfig { get; }
}
