/*
 * Import handler for an OSA file that lists the application processes it offers, each with its own
 * Import choice.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IOsaImportHandler : IImportHandler
    {
        IEnumerable<IImportApplicationProcessBase> ApplicationProcesses { get; }
    }
}
