/*
 * Provides a COM-visible abstract base that aggregates a COM object created by a subclass.
 * CreateAndStoreObject stores that object together with its IUnknown pointer. GetInterface answers
 * queries for IMarshal and IExternalConnection itself and forwards every other interface query to
 * the inner object. AddConnection and ReleaseConnection count external connections. When the count
 * drops to zero on a closing release, the inner references are released and the subclass Dispose
 * runs with the automation flag set.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;


namespace torneTec.ControlDesk.Automation.Core
{
    [ComVisible(true)]
    public abstract class StandardControllingUnknown : StandardOleMarshalObject, ICustomQueryInterface, IExternalConnection, IDisposable
    {
        /// <summary>
        /// This is the IMarshal interface type, obtained from StandardOleMarshalObject by
        /// reflection. Its GUID is matched in GetInterface.
        /// </summary>
        private readonly Type marshalType = typeof(StandardOleMarshalObject).GetInterface("IMarshal");
        private object inner;
        private IntPtr innerPtr;
        private uint refCount;

        protected abstract object CreateObject();
        public abstract void Dispose();

        protected StandardControllingUnknown() : base()
        {
        }

        protected void CreateAndStoreObject()
        {
            this.inner = this.CreateObject();
            // Only a COM object is accepted, because its IUnknown pointer is needed to forward
            // interface queries.
            if (this.inner == null || !Marshal.IsComObject(this.inner))
            {
                throw new NotSupportedException();
            }
            this.innerPtr = Marshal.GetIUnknownForObject(this.inner);
        }

        public CustomQueryInterfaceResult GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Before CreateAndStoreObject has run, or after the inner object is released, queries
            // fall back to the runtime's default handling.
            if (this.inner == null || this.innerPtr == IntPtr.Zero)
            {
                ppv = IntPtr.Zero;
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid.Equals(this.marshalType.GUID))
            {
                // Ignore mode stops this call from re-entering GetInterface for the same query.
                ppv = Marshal.GetComInterfaceForObject(this, this.marshalType, CustomQueryInterfaceMode.Ignore);
                return CustomQueryInterfaceResult.Handled;
            }

            if (iid.Equals(typeof(IExternalConnection).GUID))
            {
                ppv = Marshal.GetComInterfaceForObject(this, typeof(IExternalConnection), CustomQueryInterfaceMode.Ignore);
                return CustomQueryInterfaceResult.Handled;
            }

            // Other interfaces are asked of the inner object. The interface counts as found only
            // if the HRESULT is 0 and the returned pointer is non-null.
            if (Marshal.QueryInterface(this.innerPtr, ref iid, out ppv) == 0 && ppv != IntPtr.Zero)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            ppv = IntPtr.Zero;
            return CustomQueryInterfaceResult.NotHandled;
        }

        public uint AddConnection(uint extconn, uint reserved)
        {
            this.refCount++;
            return this.refCount;
        }

        public uint ReleaseConnection(uint extconn, uint reserved, int lastReleaseCloses)
        {
            this.refCount--;
            // For example, two AddConnection calls bring the count to 2. The first release brings
            // it to 1 and does nothing else. The second release brings it to 0, and if
            // lastReleaseCloses is 1, DisposeInternal runs.
            if (this.refCount == 0 && lastReleaseCloses == 1)
            {
                this.DisposeInternal();
            }
            return this.refCount;
        }

        private void DisposeInternal()
        {
            if (this.innerPtr != IntPtr.Zero)
            {
                Marshal.Release(this.innerPtr);
                this.innerPtr = IntPtr.Zero;
            }

            if (this.inner != null)
            {
                Marshal.ReleaseComObject(this.inner);
                this.inner = null;
            }

            // The flag is true only while the subclass Dispose runs, and the finally block resets
            // it even if Dispose throws.
            AutomationFlag.IsAutomated = true;
            try
            {
                this.Dispose();
            }
            finally
            {
                AutomationFlag.IsAutomated = false;
            }
        }
    }
}
