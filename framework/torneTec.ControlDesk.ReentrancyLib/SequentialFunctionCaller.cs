using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.ReentrancyLib.Sequential
{
    /// <summary>
    /// Runs automation calls one after the other: a call that arrives while a sequential call is being processed is stored and
    /// run when that call has ended; otherwise it runs at once.
    /// </summary>
    public sealed class SequentialFunctionCaller
    {
        private readonly object sync = new object();
        private readonly Queue<Action> storedCalls = new Queue<Action>();
        private int running;

        public static SequentialFunctionCaller Instance { get; } = new SequentialFunctionCaller();

        private SequentialFunctionCaller()
        {
            ActionExecuter = new SequentialActionExecuter(this);
            FuncExecuter = new SequentialFuncExecuter(this);
        }

        public SequentialActionExecuter ActionExecuter { get; }

        public SequentialFuncExecuter FuncExecuter { get; }

        /// <summary>Whether a sequential call is being processed.</summary>
        public bool IsProcessing
        {
            get { lock (sync) { return running > 0; } }
        }

        internal void Execute(Action call)
        {
            lock (sync) { running++; }
            try
            {
                call();
            }
            finally
            {
                lock (sync) { running--; }
                RunStoredCalls();
            }
        }

        /// <summary>Runs the call now (true) or stores it for later (false).</summary>
        internal bool RunNowOrStore(Action call)
        {
            lock (sync)
            {
                if (running > 0)
                {
                    storedCalls.Enqueue(call);
                    return false;
                }
            }
            Execute(call);
            return true;
        }

        private void RunStoredCalls()
        {
            while (true)
            {
                Action next;
                lock (sync)
                {
                    if (running > 0 || storedCalls.Count == 0)
                    {
                        return;
                    }
                    next = storedCalls.Dequeue();
                }
                Execute(next);
            }
        }
    }

    /// <summary>Sequential calls of actions.</summary>
    public sealed class SequentialActionExecuter
    {
        private readonly SequentialFunctionCaller caller;

        internal SequentialActionExecuter(SequentialFunctionCaller caller)
        {
            this.caller = caller;
        }

        /// <summary>Runs the action and, when it ends, the calls stored while it ran.</summary>
        public void ExecuteAndWaitUntilCallsHaveBeenProcessed(Action action) => caller.Execute(action);

        /// <summary>Runs the action now, or stores it while a sequential call is being processed.</summary>
        public void CallActionNowOrStoreForLater(Action action) => caller.RunNowOrStore(action);
    }

    /// <summary>Sequential calls of functions with a result.</summary>
    public sealed class SequentialFuncExecuter
    {
        private readonly SequentialFunctionCaller caller;

        internal SequentialFuncExecuter(SequentialFunctionCaller caller)
        {
            this.caller = caller;
        }

        /// <summary>Runs the function and, when it ends, the calls stored while it ran; returns the function's result.</summary>
        public T ExecuteAndWaitUntilCallHaveBeenProcessed<T>(Func<T> func)
        {
            T result = default!;
            caller.Execute(() => result = func());
            return result;
        }

        /// <summary>Runs the function now and returns its result, or stores it while a sequential call is being processed (null).</summary>
        public object? CallActionNowOrStoreForLater<T>(Func<T> func)
        {
            T result = default!;
            return caller.RunNowOrStore(() => result = func()) ? result : null;
        }
    }
}
