/*
 * Common import entry: a name, a settable Import choice, and read-only flags for update and
 * validity.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IImportApplicationProcessBase
    {
        string Name { get; }

        bool Import { get; set; }

        bool IsUpdate { get; }

        bool IsValid { get; }
    }
}
