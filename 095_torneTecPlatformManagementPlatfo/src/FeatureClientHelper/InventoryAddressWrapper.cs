using System;
using torneTec.HostCoreServer.FeatureClientWrapper;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
  /// <summary>
  /// This type wraps an invenotry address object in the HostCoreServer.
  /// </summary>
  internal sealed class InventoryAddressWrapper : HandleWrapperBase
  {
    /// <summary>
    /// Creates a new instance of this type using the given string representation of an inventory address
    /// for creating and internal InvenotryAddressHandle.
    /// The handle is created during instance construction.
    /// </summary>
    /// <param name="address">String representation of an inventory address.</param>
    /// <param name="errorList">
    /// Handle of the central error list, where errors should be added to.
    /// </param>
    public InventoryAddressWrapper(string address, IntPtr errorList) : base(IntPtr.Zero, errorList)
    {
      // The base starts with a zero handle, and this call writes the native address handle into
      // internalHandle by reference. Any creation errors go to the shared error list.
      InvMgrSvc.CreateInvAddress(ErrorList, address, ref internalHandle);
    }


    /// <summary>
    /// Implements the actual resource free logic for this instance.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (!IsDisposed)
      {
        // Deleting the handle uses the same shared error list, so errors from releasing it are
        // recorded there too.
        InvMgrSvc.DeleteInvAddress(ErrorList, InternalHandle);
      }
    }
  }
}
