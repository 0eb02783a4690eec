using System.Collections.Generic;
using torneTec.Common.Container.Foundation;

namespace torneTec.Common.Container.PackageManagementApi
{
    /// <summary>A container document made of packages, each described by a PackageDescription.xml part.</summary>
    public partial interface IPackageManagementApiContainerDocument : IContainerDocument
    {
        IList<IPackageDescriptionContainerPart> PackageDescriptionContainerParts { get; }
    }

    public partial interface IPackageDescriptionContainerPart : IContainerPart { }

    public partial interface IPlatformDescriptionContainerPart : IContainerPart
    {
        /// <summary>The package description of the package (folder) that holds this platform description.</summary>
        IPackageDescriptionContainerPart PackageDescriptionPart { get; }
    }

    public interface ISoftwareDescriptionContainerPart : IContainerPart { }

    public partial interface IModuleConfigurationFileContainerPart : IContainerPart
    {
        /// <summary>The definition path of the configured module (e.g. "/AUTOSAR/EcucDefs/Os"), empty if not read.</summary>
        string ModuleType { get; set; }

        /// <summary>The name of the configured module.</summary>
        string ModuleName { get; set; }
    }

    public interface ISourceFileContainerPart : IContainerPart { }
    public interface IHeaderFileContainerPart : IContainerPart { }
    public interface IObjectFileContainerPart : IContainerPart { }
    public interface ILibraryFileContainerPart : IContainerPart { }
}

namespace torneTec.Common.Container.PackageManagementApi.Commands
{
    using torneTec.Common.Container.Foundation.Commands.Implementation;

    /// <summary>Validation of package containers: the rules its subclasses add, then each part's content.</summary>
    public class PackageManagementApiValidationCommand : ValidationCommand
    {
        public PackageManagementApiValidationCommand(IContainerObject contextElement = null) : base(contextElement)
        {
            Rules.Add(new R0006(this));
        }
    }

    /// <summary>
    /// The base rule R0006 of package containers, off unless a caller enables it (245's V-ECU container export does). Its
    /// check is not known here: it is declared only, as 187's R0107 is.
    /// </summary>
    public class R0006 : torneTec.Common.Container.Foundation.Validation.Implementation.AbstractValidationRule
    {
        public R0006(torneTec.Common.Container.Foundation.Validation.IValidator validator) : base(validator)
        {
            RuleId = "R0006";
            Severity = torneTec.Common.Container.Foundation.Messages.MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IPackageManagementApiContainerDocument));
        }
    }
}

namespace torneTec.Common.Container.PackageManagementApi.Commands.Implementation
{
    using torneTec.Common.Container.Foundation.Commands.Implementation;

    public class PackageManagementApiLoadCommand : LoadCommand
    {
        public PackageManagementApiLoadCommand(IContainerObject contextElement = null) : base(contextElement) { }
    }

    public class PackageManagementApiSaveCommand : SaveCommand
    {
        public PackageManagementApiSaveCommand(IContainerObject contextElement = null) : base(contextElement) { }
    }

    public class PackageManagementApiFindCommand : FindCommand
    {
        public PackageManagementApiFindCommand(IContainerObject contextElement = null) : base(contextElement) { }
    }
}
