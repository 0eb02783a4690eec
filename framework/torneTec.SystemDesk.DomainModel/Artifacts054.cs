// Artifacts as 054 (BSW plug-in manager) records them after a plug-in run: the code descriptors and generated
// artifacts of a BSW implementation, engineering objects with their file URIs and the category that follows from the file.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IAutosarEngineeringObject
    {
        /// <summary>The file name the artifact is meant to have.</summary>
        IValueProperty<string> IntendedFilename { get; }

        /// <summary>The file type (extension) of the artifact.</summary>
        IValueProperty<string> FileType { get; }

        /// <summary>The URIs of the artifact's files.</summary>
        IList<string> EngineeringObjectFileUris { get; }
    }

    /// <summary>Categories of engineering objects.</summary>
    public static class AutosarEngineeringObjectExtensions
    {
        /// <summary>
        /// Sets the category that the file of the artifact implies: SWSRC for C/C++ sources, SWHDR for headers. Other files
        /// keep the category they have.
        /// </summary>
        public static void SetAutoCategory(this IAutosarEngineeringObject engineeringObject)
        {
            var file = engineeringObject.ShortLabel?.Value;
            var extension = (engineeringObject.FileType?.Value ?? Path.GetExtension(file ?? string.Empty)).TrimStart('.').ToLowerInvariant();
            switch (extension)
            {
                case "c":
                case "cpp":
                case "cc":
                    engineeringObject.Category.Set("SWSRC");
                    break;
                case "h":
                case "hpp":
                    engineeringObject.Category.Set("SWHDR");
                    break;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>A code descriptor of an implementation: the artifacts (files) of its code.</summary>
    public partial interface ICode : IIdentifiable
    {
        ICreateableListDescriptor<IAutosarEngineeringObject> ArtifactDescriptors { get; }
    }

    /// <summary>A generated artifact of an implementation.</summary>
    public partial interface IDependencyOnArtifact : IIdentifiable
    {
        IChildProperty<IAutosarEngineeringObject> ArtifactDescriptor { get; }
    }

    public partial interface IImplementation
    {
        ICreateableListDescriptor<ICode> CodeDescriptors { get; }

        ICreateableListDescriptor<IDependencyOnArtifact> GeneratedArtifacts { get; }
    }
}
