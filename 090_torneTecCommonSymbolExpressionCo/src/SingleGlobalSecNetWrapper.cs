/*
 * Holds a named mutex for the lifetime of an instance, so native compiler calls made inside a
 * using block run one at a time across threads and processes that open the same name; the
 * constructor waits for the mutex and Dispose releases it.
 */
using System;
using System.Threading;

namespace torneTec.Common.SymbolExpressionCompiler
{
    class SingleGlobalSecNetWrapper : IDisposable
    {
        public bool hasHandle;
        private Mutex mutex;

        private void InitMutex()
        {
            string mutexName = "";

            mutexName = "GlobalNM_torneTec_XIL_RTScriptGenerator_SecNetWrapper";

            // Every instance opens the same fixed name without taking ownership; ownership comes
            // from WaitOne.
            mutex = new Mutex(false, mutexName);
        }

        /// <param name="timeOut">Time out in msec. For infinite wait, set to -1</param>

        public SingleGlobalSecNetWrapper(int timeOut)
        {
            InitMutex();

            try
            {
                if (timeOut < 0)
                {
                    hasHandle = mutex.WaitOne(-1, false);
                }
                else
                {
                    hasHandle = mutex.WaitOne(timeOut, false);
                }

                if (hasHandle == false)
                {
                    // The constructor throws here, so no Dispose will follow, and the mutex is
                    // closed at this point.
                    mutex.Dispose();
                    throw new TimeoutException("Timeout waiting for exclusive access on torneTec-SymbolExpressionCompiler");
                }
            }
            catch (AbandonedMutexException)
            {
                // The previous owner ended without releasing it, but this wait still got
                // ownership, so Dispose must release it.
                hasHandle = true;
            }
        }

        public void Dispose()
        {
            if (mutex != null)
            {
                if (hasHandle)
                {
                    mutex.ReleaseMutex();
                }

                mutex.Dispose();
            }
        }
    }
}
