using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults
{
    /// <summary>What every task batch of the model data manager reports back.</summary>
    public interface ITaskResult
    {
        bool NothingDone { get; }

        bool UserCanceled { get; }

        bool UserCanceledExternally { get; }

        bool LicenseFailure { get; }

        bool AnyError { get; }

        bool IsCancelReasonException { get; }
    }

    public interface IFetchOpenModelsResult : ITaskResult
    {
        IEnumerable<IModelElementItem> Models { get; }
    }

    public interface ILoadModelTaskResult : ITaskResult
    {
        IReadOnlyCollection<IMatlabMessageData> MessageDataFromMatlab { get; }

        bool ModelLoaded { get; }

        string ModelName { get; }
    }

    public interface IUnloadModelTaskResult : ITaskResult
    {
        string ModelName { get; }

        int CountUnloadedModelElements { get; }
    }

    public interface ISelectModelElementResult : ITaskResult
    {
        IModelElementItem ModelElementItem { get; }
    }

    public interface IModelElementDataResult : ITaskResult
    {
        int NumberOfProcessedModelElements { get; }

        ICollection<int> ModelElementPrimaryKeys { get; }

        IReadOnlyCollection<IMatlabMessageData> MatlabMessages { get; }
    }

    public interface IGetModelElementDataResult : IModelElementDataResult
    {
        ICollection<IVmModelElement> ModelElements { get; }

        IEnumerable<int> ProcessedModelElements { get; }

        int NumberOfFailures { get; }
    }

    public interface IApplyModelElementDataResult : IModelElementDataResult
    {
        int NumberOfModelElementsWrittenToModel { get; }

        ICollection<IVmModelElement> ModelElements { get; }
    }

    public interface IUndoModelElementDataResult : IApplyModelElementDataResult
    {
        /// <summary>The elements whose variables were added or removed by the undo (their rows are rebuilt).</summary>
        ICollection<IVmModelElement> ModelElementsWithModifiedVariables { get; }
    }

    public interface IProcessOneModelElementResult : ITaskResult
    {
        int PrimaryKey { get; }

        IReadOnlyCollection<IMatlabMessageData> Messages { get; }
    }

    public interface IProcessOneDdObjectResult : ITaskResult
    {
        IReadOnlyCollection<IMatlabMessageData> MessageDataFromMatlab { get; }
    }

    public interface IResyncWithDataDictionaryTaskResult : ITaskResult
    {
        IReadOnlyCollection<IMessageData> Messages { get; }

        int NumberOfSynchronizedModelElements { get; }
    }

    public interface IDataDictionaryProjectFilesTaskResult : ITaskResult
    {
        ICollection<IVmModelElement> ModelSpecificDataWithErrors { get; }
    }

    public delegate void ReturnFetchOpenModelsResult(IFetchOpenModelsResult result);

    public delegate void ReturnLoadModelTaskResult(ILoadModelTaskResult result);

    public delegate void ReturnUnloadModelTaskResult(IUnloadModelTaskResult result);

    public delegate void ReturnSelectModelElementTaskResult(ISelectModelElementResult result);

    public delegate void ReturnGetModelElementDataTaskResult(IGetModelElementDataResult result);

    public delegate void ReturnApplyModelElementDataTaskResult(IApplyModelElementDataResult result);

    public delegate void ReturnUndoModelElementDataTaskResult(IUndoModelElementDataResult result);

    public delegate void ReturnProcessOneModelElementTaskResult(IProcessOneModelElementResult result);

    public delegate void ReturnProcessOneDdObjectTaskResult(IProcessOneDdObjectResult result);

    public delegate void ReturnResyncWithDataDictionaryTaskResult(IResyncWithDataDictionaryTaskResult result);

    public delegate void ReturnDataDictionaryProjectFilesTaskResult(IDataDictionaryProjectFilesTaskResult result);
}
