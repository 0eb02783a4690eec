/*
 * Reports a data dictionary project file task with only the nothing-done and error flags; the
 * cancel, license and exception-cancel flags are always passed as false. The error list starts
 * empty and is exposed as a mutable collection, so callers fill it.
 */
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
    public class DataDictionaryProjectFilesTaskResult : TaskResult, IDataDictionaryProjectFilesTaskResult
    {
        private readonly List<IVmModelElement> modelSpecificDataWithErrors;
        public ICollection<IVmModelElement> ModelSpecificDataWithErrors => modelSpecificDataWithErrors;

        internal DataDictionaryProjectFilesTaskResult(bool nothingDone, bool anyError)
            : base(nothingDone, false, false, false, anyError, false)
        {
            modelSpecificDataWithErrors = new List<IVmModelElement>();
        }
    }
}
