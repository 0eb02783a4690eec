/*
 * Holds a list of batch file strings, a list of MATLAB processes and a settable connection
 * strategy; the empty constructor leaves both lists unassigned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.MatlabBatch
{
    public partial class MatlabBatchRunnerService : IMatlabBatchRunnerService
    {
        private List<String> batchFileList;
        private List<Process> matlabProcessList;
        public MatlabBatchRunnerService()
        {
        }

        public CommonHelpers.Interfaces.MatlabConnStrategy
            MlConnStrategy { get; set; }
    }
}
