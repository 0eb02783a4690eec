using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Rta.Implementation;

namespace torneTec.Common.Container.Rta
{
    /// <summary>
    /// An RTA container (real-time application container): a zip package whose applications lie under
    /// "Applications/&lt;number&gt;/Application.xml" (&lt;Application Id=".." Name=".."/&gt;) and whose additional files
    /// lie under "Applications/&lt;number&gt;/AdditionalFiles/&lt;data type&gt;/&lt;file name&gt;".
    /// </summary>
    public interface IRtaContainerDocument : IContainerDocument
    {
    }

    /// <summary>An application of the container.</summary>
    public interface IApplicationContainerPart : IContainerPart
    {
        string Id { get; }
        string Name { get; }
        uint Number { get; }
    }

    /// <summary>An additional file of an application (its data type tells what it holds).</summary>
    public interface IAdditionalFileContainerPart : IContainerPart
    {
        uint Type { get; }
        uint? ApplicationNumber { get; }
        string Description { get; set; }
    }

    /// <summary>Opens RTA containers and creates their parts.</summary>
    public static class RtaContainerFactory
    {
        /// <summary>The container document for a file; its parts are read by the document's load command.</summary>
        public static IRtaContainerDocument GetContainerDocument(string externalPath)
        {
            return ContainerFoundationFactory.CreateContainerDocument<RtaContainerDocument>(externalPath);
        }

        /// <summary>
        /// Adds an additional file part (the first of the file names) of the given data type to the application with
        /// the given id; its content is loaded through the part's content accessor.
        /// </summary>
        public static IAdditionalFileContainerPart CreateAdditionalFileContainerPart(IRtaContainerDocument containerDocument,
            string applicationPartId, string[] fileNames, uint dataType, string description)
        {
            var application = containerDocument.Parts.OfType<IApplicationContainerPart>().FirstOrDefault(p => p.Id == applicationPartId);
            if (application == null)
            {
                throw new ContainerFoundationException($"The container holds no application with id '{applicationPartId}'.");
            }
            if (fileNames == null || fileNames.Length == 0)
            {
                throw new ContainerFoundationException("No file name is given for the additional file.");
            }
            string internalPath = AdditionalFileContainerPart.GetInternalPath(application.Number, dataType, fileNames[0]);
            var part = (AdditionalFileContainerPart)ContainerFoundationFactory.CreatePart(containerDocument, internalPath, AdditionalFileContainerPart.PartContentType);
            part.Description = description;
            return part;
        }
    }

    /// <summary>Part list helpers of the container documents.</summary>
    public static class ContainerPartListExtensions
    {
        /// <summary>Removes the part with the given internal path; false when there is none.</summary>
        public static bool Remove(this IList<IContainerPart> parts, string internalPath)
        {
            var part = parts.FirstOrDefault(p => string.Equals(p.InternalPath, internalPath, StringComparison.Ordinal));
            return part != null && parts.Remove(part);
        }
    }
}
