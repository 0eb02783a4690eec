using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Abstractions;

/// <summary>
/// This interface describes the SSD Component element itself and offers the appropriate properties and methods to get
/// access to own sub-elements or configure them.
/// </summary>
public interface IComponent : ISystemDataElementWithConnectors, ICommunicationConnectorProvider
{
    #region Properties

    /// <summary>
    /// Defines the type of the source model. Corresponds to the <c>type</c> attribute of the
    /// <c>ssc:Component</c> element.
    /// </summary>
    string ContentType { get; set; }

    /// <summary>
    /// File path to the related external source model for the component. Corresponds to the
    /// <c>source</c> attribute of the <c>ssc:Component</c> element. This path can be absolute or
    /// relative referring to the opened (project) SSD file.
    /// </summary>
    string Source { get; set; }

    /// <summary>
    /// Property to get direct access to the sub node <c>ssc:Annotations</c> of the component element
    /// itself.
    /// </summary>
    IAnnotationsNode? AnnotationsNode { get; }

    /// <summary>
    /// Returns a lazy filled list of the <c>ssc:Annotation</c> elements given by the sub structure
    /// <c>ssc:Annotations</c>.
    /// </summary>
    IReadOnlyCollection<IAnnotation> Annotations { get; }

    #endregion

    #region Public methods

    /// <summary>
    /// Creates and adds a new instance of an <see cref="IAnnotationsNode"/>. Only a single
    /// <c>ssc:Annotations</c> node can be located below a <c>ssc:Component</c> element.
    /// </summary>
    /// <returns>The resulting <see cref="IAnnotationsNode"/> instance linked as a sub element to the
    /// called <see cref="IComponent"/> object instance.</returns>
    IAnnotationsNode AddNewAnnotationsNode();

    /// <summary>
    /// Creates and adds a new instance of an <see cref="IAnnotation"/>. The method checks if there is
    /// already an <c>ssc:Annotations</c> node below the <c>ssc:Component</c> element. If not it
    /// creates a new one.
    /// </summary>
    /// <returns>The resulting <see cref="IAnnotation"/> instance linked as a sub element to the
    /// called <see cref="IComponent"/> object instance via a new created
    /// <see cref="IAnnotationsNode"/> object.</returns>
    IAnnotation AddNewAnnotation();

    #endregion
}
