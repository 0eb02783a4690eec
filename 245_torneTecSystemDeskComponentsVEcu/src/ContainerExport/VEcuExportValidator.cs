/*
 * Checks a vEcu before export and returns false when any rule is broken, submitting one message
 * per violation. Packages that hold no package container may have at most one package, platform
 * and software description file each. Required packages must hold either a single package
 * container or only non-container files. Every package is checked, so all problems are reported in
 * one pass rather than stopping at the first.
 */
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
  internal class VEcuExportValidator : IVEcuExportValidator
  {
    private readonly DescriptionFiles descriptionFiles;

    public VEcuExportValidator()
    {
      this.descriptionFiles = new DescriptionFiles();
    }

    public virtual bool Validate(IVEcu vEcu)
    {
      // Set to true whenever a violation is found; the method returns its negation, so any
      // submitted message means false.
      bool isValid = false;
      // Keeps only packages none of whose code files is a package container, so description
      // counting is skipped for container packages.
      foreach (var package in vEcu.VEcuImplementation.Value.GetAllPackages(true)
                 .Where(x => x.Files.OfType<ICodeFile>().All(y => !y.IsPackageContainer)))
      {
        var packageDescriptions = this.descriptionFiles.DetectPackageDescriptionFiles(package);
        var platformDescriptions = this.descriptionFiles.DetectPlatformDescriptionFiles(package);
        var softwareDescriptions = this.descriptionFiles.DetectSoftwareDescriptionFiles(package);

        // Two or more matches of a kind are a violation; zero or one is accepted.
        if (packageDescriptions.Count > 1)
        {
          isValid = true;
          VEcuManagerMessages.MultiplePackageDescriptionFilesFoundMessage(package).Submit();
        }

        if (platformDescriptions.Count > 1)
        {
          isValid = true;
          VEcuManagerMessages.MultiplePlatformDescriptionFilesFoundMessage(package).Submit();
        }

        if (softwareDescriptions.Count > 1)
        {
          isValid = true;
          VEcuManagerMessages.MultipleSoftwareDescriptionFilesFoundMessage(package).Submit();
        }
      }

      foreach (IRequiredPackage required in vEcu.VEcuImplementation.Value.RequiredPackages)
      {
        ICodeFile[] containers =
          required.Files.OfType<ICodeFile>().Where(x => x.IsPackageContainer).ToArray();
        if (containers.Length > 1)
        {
          isValid = true;
          VEcuManagerMessages.RequiredPackageShallContainOnePackageContainerOrCodeFilesMessage(
            required).Submit();
        }

        // A container next to any other file is also a violation, e.g. one container plus one
        // header. With two containers and nothing else only the first check fires; with two
        // containers and a header both fire and the message is submitted twice.
        if (containers.Length != 0 &&
            required.Files.Except(containers).Any())
        {
          isValid = true;
          VEcuManagerMessages.RequiredPackageShallContainOnePackageContainerOrCodeFilesMessage(
            required).Submit();
        }
      }

      return !isValid;
    }
  }
}
