// The abstractions this assembly's own files use but do not declare.
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Base
{
    /// <summary>
    /// A child element that has no dedicated model type; the tag name is its XML element name.
    /// </summary>
    public interface IAdditionalElement : ISystemDataElement
    {
        string TagName { get; set; }
    }
}

namespace torneTec.SimulationSystems.DataModel.Abstractions
{
    /// <summary>
    /// ssb:DictionaryEntry of a signal dictionary.
    /// </summary>
    public interface IDictionaryEntry : ISystemDataElementWithName
    {
    }

    /// <summary>
    /// ssc:Annotation; its type names the layered standard of its content.
    /// </summary>
    public interface IAnnotation : ISystemDataElement
    {
        string? Type { get; set; }
    }

    /// <summary>
    /// ssd:Annotations node.
    /// </summary>
    public interface IAnnotationsNode : ISystemDataElement
    {
        IReadOnlyCollection<IAnnotation> Annotations { get; }

        IAnnotation AddNewAnnotation();
    }
}

namespace torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication
{
    /// <summary>
    /// Named channel of a communication cluster, holding its communication connectors.
    /// </summary>
    public interface ICommunicationChannel : ISystemDataElementWithName, ICommunicationConnectorProvider
    {
    }
}

namespace torneTec.SimulationSystems.DataModel.Abstractions.Results
{
    /// <summary>
    /// One finding of an operation: what, how severe and on which element.
    /// </summary>
    public sealed record Issue(IssueCode Code, string Message, IssueSeverity Severity, ISystemDataElement? AffectedElement)
    {
        public override string ToString() => $"{Severity} {Code}: {Message}";
    }
}
