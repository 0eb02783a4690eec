using Grpc.Core;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock
{
    public abstract class Port : ASAM.XIL.Interfaces.Testbench.IPort
    {
        /// <summary>
        /// To detect redundant dispose calls
        /// </summary>
        public bool IsDisposed { get; set; }
        /// <summary>
        /// The name of the port
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The date this object has been created
        /// </summary>
        public DateTime CreationDate { get; } = DateTime.Now;

        protected Port()
        {

        }

        /// <summary>
        /// Close port
        /// </summary>
        public void Disconnect()
        {

        }

        public void Dispose()
        {
            // Any exception from a derived cleanup is swallowed here, so Dispose never throws to
            // the caller.
            try
            {

                Dispose(disposing: true);
                GC.SuppressFinalize(this);
            }
            catch { }
            finally
            {
                // Set in finally, so the port counts as disposed even when the cleanup threw.
                IsDisposed = true;
            }
        }
        /// <summary>
        /// Derived ports override this to release their own resources; disposing is always true
        /// from Dispose().
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

        }
    }
}
