/*
 * Collects decoded values for a chosen set of variables between Start and Stop, and hands them out
 * in batches. Variables can only be added while the capture is stopped. Start builds a fresh
 * ConcurrentResultContainer over the variables and subscribes this object to the data provider.
 * The provider's IDataSink callbacks then write values and errors into that container. Fetch
 * drains the container, and if draining throws it stops a running capture before passing the error
 * on.
 */
using System;
using System.Collections.Generic;
using torneTec.PlatformObjects.GNSSApi.Capture.DataProvider;
using torneTec.PlatformObjects.GNSSApi.Capture.ResultContainer;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.Capture
{
    internal class Capture : ICapture, IDataSink
    {
        private readonly IDataProvider dataProvider;
        private readonly List<IVariable> variables = new List<IVariable>();
        /// <summary>
        /// Replaced on each Start and kept after Stop, so unfetched data can still be read after
        /// stopping, while a restart discards it.
        /// </summary>
        private ConcurrentResultContainer resultContainer;

        /// <summary>
        /// Guards CaptureState together with subscribing and unsubscribing; the sink callbacks do
        /// not take it and rely on the container's own lock instead.
        /// </summary>
        private object locker = new object();
        public CaptureState CaptureState { get; private set; } = CaptureState.Stopped;

        public Capture(IDataProvider dataProvider)
        {
            this.dataProvider = dataProvider;
        }

        public IEnumerable<IVariable> Variables
        {
            get { return variables; }
        }
        public void AddVariable(IVariable variable)
        {
            if (CaptureState != CaptureState.Stopped)
            {
                throw new GNSSApiException(Resources.Capture_AddVariable_Could_not_add_variable__because_the_capture_is_in_state_running_);
            }


            // Contains uses the variable's equality, so the same variable is refused twice; added
            // variables only take effect at the next Start, when the container is built.
            if (variables.Contains(variable))
            {
                throw new GNSSApiException(string.Format(Resources.Capture_AddVariable_Could_not_the_following_variable_because_it_was_allready_added___0_, variable.Name));
            }

            variables.Add(variable);
        }

        public ICaptureResult Fetch()
        {
            try
            {
                return resultContainer.CreateCaptureResult();
            }
            catch (Exception)
            {
                // Stop takes this same lock again on this thread, which works because C# locks are
                // reentrant; checking Running first keeps Stop from throwing over the original
                // error.
                lock (locker)
                {
                    if (CaptureState == CaptureState.Running)
                    {
                        Stop();
                    }
                }
                throw;
            }
        }

        public void Start()
        {
            lock (locker)
            {
                if (CaptureState == CaptureState.Running)
                {
                    throw new GNSSApiException(Resources.Capture_Start_Could_not_start_capture_because_the_capture_is_already_in_running_state_);
                }

                if (variables.Count == 0)
                {
                    throw new GNSSApiException(Resources.Capture_Start_Could_not_start_capture_because_no_variables_are_assigned_);
                }

                // The container is assigned before subscribing so that the very first callback
                // already writes into the new container.
                resultContainer = new ConcurrentResultContainer(variables);
                dataProvider.Subscribe(this);
                CaptureState = CaptureState.Running;
            }
        }

        public void Stop()
        {
            lock (locker)
            {
                if (CaptureState == CaptureState.Stopped)
                {
                    throw new GNSSApiException(Resources.Capture_Stop_Could_not_stop_capture_because_the_capture_is_already_in_stopped_state_);
                }
                dataProvider.Unsubscribe(this);
                CaptureState = CaptureState.Stopped;
            }
        }

        void IDataSink.OnErrorOccurred(object sender, DataProviderErrorEventArgs e)
        {
            resultContainer.WriteError(e.Exception);
        }

        void IDataSink.OnNewValueResult(object sender, DataProviderEventArgs e)
        {
            // Copies the decoder's pairs into a dictionary for WriteData; a key appearing twice
            // would make Add throw.
            var dictionary = new Dictionary<IVariable, object>();
            foreach (var pair in e.DecoderResult.Values)
            {
                dictionary.Add(pair.Key, pair.Value);
            }
            resultContainer.WriteData(e.TimeStamp, dictionary);
        }
    }
}
