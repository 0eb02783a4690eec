using System;
using System.Xml;

using torneTec.HostCoreServer.FeatureClientWrapper;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
    /// <summary>
    /// Per address a new instance of <see cref="InventoryAddressWrapper"/> is created and disposed per item.<br/>
    /// This class holds the internal InventoryRootHandle for the <see cref="IntPtr"/> which is the HRDevice.<br/>
    /// The creation and desctruction of inventory root handle takes the most time in a scan.<br/>
    /// Via the inventory root handle all address and subitem handles are created.<br/>
    /// Instead of creating of each inventory root handle and disposing it per item, it will be only done once per "HRDevice".<br/>
    /// This optimizes the time of reading when reading object level properties.<br/>
    /// </summary>
    internal sealed class InventoryRootHandleWrapper : HandleWrapperBase
    {
        #region __Ctor__

        /// <summary>
        /// Initializes the HandleWrapperBase.<br/>
        /// </summary>
        /// <param name="cnHandle">The 'IntPtr' of the native connection handle.</param>
        /// <param name="errorList">The handle of an error list.</param>
        public InventoryRootHandleWrapper(IntPtr cnHandle, IntPtr errorList)
            : base(IntPtr.Zero, errorList)
        {
            // The handle is written straight into the base field; if creation fails it stays
            // IntPtr.Zero, and callers must check InternalHandle before using it.
            InvMgrSvc.CreateRootHandle(ErrorList, cnHandle, ref this.internalHandle);
        }

        #endregion
        #region __Destructor__

        /// <summary>
        /// Releases all resources used by this <see cref="InventoryRootHandleWrapper"/>.
        /// </summary>
        /// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // DeleteRootHandle runs regardless of the disposing flag, and the base Dispose is not
            // called, so the IsDisposed state is not updated here.
            if (!this.IsDisposed)
            {
                InvMgrSvc.DeleteRootHandle(this.ErrorList, this.InternalHandle);
            }
        }

        #endregion
    }

    /// <summary>
    /// This class is used to perform only one scan for all common properties.<br/>
    /// The new created Inventory Tree is tranferred to a dotnet XmlDocument.
    /// </summary>
    public sealed class FeatureClientWrapperHelper : DisposableClass
    {
        #region __Member__
        private InventoryRootHandleWrapper rootHandleWrp = null;
        private IntPtr lowLevelDeviceHandle = IntPtr.Zero;
        private IntPtr errorList = IntPtr.Zero;

        #endregion
        #region __Ctor__
        /// <summary>
        /// Creates a new instance of <see cref="FeatureClientWrapperHelper"/>.<br/>
        /// The instance is only used in the current "platformobject" and its sub items.<br/>
        /// To sub items the instance is passed with all necessary instances like the <see cref="InventoryRootHandleWrapper"/> and the IntPtr for the <see cref="ErrorDsError"/>.<br/>
        /// </summary>
        /// <param name="lowLevelDeviceHandle">The native connection hanlde of the scanning device.</param>
        public FeatureClientWrapperHelper(IntPtr lowLevelDeviceHandle)
        {
            this.lowLevelDeviceHandle = lowLevelDeviceHandle;
            // The error list and the root handle are created once and kept for the helper's
            // lifetime, so repeated scans avoid the costly root handle creation.
            this.errorList = ErrorListSvc.CreateErrorList();
            this.rootHandleWrp = new InventoryRootHandleWrapper(this.lowLevelDeviceHandle, this.errorList);
        }
        #endregion
        #region __Public__
        /// <summary>
        /// Performs a full inventory scan and provides the inventory structure as a dotnet XmlDocument object.<br/>
        /// This method is used during refresh of the component properties.
        /// </summary>
        /// <param name="lowLevelDeviceHandle">The handle to the low-level device that snapshot should be fetched.</param>
        /// <returns>An <see cref="XmlDocument"/> containing the converted inventory-tree of the device or <i>null</i> if no inventory is available.</returns>
        public static XmlDocument ScanInventory(object lowLevelDeviceHandle)
        {
            PerformanceTimerHelper helper = new PerformanceTimerHelper();
            helper.StartPerformanceTimer("ScanInventory");

            XmlDocument docToReturn = null;

            IntPtr errorList = ErrorListSvc.CreateErrorList();
            // This static overload creates its own root handle per call, which is the expensive
            // path the instance overload avoids.
            using (InventoryRootHandleWrapper rootHandleWrp = new InventoryRootHandleWrapper((IntPtr)lowLevelDeviceHandle, errorList))
            {
                // A zero root handle means creation failed; the method then returns null rather
                // than an empty document.
                if (rootHandleWrp.InternalHandle != IntPtr.Zero)
                {
                    using (InventoryTreeItemWrapper treeItemWrp = new InventoryTreeItemWrapper(rootHandleWrp.InternalHandle, errorList))
                    {
                        if (treeItemWrp.InternalHandle != IntPtr.Zero)
                        {
                            // The document is created only once the tree item handle is valid, so
                            // null means no inventory and never a partly filled document.
                            docToReturn = new XmlDocument();
                            InvMgrSvc.ConvertInventory(errorList, treeItemWrp.InternalHandle, ref docToReturn);
                        }
                    }
                }
            }

            // The error list is released only after the wrappers that use it have been disposed;
            // an exception thrown inside the using blocks skips this release.
            ErrorListSvc.DeleteErrorList(errorList);
            helper.StopPerformanceTimer("ScanInventory");
            return docToReturn;
        }

        /// <summary>
        /// Performs a full inventory scan and provides the inventory structure as a dotnet XmlDocument object.
        /// </summary>
        /// <param name="inventory">The reference to the <see cref="XmlDocument"/> that is filled with the inventory scan result.</param>
        public void ScanInventory(ref XmlDocument inventory)
        {
            PerformanceTimerHelper helper = new PerformanceTimerHelper();
            helper.StartPerformanceTimer("ScanInventory");


            if (this.rootHandleWrp.InternalHandle != IntPtr.Zero)
            {
                using (InventoryTreeItemWrapper treeItemWrp = new InventoryTreeItemWrapper(this.rootHandleWrp.InternalHandle, this.errorList))
                {
                    if (treeItemWrp.InternalHandle != IntPtr.Zero)
                    {
                        // The caller's reference is replaced only on success; otherwise the passed
                        // document is left untouched.
                        inventory = new XmlDocument();
                        InvMgrSvc.ConvertInventory(this.errorList, treeItemWrp.InternalHandle, ref inventory);
                    }
                }
            }
            helper.StopPerformanceTimer("ScanInventory");
        }

        /// <summary>
        /// Returns the parameter value that is addressed by the given string.
        /// </summary>
        /// <param name="address">Address to inventory parameter.<br/>Method call "GetParameterAddress".</param>
        /// <returns>Parameter value</returns>
        public object ReadInventoryParameter(string address)
        {
            PerformanceTimerHelper helper = new PerformanceTimerHelper();
            helper.StartPerformanceTimer("ReadInventoryParameter");

            object retVal = null;
            // After disposal the device handle is zero, so reads return null instead of calling
            // native code with a released handle.
            if (this.lowLevelDeviceHandle != IntPtr.Zero)
            {
                IntPtr errorList = ErrorListSvc.CreateErrorList();
                // A fresh root handle and error list are created for each read rather than reusing
                // rootHandleWrp, so every single read pays the creation cost.
                using (InventoryRootHandleWrapper rootHandleWrp = new InventoryRootHandleWrapper(this.lowLevelDeviceHandle, errorList))
                {
                    if (rootHandleWrp.InternalHandle != IntPtr.Zero)
                    {
                        using (InventoryAddressWrapper addressWrp = new InventoryAddressWrapper(address, errorList))
                        {
                            if (addressWrp.InternalHandle != IntPtr.Zero)
                            {
                                InvMgrSvc.ReadParameterValue(errorList, rootHandleWrp.InternalHandle, addressWrp.InternalHandle, ref retVal);
                            }
                        }
                    }
                }

                ErrorListSvc.DeleteErrorList(errorList);
            }
            helper.StopPerformanceTimer("ReadInventoryParameter");

            return retVal;
        }
        #endregion
        #region __Disposable__
        /// <summary>
        /// Releases all resources used by this <see cref="FeatureClientWrapperHelper"/>.
        /// </summary>
        /// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (!this.Disposed)
            {
                // The root handle is disposed before its error list is deleted, because the root
                // handle's delete call still reports into that list.
                this.rootHandleWrp.Dispose();
                ErrorListSvc.DeleteErrorList(errorList);
                this.lowLevelDeviceHandle = IntPtr.Zero;
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
