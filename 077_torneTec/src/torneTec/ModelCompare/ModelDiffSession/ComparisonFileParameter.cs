using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using System;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Stores file parameters which are used to start a comparison.
    /// </summary>
    public partial class ComparisonFileParameter : IFileParameters, IMatlabInitializationValues
    {
        /// <summary>
        /// Initialisation values for the reference, comparison and common ancestor (Cam) model:
        /// working directory, init file and subsystem. The subsystem properties are implemented
        /// explicitly, so they are reachable only through IMatlabInitializationValues.
        /// </summary>
        public string RefInitWorkingDir { get; set; }
        /// <summary>
        /// These three readonly DumpFileInfo fields hold the dump file paths of the models.
        /// </summary>
        private readonly DumpFileInfo referenceFileInfo = new DumpFileInfo();
        public string RefInitFile { get; set; }
        string IMatlabInitializationValues.RefSubsystem { get; set; }
        string IMatlabInitializationValues.CompSubsystem { get; set; }
        public string CompInitWorkingDir { get; set; }
        public string CommonAncestorInitFile { get; set; }
        public string CamInitWorkingDir { get; set; }
        private readonly DumpFileInfo commonAncestorFileInfo = new DumpFileInfo();
        string IMatlabInitializationValues.CamSubsystem { get; set; }
        public string CompInitFile { get; set; }
        private readonly DumpFileInfo comparisonFileInfo = new DumpFileInfo();
        /// <summary>
        /// Returns true, if the Refference- and Comparision-DumpFile as well as the Comparison init working directory is not set.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // The common ancestor dump file plays no part in this check, so a three-way setup
                // with only a common ancestor still counts as empty.
                return String.IsNullOrEmpty(ReferenceDumpFile) // if these are not set => must be comparison from MatlabApp.
                    && String.IsNullOrEmpty(ComparisonDumpFile)
                    && String.IsNullOrEmpty(CompInitWorkingDir);
            }
        }

        public string ComparisonDumpFile { get => comparisonFileInfo.XmlFilePath; set => comparisonFileInfo.XmlFilePath = value; }
        public string ReferenceDumpFile { get => referenceFileInfo.XmlFilePath; set => referenceFileInfo.XmlFilePath = value; }
        public string CommonAncestorDumpFile { get => commonAncestorFileInfo.XmlFilePath; set => commonAncestorFileInfo.XmlFilePath = value; }

        #region IFileParameters Members
        /// <summary>
        /// Explicit interface implementation, reachable only through an IFileParameters reference.
        /// </summary>
        IDumpFileInfo IFileParameters.ReferenceFileInfo
        {
            get
            {
                return referenceFileInfo;
            }
        }

        IDumpFileInfo IFileParameters.ComparisonFileInfo
        {
            get
            {
                return comparisonFileInfo;
            }
        }

        IDumpFileInfo IFileParameters.CommonAncestorFileInfo
        {
            get
            {
                return commonAncestorFileInfo;
            }
        }
        #endregion
    }
}
