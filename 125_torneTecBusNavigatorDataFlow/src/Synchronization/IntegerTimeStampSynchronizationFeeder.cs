/*
 * Polls an interface for host and target synchronization points and passes each one to a time
 * stamp consumer. The constructor registers Cancel on the completion token's cancellation and
 * hands the token a task that runs the polling loop. That task is created but not started here.
 * The loop repeats until Cancel clears the running flag and waits the update rate in milliseconds
 * between polls. Change alters that wait for later iterations.
 */
using System.Threading;
using System.Threading.Tasks;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class IntegerTimeStampSynchronizationFeeder
    {
        #region fields

        private readonly ITimeStampConsumer<IntegerTimeStampPair> consumer;

        private readonly IInterface myInterface;

        /// <summary>
        /// Checked once per iteration, so after Cancel the loop finishes its current sleep before
        /// it exits.
        /// </summary>
        private bool running = true;

        private int sleepTime = 1000;

        #endregion

        #region constructors 

        public IntegerTimeStampSynchronizationFeeder(IInterface myInterface, ITimeStampConsumer<IntegerTimeStampPair> consumer, int updateRate, CompletionToken completionToken)
        {
            this.myInterface = myInterface;
            this.consumer = consumer;
            sleepTime = updateRate;

            completionToken.CancellationToken.Register(Cancel);
            completionToken.Register(new Task(UpdateSynchronizationParameters, completionToken.CancellationToken));
        }
        #endregion

        #region methods
        public void Cancel()
        {
            running = false;
            Logger.Debug("[DAQFeeder] stopped");
        }

        public void Change(int millis)
        {
            sleepTime = millis;
        }
        private void UpdateSynchronizationParameters()
        {
            // With a null consumer the loop does no polling and only sleeps until it is cancelled.
            var c = consumer;
            while (running)
            {
                if (c != null)
                {
                    var bus = myInterface.GetSynchronizationPoint();
                    c.Update(bus);
                }
                Thread.Sleep(sleepTime);
            }
        }

        #endregion

    }
}
