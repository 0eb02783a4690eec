using System;

using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.TaskResults
{
  /// <summary>
  /// Base class for result of a ModelDataProcessController task.
  /// Users can cancel operations started by a ModelDataProcessController.
  /// So this class contains the property UserCanceled.
  /// </summary>
  public class TaskResult : ITaskResult
  {
    /// <summary>
    /// Instructs the UI to repaint its view.
    /// </summary>
    public bool NothingDone { get; }
    /// <summary>
    /// The user pressed Cancel during an operation.
    /// </summary>
    public bool UserCanceled { get; }
    /// <summary>
    /// The user canceled the operation in the matlab-dialog.
    /// </summary>
    public bool UserCanceledExternally { get; }
    /// <summary>
    /// The license check in matlab failed. No further handlings should be done.
    /// </summary>
    public bool LicenseFailure { get; }
    /// <summary>
    /// An error occurred.
    /// If an further action required by operation handlers of a TaskResult, then you should call the internal function
    /// ProcessInternalOperationResult instead of the Process() function. See discussion in ModelDataProcessController.Task.cs.
    /// </summary>
    public bool AnyError { get; internal set; }
    /// <summary>
    /// This instance is unique.
    /// </summary>
    private Guid _id = Guid.NewGuid();

    /// <summary>
    /// This constructor is called by the ModelDataProcessController methods.
    /// </summary>
    /// <param name="nothingDone"></param>
    /// <param name="userCanceled"></param>
    /// <param name="userCanceledExternally"></param>
    /// <param name="licenseFailure"></param>
    /// <param name="anyError"></param>
    /// <param name="canceledAfterException"></param>
    internal TaskResult(bool nothingDone, bool userCanceled, bool userCanceledExternally, bool licenseFailure, bool anyError, bool canceledAfterException)
    {
      // All six flags are copied unchanged, so a result can report several outcomes at once, for
      // example both UserCanceled and AnyError. No consistency between them is enforced here.
      NothingDone = nothingDone;
      UserCanceled = userCanceled;
      UserCanceledExternally = userCanceledExternally;
      LicenseFailure = licenseFailure;
      AnyError = anyError;
      IsCancelReasonException = canceledAfterException;
    }
    /// <summary>
    /// This constructor is called by the "delegate TaskResult Task(ModelDataLiteController modelDataLiteController, Action&lt;TaskResult&gt; workDone)" methods.
    /// </summary>
    /// <param name="nothingDone"></param>
    internal TaskResult(bool nothingDone)
    {
      // This shorter form sets only NothingDone. UserCanceled and AnyError are set to false
      // explicitly, while UserCanceledExternally, LicenseFailure and IsCancelReasonException keep
      // the default false of a get-only auto-property.
      NothingDone = nothingDone;
      UserCanceled = false;
      AnyError = false;
    }

    /// <summary>
    /// IsCancelReasonException
    /// </summary>
    public bool IsCancelReasonException { get; }
  }
}
