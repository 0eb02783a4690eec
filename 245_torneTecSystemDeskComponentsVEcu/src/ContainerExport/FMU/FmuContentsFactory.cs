/*
 * Creates FmuContents behind IFmuContentsFactory with the arguments unchanged. License files are
 * added right away, but AddContents must still be called to gather the rest.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    public class FmuContentsFactory : IFmuContentsFactory
    {
        public IFmuContents CreateFmuContents(IClassicVEcu vEcu, ICollection<IFmuPlatform> fmuPlatforms, IFmuFormat fmuFormat, bool includeSourceCode, bool includeBinaries, string tempDirectory)
        {
            return new FmuContents(vEcu, fmuPlatforms, fmuFormat, includeSourceCode, includeBinaries, tempDirectory);
        }
    }
}
