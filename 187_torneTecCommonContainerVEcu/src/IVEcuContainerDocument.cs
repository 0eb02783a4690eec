using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.PackageManagementApi;

namespace torneTec.Common.Container.VEcu
{
    /// <summary>A V-ECU container document (.vecu/.pkc): a package container with typed parts.</summary>
    public interface IVEcuContainerDocument : IPackageManagementApiContainerDocument
    {
    }

    /// <summary>A part holding an ASAM container catalog (.ctlg).</summary>
    public interface IAsamCcContainerPart : IContainerPart
    {
    }
}
