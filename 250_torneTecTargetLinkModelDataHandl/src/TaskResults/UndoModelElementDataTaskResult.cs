using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
  /// <see cref="IUndoModelElementDataResult"/>
  public class UndoModelElementDataTaskResult : ApplyModelElementDataResult, IUndoModelElementDataResult
  {
    /// <see cref="IUndoModelElementDataResult.ActionsUndone"/>
    /// <remarks>
    /// The private member is to be serialized, not the IReadOnlyList hanging on it.
    /// </remarks>
    private readonly List<string> actionsUndone = null;

    /// <see cref="IUndoModelElementDataResult.ActionsUndone"/>
    public IReadOnlyList<string> ActionsUndone { get { return this.actionsUndone.AsReadOnly(); } }

    /// <see cref="IUndoModelElementDataResult.IsUndo"/>
    public bool IsUndo { get; }

    /// <see cref="IUndoModelElementDataResult.Completed"/>
    public bool Completed { get; }

    /// <see cref="IUndoModelElementDataResult.ModelElementsWithModifiedVariables"/>
    public ICollection<IVmModelElement> ModelElementsWithModifiedVariables { get; }

    /// <summary>
    /// Instances are returned by the <see cref="IModelDataManager.UndoModelElementData"/> and <see cref="IModelDataManager.RedoModelElementData"/> methods
    /// </summary>
    /// <param name="nothingDone"><see cref="TaskResult.NothingDone"/></param>
    /// <param name="userCanceled"><see cref="TaskResult.UserCanceled"/></param>
    /// <param name="userCanceledExternally"><see cref="TaskResult.UserCanceledExternally"/></param>
    /// <param name="licenseFailure"><see cref="TaskResult.LicenseFailure"/></param>
    /// <param name="anyError"><see cref="TaskResult.AnyError"/></param>
    /// <param name="matlabMessages"><see cref="IApplyModelElementDataResult.MatlabMessages"/></param>
    /// <param name="modelElementPrimaryKeys"><see cref="IModelElementDataResult.GetModelElementPrimaryKeys"/>, only successfully handled model elements are contained.</param>
    /// <param name="modelElementWithModifiedVariablesPrimaryKeys"><see cref="IUndoModelElementDataResult.ModelElementsWithModifiedVariables"/></param>
    /// <param name="numberOfModelElementsProcessed"><see cref="IModelElementDataResult.NumberOfModelElementsProcessed"/></param>
    /// <param name="numberOfModelElementsWrittenToModel"><see cref="ApplyModelElementDataResult.NumberOfModelElementsWrittenToModel"/></param>
    /// <param name="isUndo"><see cref="AggregationEvents.UndoModelElementData.UndoModelElementDataData.IsUndo"/></param>
    /// <param name="completed"><see cref="IUndoModelElementDataResult.Completed"/></param>
    /// <param name="actionsUndone"><see cref="IUndoModelElementDataResult.ActionsUndone"/></param>
    /// <param name="controller">Of the "host" <see cref="ModelDataManager"/></param>
    internal UndoModelElementDataTaskResult(bool nothingDone, bool userCanceled, bool userCanceledExternally
      , bool licenseFailure, bool anyError
      , IEnumerable<IMatlabMessageData> matlabMessages, IEnumerable<int> modelElementPrimaryKeys
      , IEnumerable<int> modelElementWithModifiedVariablesPrimaryKeys
      , int numberOfModelElementsProcessed, int numberOfModelElementsWrittenToModel
      , bool isUndo, bool completed
      , IEnumerable<string> actionsUndone
      , ModelDataManagerController controller)
      : base(nothingDone, userCanceled, userCanceledExternally, licenseFailure, anyError, false
        , matlabMessages, modelElementPrimaryKeys
        , numberOfModelElementsProcessed, numberOfModelElementsWrittenToModel
        , controller)
    {
      // The list is created before the loop so that the property is never null, even when no keys
      // are given. An empty key sequence leaves it empty.
      ModelElementsWithModifiedVariables = new List<IVmModelElement>();
      foreach(int pk in modelElementWithModifiedVariablesPrimaryKeys)
      {
        // Each key is resolved through the host controller when the result is built. A key it
        // cannot resolve yields null and is dropped silently, so the list may hold fewer elements
        // than there were keys.
        var me = controller.GetModelElement(pk);
        // The reference check comes before the cast. A non-null element that is not an
        // IVmModelElement would throw InvalidCastException and abort the construction.
        if (me!=null)
          ModelElementsWithModifiedVariables.Add((IVmModelElement)me);
      }
      IsUndo = isUndo;
      Completed = completed;
      // The undone action names are copied into a list owned by this result. Later changes to the
      // caller's sequence do not reach ActionsUndone, and duplicates are kept.
      this.actionsUndone = new List<string>();
      this.actionsUndone.AddRange(actionsUndone);
    }

    /// <summary>
    /// Instances of this class are only instantiated by the framework to return to the
    /// view layer if something is done.
    /// </summary>
    internal UndoModelElementDataTaskResult(bool nothingDone) :
      base(nothingDone)
    {
      // This empty result still creates both lists, so ModelElementsWithModifiedVariables and
      // ActionsUndone are empty rather than null. ActionsUndone calls AsReadOnly on the field and
      // would otherwise throw.
      ModelElementsWithModifiedVariables = new List<IVmModelElement>();
      this.actionsUndone = new List<string>();
    }
  }

}
