using torneTec.Common.Container.VEcu.Validation;
using torneTec.Common.Container.VEcu;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.PackageManagementApi.Commands;

namespace torneTec.Common.Container.VEcu.Commands
{
    /// <summary>
    /// Command to validate the container
    /// </summary>
    public class VEcuValidationCommand : PackageManagementApiValidationCommand
    {
        /// <summary>
        /// creates a new <see cref="VEcuValidationCommand"/> instance
        /// </summary>
        /// <param name="contextElement">container object on which the command is executed on</param>
        public VEcuValidationCommand(IContainerObject contextElement = null)
                : base(contextElement)
        {
            // These rules are added on top of the base validation rules and run against the
            // container given as the context element.
            Rules.Add(new R0102SharedFolderNotAllowed(this));
            Rules.Add(new R0103SabBswModuleExistence(this));
            Rules.Add(new R0104OsModuleAvailability(this));
            Rules.Add(new R0107AdaptiveOnlyTmcBswModuleAllowed(this));
            Rules.Add(new R0108OsModuleImplementationExistence(this));
        }
    }
}
