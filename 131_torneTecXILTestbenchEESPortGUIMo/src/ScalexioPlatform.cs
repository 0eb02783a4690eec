/*
 * Holds the three text values that identify a Scalexio setup: project/experiment name, system name
 * and RTA file path. The constructor only copies its arguments, and every property stays settable
 * afterwards.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class ScalexioPlatform
    {
        #region Constructors and Destructors

        public ScalexioPlatform(string projectExperimentName, string systemName, string rtaFilePath)
        {
            this.ProjectExperimentName = projectExperimentName;
            this.SystemName = systemName;
            this.RtaFilePath = rtaFilePath;
        }

        #endregion

        #region Properties

        public string ProjectExperimentName { get; set; }

        public string SystemName { get; set; }

        public string RtaFilePath { get; set; }

        #endregion
    }
}
