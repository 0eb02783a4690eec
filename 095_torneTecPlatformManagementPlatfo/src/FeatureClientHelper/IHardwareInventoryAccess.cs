using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
	/// <summary>
	/// Specifies the interface that allows access to an inventory of a platform.
	/// </summary>
	interface IHardwareInventoryAccess
	{ 
		/// <summary>
		/// Gets the inventory path.
		/// </summary>
		string InventoryPath { get; }

		/// <summary>
		/// Gets the inventory address.
		/// </summary>
		/// <returns>The inventory address.</returns>
		string GetInventoryAddress();

		/// <summary>
		/// Gets the inventory parameter at the given address.
		/// </summary>
		/// <param name="address">The address of the parameter.</param>
		/// <returns>The parameter value.</returns>
		object GetInventoryParameter(string address);
	}
}
