/*
 * Base for a handler of one import file. IsSourceImportHandler and IsOsaImportHandler tell which
 * derived interface applies, and ValidateImportFile returns false with a message.
 */
using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IImportHandler
    {
        String FilePath { get; }

        bool IsSourceImportHandler { get; }

        bool IsOsaImportHandler { get; }

        bool ValidateImportFile(out string errorMessage);        
    }
}
