using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
  /// <summary>
  /// The result of the <see cref="ModelDataLiteController.UnloadModel"/> task.
  /// </summary>
  /// <see cref="ModelDataLiteController.UnloadModel"/>
  /// <remarks>
  /// This TaskResult subclass does NOT implement <see cref="IUndoModelElementDataResult"/>.
  /// This means that loading and unloading of TL models, concerning the root level model elements, CANNOT be undone.
  /// But this only concerns the TargetLink model element data. On the same stack there are also non-safetycritical user actions for 
  /// the TargetLink compatible MATLAB model data, and these actions can be undone.
  /// </remarks>
  public class UnloadModelTaskResult : TaskResult, IUnloadModelTaskResult
  {
    /// <summary>
    /// Instances are returned by <see cref="ModelDataManager.UnloadModel"/>
    /// </summary>
    /// <param name="nothingDone"><see cref="TaskResult.NothingDone"/></param>
    /// <param name="userCanceled"><see cref="TaskResult.UserCanceled"/></param>
    /// <param name="userCanceledExternally"><see cref="TaskResult.UserCanceledExternally"/></param>
    /// <param name="licenseFailure"><see cref="TaskResult.LicenseFailure"/></param>
    /// <param name="anyError"><see cref="TaskResult.AnyError"/></param>
    /// <param name="canceledAfterException"></param>
    /// <param name="modelName"><see cref="ModelName"/></param>
    /// <param name="countUnloadedModelElements"><see cref="CountUnloadedModelElements"/></param>
    internal UnloadModelTaskResult(
      bool nothingDone, bool userCanceled, bool userCanceledExternally, bool licenseFailure, bool anyError, bool canceledAfterException
      , string modelName, int countUnloadedModelElements)
      : base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, canceledAfterException)
    {
      // The name and count are stored as given, with no check. A null name or a zero count passes
      // straight through to the caller.
      this.ModelName = modelName;
      this.CountUnloadedModelElements = countUnloadedModelElements;
    }
    /// <summary>
    /// The name of the unloaded TargetLink model.
    /// </summary>
    public string ModelName { get; }
    /// <summary>
    /// Count of unloaded TargetLink top level model elements
    /// </summary>
    public int CountUnloadedModelElements { get; }
  }
}
