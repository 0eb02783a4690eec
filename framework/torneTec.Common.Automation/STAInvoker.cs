using System;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace torneTec.Common.Automation
{
    /// <summary>
    /// Runs automation calls on the thread that created the invoker (the STA thread of the application),
    /// through the synchronization context that was current there. Without such a context there is
    /// nothing to marshal to, and calls run on the calling thread.
    /// </summary>
    public partial class STAInvoker
    {
        public delegate TResult STACallWrapper<TResult>();

        public delegate TResult STACallWrapper<TResult, T1>(T1 arg1);

        public delegate TResult STACallWrapper<TResult, T1, T2>(T1 arg1, T2 arg2);

        public delegate void STACallWrapperVoid<T1>(T1 arg1);

        private readonly Thread ownerThread;
        private readonly SynchronizationContext context;

        public STAInvoker()
        {
            this.ownerThread = Thread.CurrentThread;
            this.context = SynchronizationContext.Current;
        }

        /// <summary>
        /// True when the caller is not on the owning thread and the call can be sent there.
        /// </summary>
        public bool InvokeRequired
        {
            get { return this.context != null && Thread.CurrentThread != this.ownerThread; }
        }

        public TResult Call<TResult>(STACallWrapper<TResult> call)
        {
            TResult result = default(TResult);
            this.Run(() => result = call());
            return result;
        }

        public TResult Call<TResult, T1>(STACallWrapper<TResult, T1> call, T1 arg1)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1));
            return result;
        }

        public TResult Call<TResult, T1, T2>(STACallWrapper<TResult, T1, T2> call, T1 arg1, T2 arg2)
        {
            TResult result = default(TResult);
            this.Run(() => result = call(arg1, arg2));
            return result;
        }

        public void Call<T1>(STACallWrapperVoid<T1> call, T1 arg1)
        {
            this.Run(() => call(arg1));
        }

        private void Run(Action action)
        {
            if (!this.InvokeRequired)
            {
                action();
                return;
            }

            ExceptionDispatchInfo error = null;
            this.context.Send(_ =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
            }, null);
            error?.Throw();
        }
    }
}
