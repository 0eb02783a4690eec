using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// Element referring to a signal dictionary by name, and optionally a dictionary file, exposing its
/// own connectors.
/// </summary>
public interface ISignalDictionaryReference : ISystemDataElementWithConnectors, ICommunicationConnectorProvider
{
    /// <summary>
    /// Dictionary file containing the signal dictionary specified by name attribute. <c>dictionary</c> is a file reference like the <see cref="IComponent.Source"/> attribute.
    /// </summary>
    string? Dictionary { get; set; }

    /// <summary>
    /// Null until an ssc:Annotations node exists; AddNewAnnotation creates one when missing.
    /// </summary>
    IAnnotationsNode? AnnotationsNode { get; }

    IReadOnlyCollection<IAnnotation> Annotations { get; }

    IAnnotationsNode AddNewAnnotationsNode();

    IAnnotation AddNewAnnotation();
}
