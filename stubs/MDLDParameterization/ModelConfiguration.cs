// Stand-in for the model configuration (ModelConfigurationInfo) of ModelDesk's native MDLDParameterization component: the model or
// SDF files of an experiment and its active platform. The model structure file of a model or SDF is the .xml file beside it.
using System.IO;
using MDLDParameterizationInternalLib;

namespace MDLDParameterization.Stub
{
    public class ModelConfiguration : ModelConfigurationInfo
    {
        public PlatformConstants ActivePlatform { get; set; } = PlatformConstants.pcUndefinedPlatform;

        public string ModelPath { get; set; }

        public string MATLABWorkingDirectory { get; set; }

        public string ModelInitializationCommand { get; set; }

        public string SDFPathVEOS { get; private set; }

        public string SDFPathSCALEXIO { get; private set; }

        public string SDFPathPHS { get; private set; }

        /// <summary>The .xml beside the model or SDF of the active platform; empty while that has none.</summary>
        public string ActualModelStructureFile
        {
            get
            {
                string source = ActivePlatform switch
                {
                    PlatformConstants.pcSimulink => ModelPath,
                    PlatformConstants.pcVEOS => SDFPathVEOS,
                    PlatformConstants.pcHardware => SDFPathPHS,
                    PlatformConstants.pcPlatformAccess => SDFPathSCALEXIO,
                    _ => null
                };
                return string.IsNullOrWhiteSpace(source) ? string.Empty : Path.ChangeExtension(source, ".xml");
            }
        }

        /// <summary>Valid when the model structure file of the active platform exists.</summary>
        public ModelValidityInternal Validity =>
            ActualModelStructureFile.Length > 0 && File.Exists(ActualModelStructureFile) ? ModelValidityInternal.mviValid : ModelValidityInternal.mviInvalid;

        public string ParseResults { get; internal set; } = string.Empty;

        public void SubmitSDFFile(string sdfPath)
        {
            switch (ActivePlatform)
            {
                case PlatformConstants.pcVEOS:
                    SDFPathVEOS = sdfPath;
                    break;
                case PlatformConstants.pcHardware:
                    SDFPathPHS = sdfPath;
                    break;
                default:
                    SDFPathSCALEXIO = sdfPath;
                    break;
            }
        }

        public void ClearVEOSSDF() => SDFPathVEOS = null;

        public void ClearHardwareSDF()
        {
            SDFPathPHS = null;
            SDFPathSCALEXIO = null;
        }
    }
}
