// The SSD workflows of the system model editor that VeosBuildSspConsole (220) calls: read an .ssd stream into the model.
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.SimulationSystems.DataModel;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.Factories;
using torneTec.SimulationSystems.DataModel.Abstractions.Results;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows;

namespace torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows
{
    /// <summary>
    /// Reads SSD documents into the SSD data model.
    /// </summary>
    public interface ISsdService
    {
        /// <summary>
        /// The system structure description of the stream; failed, with the issues, where the XML does not parse
        /// or its root is no ssd:SystemStructureDescription.
        /// </summary>
        IResult<ISystemStructureDescription> Read(Stream stream);
    }
}

namespace torneTec.SimulationSystems.SystemModelEditor.SsdSupport
{
    internal sealed class SsdService(IDynamicModelFactory modelFactory) : ISsdService
    {
        private static readonly XName Root = XName.Get("SystemStructureDescription", "http://ssp-standard.org/SSP1/SystemStructureDescription");

        public IResult<ISystemStructureDescription> Read(Stream stream)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(stream);
            }
            catch (XmlException e)
            {
                return new ReadResult<ISystemStructureDescription>([new Issue(IssueCode.XmlParsingError, e.Message, IssueSeverity.Fatal, null)]);
            }
            if (document.Root?.Name != Root)
            {
                return new ReadResult<ISystemStructureDescription>([new Issue(IssueCode.SchemaViolation, $"The root element is {document.Root?.Name}, not {Root}.", IssueSeverity.Error, null)]);
            }
            return modelFactory.CreateInstance<ISystemStructureDescription>(document.Root);
        }

        /// <summary>
        /// A failed read: no element, only the issues.
        /// </summary>
        private sealed class ReadResult<T>(IReadOnlyCollection<Issue> issues) : IResult<T>
        {
            public IReadOnlyCollection<Issue> Issues { get; } = issues;
            public bool HasErrors => Issues.Any(i => i.Severity >= IssueSeverity.Error);
            [MemberNotNullWhen(true, nameof(ResultElement))]
            public bool IsSuccess => false;
            [MemberNotNullWhen(false, nameof(ResultElement))]
            public bool IsFailed => true;
            public T? ResultElement => default;
            public IResult<TResult> ConvertTo<TResult>() where TResult : class, ISystemDataElement => new ReadResult<TResult>(Issues);
            public IResult<T> WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues) => new ReadResult<T>([.. Issues, .. additionalIssues]);
            IResult IResult.WithAdditionalIssues(IReadOnlyCollection<Issue> additionalIssues) => WithAdditionalIssues(additionalIssues);
        }
    }

    /// <summary>
    /// The plug-in entry of the SSD support: registers the data model and the SSD service.
    /// </summary>
    public sealed class SystemModelEditorPlugin
    {
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddDataModel();
            services.AddSingleton<ISsdService, SsdService>();
        }
    }
}
