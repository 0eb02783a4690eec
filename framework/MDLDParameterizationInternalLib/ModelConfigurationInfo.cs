// The model configuration of the active experiment (Simulink model or SDF files, the active platform),
// as the parameter-set configuration service of the native parameterization component hands it out.
namespace MDLDParameterizationInternalLib
{
    public interface ModelConfigurationInfo
    {
        PlatformConstants ActivePlatform { get; set; }

        string ModelPath { get; set; }

        string MATLABWorkingDirectory { get; set; }

        string ModelInitializationCommand { get; set; }

        string SDFPathVEOS { get; }

        string SDFPathSCALEXIO { get; }

        string SDFPathPHS { get; }

        /// <summary>The model structure file of the model or SDF of the active platform; empty while none is chosen.</summary>
        string ActualModelStructureFile { get; }

        ModelValidityInternal Validity { get; }

        /// <summary>The diagnostics of the last model evaluation.</summary>
        string ParseResults { get; }

        /// <summary>Takes the SDF file as the one of the active platform.</summary>
        void SubmitSDFFile(string sdfPath);

        void ClearVEOSSDF();

        void ClearHardwareSDF();
    }
}
