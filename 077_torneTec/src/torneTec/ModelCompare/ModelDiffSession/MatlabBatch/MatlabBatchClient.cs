using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession.MatlabBatch
{
    /// <summary>
    /// MATLAB-Batch-Client
    /// </summary>
    public partial class MatlabBatchClient : IMatlabClient
    {
        private MatlabBatchManager batchManager;
        private List<string> openModels;

        public bool IsNewMatlabInstanceStarted()
        {
            bool result = true;
            return result;
        }

        public void CloseMatlabConnection()
        {
            // Do nothing.
        }

        public bool IsBatchClient()
        {
            bool result = true;
            return result;
        }

        /// <summary>
        /// Not available in batch mode; reading it always throws.
        /// </summary>
        public int MatlabProcessId
        {
            get
            {
                throw new InvalidOperationException("Process ID not available in batch mode.");
            }
        }

        public bool IsMatlabConnectionOpen()
        {
            bool result = true;
            return result;
        }

        public string MatlabStartupDirPath { get; set; }

        /// <summary>
        /// True until DestroyMatlab clears the manager.
        /// </summary>
        public bool IsMatlabAlive => batchManager != null;

        public void CheckMatlabConnection()
        {
            // Do nothing.
        }

        public bool CheckMatlabSimulationStatus(string modelName)
        {
            bool result = true;
            return result;
        }

        public void SetTargetLinkBatchMode(bool tlBatchMode)
        {
            // Do nothing.
        }

        public void DestroyMatlab()
        {
            batchManager = null;
        }

        /// <summary>
        /// Always throws in batch mode, so callers must check IsBatchClient first.
        /// </summary>
        public string MatlabVersion
        {
            get
            {
                throw new InvalidOperationException("MATLAB version not available in batch mode.");
            }
        }

        /// <summary>
        /// Has no setter and no initializer here, so it stays null.
        /// </summary>
        public string BatchFileName { get; }
    }
}
