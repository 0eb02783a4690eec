/*
 * Adds an FMU-specific check to the general VEcu export validation: an implementation containing
 * make files is rejected.
 */
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuExportValidator : VEcuExportValidator, IFmuExportValidator
    {
        public override bool Validate(IVEcu vEcu)
        {
            if (!base.Validate(vEcu))
            {
                return false;
            }

            // The loop does not stop at the first make file, so each one gets its own
            // unsupported-file message before validation fails.
            bool isMakFile = false;
            foreach (var file in vEcu.VEcuImplementation.Value.GetAllFiles<IFile>(false))
            {
                if (file is ICodeFile codeFile)
                {
                    if (codeFile.FileType.Value == FileType.MakFile)
                    {
                        isMakFile = true;
                        VEcuManagerMessages.UnsupportedFileTypeFoundMessage(codeFile, codeFile.FileType.Value.ToString()).Submit();
                    }
                }
            }
            return !isMakFile;
        }
    }
}
