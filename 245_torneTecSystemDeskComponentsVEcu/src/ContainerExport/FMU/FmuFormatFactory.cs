/*
 * Chooses the FMU format class from the VEcu's FMU version string, which must be exactly FMI2 or
 * FMI3; anything else throws FmuExportException naming the version.
 */
using torneTec.SystemDesk.Components.VEcuManager.Properties;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    public class FmuFormatFactory : IFmuFormatFactory
    {
        public IFmuFormat Create(IExportFmuSettings settings)
        {
            switch (settings.VEcu.FmuVersion)
            {
                case "FMI2":
                    return new Fmu2Format();
                case "FMI3":
                    return new Fmu3Format();
                default:
                    throw new FmuExportException(string.Format(FmuExportResources.Error_UnknownFmiVersion,
                        settings.VEcu.FmuVersion));
            }
        }
    }
}
