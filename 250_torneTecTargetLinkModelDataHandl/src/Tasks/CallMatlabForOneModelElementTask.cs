/*
 * Asks Matlab, through the IPmSender service, to show or open one model element described by an
 * IModelElementItem, and reports the outcome through a callback. Each Init method prepares an
 * indeterminate, non-cancelable status, with a 10-second timeout for showing and 20 seconds for
 * opening. The Do methods register a ModelElementResultHandler under the status TsId and send an
 * identifier object built from the item. ReturnResult closes all handlers and reports the flags,
 * the item's primary key and the messages held by that handler's result.
 */
using System;
using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
   internal class CallMatlabForOneModelElementTask : BaseMatlabTask
   {
      private readonly ReturnProcessOneModelElementTaskResult returnProcessOneModelElementTaskResult;
      private readonly IModelElementItem modelElementItem;
      /// <summary>
      /// Builds a new identifier object on every read, from the item's key, handle, type, name and
      /// full display path.
      /// </summary>
      private IModelElementIdentifierTransferObject ModelElementIdentifierTransferObject
      {
         get
         {
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementIdentifierTransferObject( modelElementItem.PrimaryKey, modelElementItem.ModelElementHandle, modelElementItem.ModelElementType, modelElementItem.Name, modelElementItem.DisplayFullPath );
         }
      }

      /// <summary>
      /// Stays null until a Do method runs; both AnyError and ModelElementResultMatlabMessages
      /// check for null.
      /// </summary>
      private ModelElementResultHandler modelElementResultHandler;

      /// <summary>
      /// Unlike the base Init helpers, this does not check for an existing handler. Each call adds
      /// another handler to the list, and the field keeps the newest one.
      /// </summary>
      private void InitModelElementResultEventHandler(int tsId)
      {
         modelElementResultHandler = new ModelElementResultHandler( tsId, controller );
         AddHandler( modelElementResultHandler );
      }

      internal override bool AnyError
      {
         get
         {
            // && binds tighter than ||. The task therefore also fails when the handler holds a
            // result whose Success is false, while a missing handler or result adds no error.
            return base.AnyError ||  modelElementResultHandler != null && modelElementResultHandler.ModelElementResult != null && !modelElementResultHandler.ModelElementResult.Success;
         }
      }

      internal CallMatlabForOneModelElementTask( IModelElementItem theModelElementItem, ReturnProcessOneModelElementTaskResult returnResult, ModelDataManagerController controller )
         : base( controller )
      {
         modelElementItem = theModelElementItem;
         returnProcessOneModelElementTaskResult = returnResult;         
      }

      public bool InitShowModelElement( IProgressBarStatus status )
      {
         status.StartValue = 0;
         status.EndValue = 0;
         status.CurrentValue = 0;

         status.IsAsyncTask = true;
         status.TimeoutSpan = new TimeSpan( 0, 0, 10 );
         status.IsIndeterminate = true;
         status.IsCancelable = false;

         status.Description = Resources.StatusDescription_ShowModelElement;

         return true;
      }

      public bool DoShowModelElement( IProgressBarStatus status )
      {
         InitModelElementResultEventHandler( status.TsId);

         IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();
         Success = pmSender.ShowModelElement( ModelElementIdentifierTransferObject, status );

         return Success;
      }

      #region OpenModelElementTask

      public bool InitOpenModelElement( IProgressBarStatus status )
      {
         status.StartValue = 0;
         status.EndValue = 0;
         status.CurrentValue = 0;

         status.IsAsyncTask = true;
         status.TimeoutSpan = new TimeSpan( 0, 0, 20 );
         status.IsIndeterminate = true;
         status.IsCancelable = false;

         status.Description = Resources.StatusDescription_OpenModelElement;

         return true;
      }

      public bool DoOpenModelElement( IProgressBarStatus status )
      {
         InitModelElementResultEventHandler( status.TsId );

         IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();
         Success = pmSender.OpenModelElement( ModelElementIdentifierTransferObject, status );

         return Success;
      }

      #endregion

      public void ReturnResult( ITaskBatch taskBatch )
      {
         CloseAllHandler();
         NothingDone = taskBatch.TaskBatchSkipped.GetValueOrDefault( true );

         // Messages come from the element result, not from the base MatlabMessages, and are null
         // when no handler or result exists.
         returnProcessOneModelElementTaskResult( new TaskResults.ProcessOneModelElementResult( NothingDone, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError, IsCancelReasonException, modelElementItem.PrimaryKey, ModelElementResultMatlabMessages ));
      }
      
      private IReadOnlyCollection<IMatlabMessageData> ModelElementResultMatlabMessages
      {
         get
         {
            if ( modelElementResultHandler == null )
               return null;

            if ( modelElementResultHandler.ModelElementResult == null )
               return null;

            return modelElementResultHandler.ModelElementResult.MatlabMessages;
         }
      }
   }
}
