namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusLINECUConnector : IBusECUConnector, IBusNamedBusObject, IBusObject, IVariableDescriptionEntity
{

    /// <summary>
    /// Initial NAD for this connector applied dynamically by the Master.Normally configured by the master application. As a default the importer accepts also the INITIAL-NAD attribute from the  old AUTOSAR FIBEX CC connector element.
    /// </summary>
    int? InitialNAD { get; }
    IReadOnlyOrderedCollection<IBusLINConfigurableFrame> ConfigurableFrames { get; }
    IReadOnlyOrderedCollection<IBusLINOrderedConfigurableFrame> OrderedConfigurableFrames { get; }
}
