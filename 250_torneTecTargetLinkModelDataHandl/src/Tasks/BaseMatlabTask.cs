/*
 * Keeps a list of result handlers for tasks that call Matlab, each handler tagged with a
 * progress-status TsId. The class also provides helpers to find, wait on and close these handlers.
 * Subclasses add handlers before they send a request. FinishCallMatlab then either waits until the
 * handlers of the status's TsId signal their last chunk, or, after a cancel, notifies the
 * IPmSender service; in every case it closes those handlers. AnyError extends the base result with
 * any collected message whose severity is error or fatal.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.PropertyManagerProcess;
using torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks.Handler;
using torneTec.TargetLink.ModelDataHandling.Services;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManager.Tasks
{
   internal class BaseMatlabTask : BaseTask
   {
      /// <summary>
      /// Holds every handler added to the task, in the order they were added. Nothing removes
      /// entries, so closed handlers stay in the list and the wait methods filter them out through
      /// IsClosed.
      /// </summary>
      private readonly IList<IBaseHandler> baseHandlers = new List<IBaseHandler>();

      protected BaseMatlabTask(ModelDataManagerController controller)
         : base(controller)
      {
      }

      #region Handlers

      protected void InitMatlabMessageHandler(int tsId)
      {
         // an already existing MatlabMessageHandler is used for this task
         if (HasHandler<MatlabMessageHandler>())
            return;

         AddHandler(new MatlabMessageHandler(tsId));
      }

      protected void InitMatlabMessageHandler()
      {
         // an already existing MatlabMessageHandler is used for this task
         if (HasHandler<MatlabMessageHandler>())
            return;

         // int.MinValue is passed instead of a status TsId. If the handler reports it as its TsId,
         // the TsId-based WaitForHandler and CloseHandler skip this handler, and only the
         // type-based wait and CloseAllHandler reach it.
         AddHandler(new MatlabMessageHandler(int.MinValue));
      }

      internal bool WaitForHandlerMatlabMessageHandler()
      {
         return WaitForHandler<MatlabMessageHandler>();
      }

      protected void AddHandler(IBaseHandler baseHandler)
      {
         baseHandlers.Add(baseHandler);
      }

      /// <summary>
      /// Returns the first handler of type TH in insertion order. When none matches it returns
      /// default(TH), which is null for class types.
      /// </summary>
      protected TH GetHandler<TH>() where TH : IBaseHandler
      {
         foreach (IBaseHandler h in baseHandlers)
         {
            if (h is TH)
               return (TH)h;
         }

         return default(TH);
      }

      protected bool HasHandler<TH>() where TH : IBaseHandler
      {
         foreach (IBaseHandler h in baseHandlers)
         {
            if (h is TH)
               return true;
         }

         return false;
      }

      protected IList<TH> GetHandlers<TH>() where TH : IBaseHandler
      {
         IList<TH> thHandlers = new List<TH>();

         foreach (IBaseHandler h in baseHandlers)
         {
            if (h is TH)
               thHandlers.Add((TH)h);
         }

         return thHandlers;
      }

      /// <summary>
      /// Closes only the handlers whose TsId equals tsId, newest first; handlers with other ids
      /// stay open.
      /// </summary>
      private void CloseHandler(int tsId)
      {
         foreach (IBaseHandler h in baseHandlers.Reverse())
         {
            if (h.TsId == tsId)
               h.Close();
         }
      }

      protected void CloseAllHandler()
      {
         foreach (IBaseHandler h in baseHandlers.Reverse())
            h.Close();
      }

      internal bool WaitForHandler(int tsId)
      {
         // don't use WaitAll(WaitHandle[] waitHandles) because it's not supported in an STA thread
         WaitHandle[] whArray = baseHandlers.Where(h => h.IsClosed == false && h.TsId == tsId).Select(h => h.HasLastChunk).ToArray();
         // Only open handlers with a matching TsId add their HasLastChunk handle. With none, the
         // result is true at once; otherwise it is true only if all handles signal within 5000 ms,
         // and false on timeout.
         return whArray.Length == 0 || WaitHandle.WaitAll(whArray, 5000);
      }

      internal bool WaitForHandler<TH>() where TH : IBaseHandler
      {
         // don't use WaitAll(WaitHandle[] waitHandles) because it's not supported in an STA thread
         WaitHandle[] whArray = baseHandlers.Where(h => h.IsClosed == false && h is TH).Select(h => h.HasLastChunk).ToArray();
         return whArray.Length == 0 || WaitHandle.WaitAll(whArray, 5000);
      }

      #endregion

      #region IMatlabMessageData Property

      /// <summary>
      /// Messages come from the first MatlabMessageHandler. Without one, an empty sequence is
      /// returned, so AnyError can enumerate it without a null check.
      /// </summary>
      protected IEnumerable<IMatlabMessageData> MatlabMessages
      {
         get
         {
            MatlabMessageHandler messageajWriteParameterValuesDataResultHandler = GetHandler<MatlabMessageHandler>();

            if (messageajWriteParameterValuesDataResultHandler != null)
               return messageajWriteParameterValuesDataResultHandler.MatlabMessages;

            IEnumerable<IMatlabMessageData> emptyMatlabMessages = new List<IMatlabMessageData>();

            return emptyMatlabMessages;
         }
      }

      #endregion

      /// <summary>
      /// Duplicate ids are removed first, so the controller is asked once per model; the keys each
      /// call returns are then concatenated, keeping duplicates. Example: [4, 4, 9] leads to calls
      /// for 4 and 9 only.
      /// </summary>
      protected List<int> PropagateProperties(List<int> updateSoftwareComponentsModels)
      {
         updateSoftwareComponentsModels = updateSoftwareComponentsModels.Distinct().ToList();
         List<int> primaryKeysToBeCalled = new List<int>();
         foreach (int softwareComponentModels in updateSoftwareComponentsModels)
         {
            primaryKeysToBeCalled.AddRange(controller.UpdatePropagatedProperties(softwareComponentModels));
         }
         return primaryKeysToBeCalled;
      }

      /// <summary>
      /// When not canceled, returns the handler wait result. When canceled, it first records the
      /// cancel reasons. It then sends CancelRequestedDuringTimeout for a timeout, sends nothing
      /// for an abort, and sends CancelRequested otherwise; the result is true unless that call
      /// returns false.
      /// </summary>
      internal bool FinishCallMatlab(IProgressBarStatus status)
      {
         try
         {
            if (!status.IsCanceled)
               return WaitForHandler(status.TsId);

            SetCancelReason(status);

            bool result = true;

            IPmSender pmSender = ServiceProvider.Instance.Service<IPmSender>();

            if (status.HasCancelReason(CancelReason.TimeOut))
            {
               result &= pmSender.CancelRequestedDuringTimeout(status.TsId);
            }
            else if (!status.HasCancelReason(CancelReason.Abort))
            {
               result &= pmSender.CancelRequested(status.TsId);
            }

            return result;
         }
         finally
         {
            // Runs on every path, including exceptions from the wait or the sender, so the
            // handlers of this TsId always end up closed.
            CloseHandler(status.TsId);
         }
      }

      internal override bool AnyError
      {
         get
         {
            if (base.AnyError)
               return true;

            foreach (IMatlabMessageData messageData in MatlabMessages)
            {
               // Messages with a null or empty severity are skipped. The severity is lowercased
               // before comparison, so "Error" and "FATAL" also count.
               if (!string.IsNullOrEmpty(messageData.Severity))
               {
                  switch (messageData.Severity.ToLower())
                  {
                     case "error":
                     case "fatal":
                        return true;

                     default:
                        break;
                  }
               }
            }

            return false;
         }
      }
   }
}
