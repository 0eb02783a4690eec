/*
 * Asks Matlab, through the IPmSender service, to show or open the Dd object identified by a
 * handle, and reports the outcome through a callback. Each Init method sets up an indeterminate,
 * non-cancelable status with a 10-second timeout. The matching Do method registers a message
 * handler under the status TsId and sends the request. ReturnResult closes all handlers and
 * returns the cancel flags, AnyError and the collected Matlab messages.
 */
using System;
using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
   internal class CallMatlabForOneDdObjectTask : BaseMatlabTask
   {
      private readonly ReturnProcessOneDdObjectTaskResult returnTaskResult;
      /// <summary>
      /// Passed unchanged to both ShowDdObject and OpenDdObject.
      /// </summary>
      private readonly UInt32 ddHandle;

      internal CallMatlabForOneDdObjectTask( UInt32 dHandle, ReturnProcessOneDdObjectTaskResult returnResult, ModelDataManagerController controller )
         : base( controller )
      {
         ddHandle = dHandle;
         returnTaskResult = returnResult;
      }

      public bool InitShowDdObject( IProgressBarStatus status )
      {
         status.StartValue = 0;
         status.EndValue = 0;
         status.CurrentValue = 0;

         status.IsAsyncTask = true;
         status.TimeoutSpan = new TimeSpan( 0, 0, 10 );
         status.IsIndeterminate = true;
         status.IsCancelable = false;

         status.Description = Resources.StatusDescription_ShowDdObject;

         return true;
      }

      public bool DoShowDdObject( IProgressBarStatus status )
      {
         // If a MatlabMessageHandler is already present, it is reused and keeps its own TsId.
         InitMatlabMessageHandler( status.TsId );
         IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();
         Success = pmSender.ShowDdObject( ddHandle, status );

         return Success;
      }

      #region OpenDdObjectTask

      public bool InitOpenDdObject( IProgressBarStatus status )
      {
         status.StartValue = 0;
         status.EndValue = 0;
         status.CurrentValue = 0;

         status.IsAsyncTask = true;
         status.TimeoutSpan = new TimeSpan( 0, 0, 10 );
         status.IsIndeterminate = true;
         status.IsCancelable = false;

         status.Description = Resources.StatusDescription_OpenDdObject;

         return true;
      }

      public bool DoOpenDdObject( IProgressBarStatus status )
      {
         InitMatlabMessageHandler( status.TsId );
         IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();
         Success = pmSender.OpenDdObject( ddHandle, status );

         return Success;
      }

      #endregion

      public void ReturnResult( ITaskBatch taskBatch )
      {
         CloseAllHandler();
         NothingDone = taskBatch.TaskBatchSkipped.GetValueOrDefault( true );

         // AnyError here is also true when any collected message has severity error or fatal.
         returnTaskResult( new TaskResults.ProcessOneDdObjectResult( false, UserCanceled, UserCanceledExternally, AnyError, MatlabMessages ) );
      }
   }
}
