using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.UnloadModel;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TestInterfaces
{
  /// <summary>
  /// This interface is to be extended by the actual <see cref="ModelDataManager"/>.
  /// All functions to be consumed in unit tests are defined here.
  /// </summary>
  public interface ITestInterfaceModelDataManager
  {
    /// <summary>
    /// <see cref="ModelDataManager.ClearCache"/>
    /// </summary>
    void ClearCache();
    /// <summary>
    /// <see cref="ModelDataManager.ModelElementDataCount"/>
    /// </summary>
    int ModelElementDataCount { get; }
    /// <summary>
    /// <see cref="ModelDataManager.ModelElementDataCollection_RefreshCollectionControl"/>
    /// </summary>
    IEnumerable<IModelElement> ModelElementDataCollectionElements { get; }
    /// <summary>
    /// <see cref="IModelDataManager.GetModelElementData(string, ReturnGetModelElementDataTaskResult)"/>
    /// </summary>
    /// <remarks>NOT TO BE USED ANYMORE. Included only to run the already existing unit tests.</remarks>
    [System.Obsolete("[QX] Managed by Navigator")]
    void GetModelElementData(string modelName, ReturnGetModelElementDataTaskResult returnGetModelElementDataTaskResult);
    /// <summary>
    /// <see cref="IModelDataLiteController.LoadModel"/>
    /// </summary>
    void LoadModel(string modelName, double modelHandle, bool unlock, ReturnLoadModelTaskResult returnLoadModelTaskResult);
    /// <summary>
    /// <see cref="IModelDataLiteController.UnloadModel"/>
    /// </summary>
    void UnloadModel(UnloadModelData unloadModelData, ReturnUnloadModelTaskResult returnUnloadModelTaskResult);
    /// <summary>
    /// Count of all hierarchical ModelElements
    /// </summary>
    int HierarchyCount { get; }
    /// <summary>
    /// Access to the hierarchical ModelElements
    /// </summary>
    /// <param name="primaryKey"></param>
    /// <param name="currentAndBelow"></param>
    /// <returns></returns>
    IEnumerable<int> GetHierarchyDescendants(int primaryKey, bool currentAndBelow);

    /// <summary>
    /// Adds the given TargetLink model to the collection of known TL models without MathWorks.
    /// This method is to be used for unit tests only.
    /// </summary>
    /// <param name="modelName">The name to be added</param>
    /// <param name="modelHandle">The handle to be added</param>
    /// <returns>positive PK of the new element when done </returns>
    /// <returns>-1 if already an element with this <paramref name="modelName"/> and <paramref name="modelHandle"/> known</returns>
    int AddNew(string modelName, double modelHandle);
    /// <summary>
    /// Adds a new TargetLink subsystem with the given parent to the list of known TL model elements.
    /// This method is to be used for unit tests only.
    /// </summary>
    /// <param name="parentPrimaryKey">the primary key of the parent</param>
    /// <param name="subsystemName">the name of the new subsystem -> ModelItem.Name</param>
    /// <param name="modelElementHandle">the new handle of the new sybsystem</param>
    /// <returns></returns>
    int AddSubsystem(int parentPrimaryKey, string subsystemName, double modelElementHandle);

    /// <summary>
    /// Adds a ModelElement to the list of known TL model elements.
    /// This method is to be used for unit tests only.
    /// </summary>
    /// <param name="parentPrimaryKey"></param>
    /// <param name="modelElement"></param>
    /// <param name="modelElementType">the "type" part"</param>
    /// <param name="modelElementName">the "name" part" -> ModelItem.Name</param>
    /// <param name="modelElementHandle">the new handle</param>
    /// <returns></returns>
    int AddModelElement(int parentPrimaryKey, IModelElement modelElement, string modelElementType, string modelElementName, double modelElementHandle);
  }
}
