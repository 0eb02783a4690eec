/*
 * Application process entry for an import that adds a process type and an XCP port. The port is
 * nullable, so an entry may have none.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    using torneTec.Veos.Components.PlayerApplicationController.Application;

    public interface IImportApplicationProcess : IImportApplicationProcessBase
    {
        ApplicationProcessType Type { get; }

        ushort? XcpPort { get; }
    }
}
