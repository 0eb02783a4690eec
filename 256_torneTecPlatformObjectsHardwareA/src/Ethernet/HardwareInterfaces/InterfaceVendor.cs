using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.HardwareInterfaces
{
    /// <summary>
    /// Defines a interface vendor for ethernet interfaces.
    /// </summary>
    internal class InterfaceVendor : IInterfaceVendor
    {
        /// <summary>
        /// Creates an instance of <see cref="IInterfaceVendor"/>
        /// </summary>
        /// <param name="name">Vendor name.</param>
        /// <param name="isInstalled">Indicates if the vendor(API) is installed.</param>
        public InterfaceVendor(string name, bool isInstalled)
        {
            // This is set from the provider's error state, so it means only that the driver API is
            // present, not that it works.
            IsInstalled = isInstalled;
            Name = name;
        }

        /// <summary>
        /// Indicates if the vendor(API) is installed.
        /// </summary>
        public bool IsInstalled { get; }

        /// <summary>
        /// Vendor name.
        /// </summary>
        public string Name { get; }
    }
}
