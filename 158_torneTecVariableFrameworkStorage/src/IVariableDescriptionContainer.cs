using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>
/// A single container with named VariableDescriptionParts.
/// </summary>
[GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverterAttribute(typeof(ExpandableObjectConverter))]
public interface IVariableDescriptionContainer : IVariableDescriptionEntity
{
    /// <summary>
    /// The name of the container. This name can be used as a key unless the container is live, e. g. containing the entire model of the consumer.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// A collection of all parts of this container.
    /// </summary>
    IReadOnlyUnorderedCollection<string, IVariableDescriptionContainerPart> VariableDescriptions { get; }

    /// <summary>
    /// FileFormatSpecific data at container level. Part-specific data is available in each container part. Container-level format-specific data might just duplicate this data, for example, file names.
    /// </summary>
    IFormatSpecificVariableDescriptionContainerData FormatSpecificData { get; }
}
