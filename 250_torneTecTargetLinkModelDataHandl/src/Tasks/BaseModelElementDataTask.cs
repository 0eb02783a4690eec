/*
 * Applies the property values of a set of model elements to the model through the IPmSender
 * service and reports the outcome through an optional callback. InitApplyChangesToModel prepares
 * the progress status. DoApplyChangesToModel registers the message and result handlers and sends
 * one batch of element data. FinishApplyChangesToModel waits for or cancels the request and closes
 * the handlers of the status's TsId. ReturnResult closes all handlers and packs the cancel flags,
 * errors, messages and element counts into an ApplyModelElementDataResult.
 */
using System;
using System.Collections.Generic;

using torneTec.TargetLink.ModelDataHandling.Services;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Properties;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
   internal class BaseModelElementDataTask : BaseMatlabDataTask
   {
      protected readonly ReturnApplyModelElementDataTaskResult returnApplyModelElementDataTaskResult;
      /// <summary>
      /// Starts empty. Its keys follow ModelElementPrimaryKeys in the worked-on list that
      /// ReturnResult reports.
      /// </summary>
      protected List<int> ModelElementsWithModificationErrorsPrimaryKeys
      {
         get;
         private set;
      }

      /// <summary>
      /// Zero when no ModelElementDataResultHandler is registered, for example before
      /// DoApplyChangesToModel has run.
      /// </summary>
      public int NumberOfModelElementDataResults
      {
         get
         {
            ModelElementDataResultHandler modelElementDataResultHandler = GetHandler <ModelElementDataResultHandler>();

            if ( modelElementDataResultHandler != null )
               return modelElementDataResultHandler.NumberOfModelElementDataResults;

            return 0;
         }
      }

      protected void InitModelElementDataResultHandler( int tsId )
      {
         if ( HasHandler<ModelElementDataResultHandler>() )
            return;

         AddHandler( new ModelElementDataResultHandler( tsId, controller ) );
      }

      internal BaseModelElementDataTask( ReturnApplyModelElementDataTaskResult returnResult, ModelDataManagerController controller )
         : base( controller, Resources.UndoDescription_Refresh )
      {
         returnApplyModelElementDataTaskResult = returnResult;
         ModelElementsWithModificationErrorsPrimaryKeys = new List<int>();
      }

      #region soft usage

      public void ReturnResult( ITaskBatch taskBatch)
      {
         CloseAllHandler();
         // A null TaskBatchSkipped counts as skipped, so NothingDone becomes true.
         NothingDone = taskBatch.TaskBatchSkipped.GetValueOrDefault( true );

         // Without a callback the method returns here, but the handlers have already been closed.
         if ( returnApplyModelElementDataTaskResult == null )
            return;

         // Duplicates are kept. Keys [1, 2] plus error keys [7] give [1, 2, 7], while the count
         // passed alongside is ModelElementPrimaryKeys.Count, here 2.
         List<int> totalModelElementsWorkedOn = new List<int>();
         totalModelElementsWorkedOn.AddRange( ModelElementPrimaryKeys );
         totalModelElementsWorkedOn.AddRange( ModelElementsWithModificationErrorsPrimaryKeys );

         returnApplyModelElementDataTaskResult( new TaskResults.ApplyModelElementDataResult( NothingDone, UserCanceled, UserCanceledExternally, LicenseFailure, AnyError, IsCancelReasonException, MatlabMessages, totalModelElementsWorkedOn, ModelElementPrimaryKeys.Count, NumberOfModelElementDataResults, controller ) );
      }

      #endregion

      #region hard usage by ApplyModelChangsToModelRuntimeTask and  ApplyModelChangsToModelRuntimeLocalOnlyTask

      public bool InitApplyChangesToModel( IProgressBarStatus status )
      {
         status.IsAsyncTask = true;
         // Sets a 30-second timeout. The range stays 0 to 0 and indeterminate until
         // DoApplyChangesToModel sets EndValue.
         status.TimeoutSpan = new TimeSpan( 0, 0, 30 );
         status.StartValue = 0;
         status.CurrentValue = status.StartValue;
         status.EndValue = 0;
         status.IsCancelable = true;
         status.IsIndeterminate = true;
         status.Description = Resources.StatusDescription_WriteModelElementData;
         status.DynamicDescription = string.Empty;

         return true;
      }

      public bool DoApplyChangesToModel( IProgressBarStatus status )
      {
         status.EndValue = ModelElementPrimaryKeys.Count;
         status.DynamicDescription = "{0} of {1}";

         // Both handlers are registered before the request is sent. The message handler uses the
         // overload without an id, while the result handler uses the status TsId.
         InitMatlabMessageHandler();
         InitModelElementDataResultHandler( status.TsId );

         IModelElementDataTransferObjectList modelElementDataTransferObjectList = ServiceProvider.Instance.Service<IDataTransferObjectFactory>().CreateModelElementDataTransferObjectList();
         foreach ( int primaryKey in ModelElementPrimaryKeys )
         {
            // A cancel while the batch is being built returns false with the cancel reasons
            // recorded and nothing sent; Success keeps its earlier value.
            if ( status.IsCanceled )
            {
               SetCancelReason( status );
               return false;
            }

            DataModelCoreInterface.IModelElement modelElement = controller.GetModelElement( primaryKey );

            // Missing elements and elements without property values are skipped, so the list may
            // hold fewer entries than EndValue.
            if ( modelElement == null )
               continue;

            IModelElementDataTransferObject moelModelElementDataTransferObject = modelElement.GetPropertyValues( false );
            if ( moelModelElementDataTransferObject == null )
               continue;

            modelElementDataTransferObjectList.AddModelElementDataTransferObject( moelModelElementDataTransferObject );
         }

         IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();
         Success = pmSender.ApplyModelElementData( modelElementDataTransferObjectList, /*autoPropagateWithDialog*/true, status );

         if ( Success ) // only initialized if not closed
            status.IsIndeterminate = false;

         // A cancel that arrives during the send is recorded, but the send result is still
         // returned.
         if ( status.IsCanceled )
            SetCancelReason( status );

         return Success;
      }

      public bool FinishApplyChangesToModel( IProgressBarStatus status )
      {
         return FinishCallMatlab( status );
      }

      #endregion
   }
}
