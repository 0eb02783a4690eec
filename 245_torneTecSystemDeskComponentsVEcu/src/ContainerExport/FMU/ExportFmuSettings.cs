/*
 * Holds the options for exporting a VEcu as an FMU and keeps them on the VEcu between runs. The
 * constructor seeds the export configuration list from the VEcu's FMU version.
 * ReadLastUsedSettings then overwrites the path, configurations and both inclusion flags with any
 * values stored earlier. WriteLastUsedSettings stores the current values back. AutomatedUsage is
 * neither read nor written by either method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class ExportFmuSettings : IExportFmuSettings
    {
        public IClassicVEcu VEcu { get; }
        public bool AutomatedUsage { get; set; }
        public string TargetPath { get; set; }
        public ICollection<string> ExportConfigurations { get; set; }
        public bool IncludeSourceCode { get; set; }
        public bool IncludeBinaries { get; set; } = true;

        internal ExportFmuSettings(IClassicVEcu vEcu)
        {
            this.VEcu = vEcu;

            // Only "FMI2" and "FMI3" are accepted, and any other version, including null, makes
            // construction throw, so an instance starts with exactly one default configuration.
            this.ExportConfigurations = this.VEcu.FmuVersion switch
            {
                "FMI2" => (new List<string> { FmuExportResources.DefaultFmi2ExportConfiguration }),
                "FMI3" => (new List<string> { FmuExportResources.DefaultFmi3ExportConfiguration }),
                _ => throw new ArgumentOutOfRangeException(nameof(this.VEcu.FmuVersion), this.VEcu.FmuVersion)
            };
        }

        public void ReadLastUsedSettings()
        {
            if (this.VEcu == null)
            {
                throw new InvalidOperationException(FmuExportResources.Error_NoVecuSpecified);
            }

            // Without stored settings the current values, including the constructor's default
            // configuration and IncludeBinaries = true, are kept.
            var lastUsedSettings = this.VEcu.GetLastUsedFmuExportSettings();
            if (lastUsedSettings is not null)
            {
                this.TargetPath = lastUsedSettings.TargetFile;
                this.ExportConfigurations = lastUsedSettings.ExportConfigurations;
                this.IncludeSourceCode = lastUsedSettings.IncludeSourceCode;
                this.IncludeBinaries = lastUsedSettings.IncludeBinaries;
            }
        }

        public void WriteLastUsedSettings()
        {
            if (this.VEcu == null)
            {
                throw new InvalidOperationException(FmuExportResources.Error_NoVecuSpecified);
            }

            // ToList builds a new list, so later changes to ExportConfigurations do not alter the
            // list handed over here.
            var lastUsedSettings = new LastUsedFmuExportSettings
            {
                TargetFile = TargetPath,
                ExportConfigurations = ExportConfigurations.ToList(),
                IncludeSourceCode = IncludeSourceCode,
                IncludeBinaries = IncludeBinaries
            };

            this.VEcu.SetLastUsedFmuExportSettings(lastUsedSettings);
        }
    }
}
