namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINMaster : IBusLINCommunicationController, IBusCommunicationController, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// This specifies the any internal LIN jitters. Determined on the LIN master side by the difference between the LIN timer and the master ECU timer. Lead to inaccuracy of certain LIN messages which are time sensitive.
    /// </summary>
    double? Jitter { get; }
    double? TimeBase { get; }
    IReadOnlyOrderedCollection<IBusLINSlaveConfiguration> LINSlaves { get; }
}
