/*
 * Holds the controller and the outcome flags shared by all tasks; subclasses set these flags and
 * result callbacks read them.
 */
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
   internal class BaseTask
   {
      protected readonly ModelDataManagerController controller;

      public BaseTask( ModelDataManagerController controller )
      {
         this.controller = controller;
      }

      /// <summary>
      /// UserCanceledExternally is true only for an Abort reason without an internal error. An
      /// internal error sets IsCancelReasonException instead.
      /// </summary>
      protected void SetCancelReason( IProgressBarStatus status )
      {
         UserCanceled = status.IsCanceled;
         UserCanceledExternally = status.HasCancelReason( CancelReason.Abort ) && !status.HasCancelReason( CancelReason.TargetLinkModuleInternalError );
         LicenseFailure = status.HasCancelReason( CancelReason.LicenseFailure );
         IsCancelReasonException = status.HasCancelReason( CancelReason.TargetLinkModuleInternalError );
      }

      public bool Success { get; protected set; }

      public bool UserCanceled { get; internal set; }

      public bool UserCanceledExternally { get; private set; }

      public bool IsCancelReasonException { get; private set; }

      public bool LicenseFailure { get; internal set; }

      /// <summary>
      /// False only when Success is true and there was no license failure, so a task that never set
      /// Success counts as an error.
      /// </summary>
      internal virtual bool AnyError
      {
         get
         {
            return !Success || LicenseFailure;
         }
      }

      public bool NothingDone
      {
         get;
         protected set;
      }
   }
}
