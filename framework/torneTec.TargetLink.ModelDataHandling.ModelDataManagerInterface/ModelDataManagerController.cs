using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface
{
    /// <summary>The model data manager: hierarchy of model elements, cache of their data, tasks towards MATLAB.</summary>
    public interface IModelDataManagerController
    {
        InterfaceAwareReadOnlyObservableCollection<IModelElementItem> ModelHierarchy { get; }

        string GetRelativePath(int primaryKey, int parentPrimaryKey);

        string GetFullPath(int primaryKey);

        string GetModelName(int primaryKey);

        void FetchOpenModels(string dummy, ReturnFetchOpenModelsResult returnFetchOpenModelsResult);

        void LoadModel(string modelName, double modelHandle, bool unlock, ReturnLoadModelTaskResult returnLoadModelTaskResult);

        void UnloadModel(UnloadModelData unloadModelData, ReturnUnloadModelTaskResult returnUnloadModelTaskResult);

        void UnloadAll();

        void ReloadHierarchy(IModelElementItem currentItem, bool unlock, ReturnUnloadModelTaskResult returnRemoveModelTaskResult, ReturnLoadModelTaskResult returnLoadModelTaskResult, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult);

        IModelElementItem GetModelElementItem(double modelElementHandle);

        IModelElementItem GetModelElementItem(int primaryKey);

        IModelElementItem GetModelElementByPath(string fullPath);

        IEnumerable<int> GetModelElements(NavigatorSelectionRequestData selectionRequest);

        int HandleToPrimaryKey(double modelElementHandle);

        bool ExistInHierarchy(double modelElementHandle);

        bool ExistInHierarchyAsRoot(double modelElementHandle);

        bool ExistInHierarchyAsRoot(string modelElementName);

        IVmModelElement GetVmModelElement(int primaryKey);

        void LoadModelElementData(NavigatorSelectionChangedData selectionData, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult);

        void ApplyModelElementData(ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult);

        void ApplyModelElementData(ICollection<int> primaryKeys, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult);

        void UndoModelElementData(int undoId, bool autoApply, ReturnUndoModelElementDataTaskResult returnUndoModelElementDataTaskResult);

        void ResyncWithDataDictionary(ReturnResyncWithDataDictionaryTaskResult returnTaskResult);

        void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile, ReturnDataDictionaryProjectFilesTaskResult returnResult);

        void ReloadModelElementData(double modelElementHandle, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult);

        void ValidateModelElementData(IEnumerable<int> primaryKeys, ReturnGetModelElementDataTaskResult returnValidateModelElementDataTaskResult);

        bool HasModifiedModelElements(int modelPrimaryKey);

        bool HasAnyModelModifiedModelElements();

        void ReloadModelElementsData(IEnumerable<int> allPrimaryKeys, IEnumerable<int> primaryKeysToUpdate, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult, bool doClearCache);

        void ModifyPropertyValue(IDictionary<int, ICollection<int>> modelElements, IModelElementPropertyAttributes propertyAttributes, object propertyValue, bool autoApply, ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult);

        bool IsLocatedInMultipleInstantiatedSubsystemRef(int primaryKey, out int refSubInstanceKey);

        void LockOtherReferencedSubsystemInstances(int primaryKey);

        void ShowModelElement(int primaryKey, ReturnProcessOneModelElementTaskResult returnProcessOneModelElementTaskResult);

        void OpenModelElement(int primaryKey, ReturnProcessOneModelElementTaskResult returnProcessOneModelElementTaskResult);

        void ShowDdObject(uint hDdObject, ReturnProcessOneDdObjectTaskResult returnTaskResult);

        void OpenDdObject(uint hDdObject, ReturnProcessOneDdObjectTaskResult returnTaskResult);

        void SelectModelElement(double modelElementHandle, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult);

        void SelectModelElement(int primaryKey, ReturnSelectModelElementTaskResult returnSelectModelElementTaskResult);
    }
}
