/*
 * Provides the elements that depend on build action manifest files for one module configuration
 * collection.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    internal interface IBamfAccess
    {
        [SuppressMessage("Design", "CA1024: Cannot be a property.", Justification = "This is probably costly.")]
        IEnumerable<IBuildActionManifestFileDependent> GetFileDependentElements();
    }
}
