namespace torneTec.Common.CorePlatformManagement.DataAccess
{

	#region Automatically Generated Data Access Interface Code Logic
	/// <summary>
	/// This class provides required data accessors to the CorePlatformManagement model
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AccessInterfaceCodeGenerator", "18.2.1")]
	public static partial class DataAccessor
	{
		/// <summary>
		/// Gets the data accessor for the IsDeleted property. Returns if this item is marked as deleted. if a class implements this property, all delete methods shall mark the item as deleted instead of unplacing it. Classes that (instances of classes) implement this property may have the remove action flagged as 'soft-delete', to prevent data inconsistency.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsDeleted<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The cast to IAccessorAccess is checked at run time. It throws InvalidCastException
			// when DataAspect is an object that does not implement that interface, while a null
			// DataAspect passes through the cast as null. The string literal is the only key used
			// for the lookup and must match the model's property name exactly. The method name
			// plays no part in it, so renaming one without the other changes which property is
			// read. Nothing here checks that the caller's T matches the property's real type.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsDeleted");
		}

		/// <summary>
		/// Gets the data accessor for the Name property.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Name<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// Every accessor in this class has the same shape: cast the data aspect, then look up
			// one fixed key. The key is the bare property name with no class prefix. Which item's
			// property it resolves to therefore depends only on the DataAspect passed in.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Name");
		}

		/// <summary>
		/// Gets the data accessor for the Id property. Returns the id for this item. Every item has an id assigned in its lifetime, there are no null values.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Id<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The key "Id" is distinct from the other identifier keys in this class, such as
			// "TypeId", "SegmentId", "NodeId", "RuntimeId" and the compatibility ids. Each reads a
			// separate property, so they cannot stand in for one another.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Id");
		}

		/// <summary>
		/// Gets the data accessor for the PackageName property. Returns the Idp name of the package
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PackageName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PackageName");
		}

		/// <summary>
		/// Gets the data accessor for the PackageSerialNumber property. Returns the Serial number of the package
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PackageSerialNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PackageSerialNumber");
		}

		/// <summary>
		/// Gets the data accessor for the ProductName property. Returns the name of the product that this hardware is an instance of
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProductName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ProductName");
		}

		/// <summary>
		/// Gets the data accessor for the ProductVersion property. Returns the version of the product that is installed
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProductVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ProductVersion");
		}

		/// <summary>
		/// Gets the data accessor for the DSNumber property. Returns the procure number (DSMMMRRRR) of the product variant e.g. DS1007 or EH00789 or EH01580
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DSNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DSNumber");
		}

		/// <summary>
		/// Gets the data accessor for the SerialNumber property. Returns the serial number of this hardware
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SerialNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SerialNumber");
		}

		/// <summary>
		/// Gets the data accessor for the CompliantFirmware property. Returns the firmware version, padded with padding characters until it has the same length as the longest firmware version of the context. Allows using an alphabetical order ("reverse" alphanumeric order of the items. e.g. final firmware will appear always first in a list
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CompliantFirmware<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "CompliantFirmware" and "FirmwareVersion" are separate keys. The accessor returned
			// here reads only the former, so code that sorts by this value and code that displays
			// the version read different properties.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CompliantFirmware");
		}

		/// <summary>
		/// Gets the data accessor for the ProductVariant property. Returns the name of the variant that this hardware is an instance of
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ProductVariant<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ProductVariant");
		}

		/// <summary>
		/// Gets the data accessor for the Cpu property. Returns the name of the cpu that this hardware is using
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Cpu<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Cpu");
		}

		/// <summary>
		/// Gets the data accessor for the Ram property. Returns human readable memory size in ram
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Ram<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Ram");
		}

		/// <summary>
		/// Gets the data accessor for the Flash property. Returns human readable memory size in flash
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Flash<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Flash");
		}

		/// <summary>
		/// Gets the data accessor for the CpuFrequency property. Returns the frequency, in kHz, of the cpu's counter increment
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CpuFrequency<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CpuFrequency");
		}

		/// <summary>
		/// Gets the data accessor for the BiosVersion property. Returns the version of the cpu's bios
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BiosVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BiosVersion");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfCores property. Returns the amount of cpu cores
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfCores<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfCores");
		}

		/// <summary>
		/// Gets the data accessor for the ApplicationCores property. Returns the amount of cpu cores that are available for the application
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ApplicationCores<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ApplicationCores");
		}

		/// <summary>
		/// Gets the data accessor for the L1Cache property. Returns the size of the cpu core's L1 cache
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L1Cache<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "L1Cache");
		}

		/// <summary>
		/// Gets the data accessor for the L2Cache property. Returns the size of the cpu's L2 cache
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L2Cache<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "L2Cache");
		}

		/// <summary>
		/// Gets the data accessor for the L3Cache property. Returns the size of the cpu's L3 cache
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> L3Cache<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "L3Cache");
		}

		/// <summary>
		/// Gets the data accessor for the Hypervisor property. Returns the cpu core that is reserved for running a hypervisor
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Hypervisor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Hypervisor");
		}

		/// <summary>
		/// Gets the data accessor for the ValidLicense property. Returns if the license of this context is valid (e.g. can be used to open a connection).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ValidLicense<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ValidLicense");
		}

		/// <summary>
		/// Gets the data accessor for the ExpiredLicense property. Returns if the license expiration date has been reached (e.g. is not 0 and in the past).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ExpiredLicense<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "ValidLicense", "ExpiredLicense", "Date" and "LicenseType" are four separate keys.
			// Among them, "Date" is a bare name with no license prefix, unlike "AdjustmentDate",
			// "BuildDate" and "LoadDate".
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ExpiredLicense");
		}

		/// <summary>
		/// Gets the data accessor for the Date property. Returns the lease expiration date of the license (short date + time to the minute).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Date<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Date");
		}

		/// <summary>
		/// Gets the data accessor for the LicenseType property. Returns a license descriptive text for license of this context. Eg. FlexNet, Executive, Engineering, DSSWRT.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LicenseType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LicenseType");
		}

		/// <summary>
		/// Gets the data accessor for the SystemName property. Returns the name of the system
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SystemName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SystemName");
		}

		/// <summary>
		/// Gets the data accessor for the ContextName property. Returns the name of the context the system belongs to (or null)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ContextName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ContextName");
		}

		/// <summary>
		/// Gets the data accessor for the MemberOfRack property. Returns the name of the rack the system belongs to (or null)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MemberOfRack<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MemberOfRack");
		}

		/// <summary>
		/// Gets the data accessor for the FirmwareVersion property. Returns the full qualifying firmware version, generated from major and minor
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FirmwareVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FirmwareVersion");
		}

		/// <summary>
		/// Gets the data accessor for the FirmwareLastUpdate property. Provides the time when the firmware was last updated since installation
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FirmwareLastUpdate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FirmwareLastUpdate");
		}

		/// <summary>
		/// Gets the data accessor for the Vendor property.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Vendor<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Vendor");
		}

		/// <summary>
		/// Gets the data accessor for the ModelType property. Provides the model type which is the translation of the ModelTypeID to the human readable value.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ModelType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ModelType");
		}

		/// <summary>
		/// Gets the data accessor for the MacAddress property. Provides the MAC address of the SCALEXIO in the format AA:BB:CC:DD:EE:FF.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MacAddress<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MacAddress");
		}

		/// <summary>
		/// Gets the data accessor for the SubnetMask property.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SubnetMask<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SubnetMask");
		}

		/// <summary>
		/// Gets the data accessor for the IPAddress property. Provides the current IP address of the SCALEXIO system (triggers update).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IPAddress<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IPAddress");
		}

		/// <summary>
		/// Gets the data accessor for the IPMode property. Provides the current IP mode of the SCALEXIO system (triggers update).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IPMode<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IPMode");
		}

		/// <summary>
		/// Gets the data accessor for the ActiveFirmware property. Returns Provides if the firmware at this node is the boot or work firmware
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ActiveFirmware<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ActiveFirmware");
		}

		/// <summary>
		/// Gets the data accessor for the IsConnected property. Returns indication that the Firmware needs update
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsConnected<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsConnected");
		}

		/// <summary>
		/// Gets the data accessor for the IsFlashMemorySupported property. Returns indication if the board instance supports flash memory
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsFlashMemorySupported<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsFlashMemorySupported");
		}

		/// <summary>
		/// Gets the data accessor for the OperatingSystem property. Returns descriptive text for the operating system running on this node (e.g. QNX or Linux)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> OperatingSystem<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "OperatingSystem");
		}

		/// <summary>
		/// Gets the data accessor for the Slot property. Returns the structural slot of an instance within a backplane or rack.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Slot<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Slot");
		}

		/// <summary>
		/// Gets the data accessor for the ActiveFpga property. Returns active FPGA version of Baseboard instance
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ActiveFpga<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "ActiveFpga", "FpgaVersion", "BackplaneFpgaVersion" and "FpgaUserVersion" are four
			// distinct keys. Each accessor reads only the one named in its string.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ActiveFpga");
		}

		/// <summary>
		/// Gets the data accessor for the Panel property. Returns the identifier of the front panel side where the instance is mounted (A or B)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Panel<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Panel");
		}

		/// <summary>
		/// Gets the data accessor for the MpConnections property. Returns information about the MultiprocessorConnections of a baseboard instance
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MpConnections<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MpConnections");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfProvidedSlots property. Returns the number of provided slots
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfProvidedSlots<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfProvidedSlots");
		}

		/// <summary>
		/// Gets the data accessor for the BackplaneProductVersion property. Returns the version of the product that is installed
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BackplaneProductVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "BackplaneProductVersion" is a different key from "ProductVersion", although both
			// summaries describe the installed product version. Picking an accessor by its summary
			// text alone could read the wrong property.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BackplaneProductVersion");
		}

		/// <summary>
		/// Gets the data accessor for the BackplaneFpgaVersion property. Returns the active FPGA version of the SCALEXIO RT unit
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BackplaneFpgaVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "BackplaneFpgaVersion" and "FpgaVersion" carry the same summary text but are
			// separate keys. Only the key string decides which one is read.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BackplaneFpgaVersion");
		}

		/// <summary>
		/// Gets the data accessor for the BackplaneSerialNumber property. Returns the serial number of this backplane
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BackplaneSerialNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BackplaneSerialNumber");
		}

		/// <summary>
		/// Gets the data accessor for the InternalWiring property. Returns the current internal wiring configuration (not the temporary and perm. internal config)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> InternalWiring<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "InternalWiring");
		}

		/// <summary>
		/// Gets the data accessor for the BoardName property. Returns the hardware name of this board
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BoardName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BoardName");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaVersion property. Returns the active FPGA version of the SCALEXIO RT unit
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaVersion");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaLastUpdate property. Provides the time when the FPGA was last updated since installation
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaLastUpdate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaLastUpdate");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfRequiredSlots property. Returns the number of slots needed for this part of the hardware structure
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfRequiredSlots<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfRequiredSlots");
		}

		/// <summary>
		/// Gets the data accessor for the FiuDomain property. Returns if this component can control part of the multiport-switch
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FiuDomain<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FiuDomain");
		}

		/// <summary>
		/// Gets the data accessor for the ConsistencyCheckDisabled property. Returns if the backplane has write access to the multiport-switch
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConsistencyCheckDisabled<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConsistencyCheckDisabled");
		}

		/// <summary>
		/// Gets the data accessor for the ConnectionConfig property. Returns a description of the connection for this node
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectionConfig<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConnectionConfig");
		}

		/// <summary>
		/// Gets the data accessor for the InternalConnection property. Returns the ip address of the internal (legacy) connection of the ControlDesk version
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> InternalConnection<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "InternalConnection");
		}

		/// <summary>
		/// Gets the data accessor for the ExternalConnection property. Returns the ip address of the external connection (using McpSiLib)
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ExternalConnection<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ExternalConnection");
		}

		/// <summary>
		/// Gets the data accessor for the PhsBusAddress property. Returns a bus connection of this item to the side A or B
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PhsBusAddress<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PhsBusAddress");
		}

		/// <summary>
		/// Gets the data accessor for the Type property. Returns the Io Type of this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Type<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "Type" is one of several short keys, along with "Version", "Name", "Index", "State",
			// "Path", "Size" and "Address". The lookup is by this exact string only.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Type");
		}

		/// <summary>
		/// Gets the data accessor for the Version property. Returns the compound version (major, minor, revision) of this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Version<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The key "Version" is separate from the many prefixed version keys in this class,
			// such as "ProductVersion", "FirmwareVersion", "BiosVersion" and "ApuVersion".
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Version");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfDioCl1Channels property. Returns the maximum number of digital input/output Cl1 channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfDioCl1Channels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfDioCl1Channels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfDioCl2Channels property. Returns the maximum number of digital input/output Cl2 channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfDioCl2Channels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfDioCl2Channels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfAdcCl1Channels property. Returns the maximum number of analog-digital converter Cl1 channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfAdcCl1Channels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfAdcCl1Channels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfAdcCl2Channels property. Returns the maximum number of analog-digital converter Cl2 channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfAdcCl2Channels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfAdcCl2Channels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfDacCl1Channels property. Returns the maximum number of digital-analog converter Cl1 channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfDacCl1Channels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfDacCl1Channels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfUartChannels property. Returns the maximum number of UART channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfUartChannels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfUartChannels");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfResolverChannels property. Returns the maximum number of resolver channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfResolverChannels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfResolverChannels");
		}

		/// <summary>
		/// Gets the data accessor for the AdjustmentDate property Returns the I/O board's ADC adjustment date.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> AdjustmentDate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "AdjustmentDate");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaName property Returns the FPGA's file name.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaName");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaDevice property Returns the FPGA's Chip Type.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaDevice<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaDevice");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaLogicCells property Returns the number of FPGA's logic cells.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaLogicCells<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "FpgaLogicCells", "LogicCells" and "SystemLogicCells" are three distinct keys, so a
			// caller must pick the accessor whose string names the wanted property.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaLogicCells");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaBlockRam property Returns the number of FPGA's block RAM memory.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaBlockRam<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "FpgaBlockRam" and "BlockRam" are distinct keys, as are "FpgaJalrenorSlices" and
			// "JalrenorSlices" further down. Each accessor reads only its own key.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaBlockRam");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaJalrenorSlices property Returns the number of FPGA's JALRENOR slices.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaJalrenorSlices<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaJalrenorSlices");
		}

		/// <summary>
		/// Gets the data accessor for the NumberOfCanChannels property. Returns the maximum number of Can channels, configured with this instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NumberOfCanChannels<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NumberOfCanChannels");
		}

		/// <summary>
		/// Gets the data accessor for the ChannelType property Returns the CAN channel type.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChannelType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChannelType");
		}

		/// <summary>
		/// Gets the data accessor for the Number property An instance's unique identifier per IO type.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Number<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Number");
		}

		/// <summary>
		/// Gets the data accessor for the IOAddress property Returns the base address within the ECU's IO space of this instance. The byte order is Big-Endian.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOAddress<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IOAddress");
		}

		/// <summary>
		/// Gets the data accessor for the ApuVersion property Returns the Arithmetical Processing Unit (APU) version.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ApuVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ApuVersion");
		}

		/// <summary>
		/// Gets the data accessor for the ApuResolution property Returns the overall Arithmetistical Processing Unit (APU) resolution with best fit.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ApuResolution<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ApuResolution");
		}

		/// <summary>
		/// Gets the data accessor for the ApuSpeed property Returns the visualized Arithmetistical Processing Unit (APU) speed.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ApuSpeed<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ApuSpeed");
		}

		/// <summary>
		/// Gets the data accessor for the Model property.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Model<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Model");
		}

		/// <summary>
		/// Gets the data accessor for the SupportedFeatures property Returns all possible HW features of this switch. This is bit mapped where bit 0 := Bandwidth, bit 1 := Connection Type, bit 2 := Features.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SupportedFeatures<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "SupportedFeatures" and "Features" are separate keys, as are "SwitchConfig",
			// "PermanentSwitchConfig" and "PermanentSwitchConfigInternal". Each accessor reads
			// only the key written in its call.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SupportedFeatures");
		}

		/// <summary>
		/// Gets the data accessor for the SwitchConfig property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SwitchConfig<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SwitchConfig");
		}

		/// <summary>
		/// Gets the data accessor for the PermanentSwitchConfig property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PermanentSwitchConfig<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PermanentSwitchConfig");
		}

		/// <summary>
		/// Gets the data accessor for the PermanentSwitchConfigInternal property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PermanentSwitchConfigInternal<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PermanentSwitchConfigInternal");
		}

		/// <summary>
		/// Gets the data accessor for the EthernetInterface property (read-only) Returns the snapshot of main features of the underlying Ethernet interface
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> EthernetInterface<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "EthernetInterface");
		}

		/// <summary>
		/// Gets the data accessor for the HarddriveMemorySize property Returns the harddrive memory size.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HarddriveMemorySize<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HarddriveMemorySize");
		}

		/// <summary>
		/// Gets the data accessor for the TargetSlot property Returns the target slot of the I/O module connected to this port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TargetSlot<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The "Target" keys are separate from "Slot", "DSNumber" and "SerialNumber". An
			// accessor made here reads only the target property of the item behind DataAspect.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TargetSlot");
		}

		/// <summary>
		/// Gets the data accessor for the TargetDSNumber property Returns the target DS number of the I/O module connected to this port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TargetDSNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TargetDSNumber");
		}

		/// <summary>
		/// Gets the data accessor for the TargetSerialNumber property Returns the serial number of the I/O module connected to this port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TargetSerialNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TargetSerialNumber");
		}

		/// <summary>
		/// Gets the data accessor for the Index property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Index<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Index");
		}

		/// <summary>
		/// Gets the data accessor for the VendorPartNumber property Returns the vendor part number of the port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VendorPartNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "VendorPartNumber");
		}

		/// <summary>
		/// Gets the data accessor for the PortCount property Returns the number of ports of the instance.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PortCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PortCount");
		}

		/// <summary>
		/// Gets the data accessor for the SignalPins property Returns the number of signal pins of the port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SignalPins<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SignalPins");
		}

		/// <summary>
		/// Gets the data accessor for the ConnectorPins property Returns the number of connector pins of the port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectorPins<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConnectorPins");
		}

		/// <summary>
		/// Gets the data accessor for the HardwareFunctionalityType property Returns the type of hardware functionality of the port connector module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HardwareFunctionalityType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HardwareFunctionalityType");
		}

		/// <summary>
		/// Gets the data accessor for the ChipType property Returns the chip type name of the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ChipType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ChipType");
		}

		/// <summary>
		/// Gets the data accessor for the LogicCells property Returns the number of logic cells of the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LogicCells<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LogicCells");
		}

		/// <summary>
		/// Gets the data accessor for the SystemLogicCells property Returns the number of logic cells of the FPGA reserved for DS system FPGA code.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SystemLogicCells<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SystemLogicCells");
		}

		/// <summary>
		/// Gets the data accessor for the BlockRam property Returns the block RAM size of the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BlockRam<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BlockRam");
		}

		/// <summary>
		/// Gets the data accessor for the UltraRam property Returns the ultra RAM size of the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UltraRam<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "UltraRam");
		}

		/// <summary>
		/// Gets the data accessor for the ExternalRam property Returns the size of the external RAM connected to the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ExternalRam<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ExternalRam");
		}

		/// <summary>
		/// Gets the data accessor for the JalrenorSlices property Returns the JALRENOR slice count of the FPGA.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> JalrenorSlices<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "JalrenorSlices");
		}

		/// <summary>
		/// Gets the data accessor for the FpgaUserVersion property Returns the user FPGA version of the IO board.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FpgaUserVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FpgaUserVersion");
		}

		/// <summary>
		/// Gets the data accessor for the ModuleCount property. Returns the number of SCALEXIO I/O modules and port connector modules.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ModuleCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ModuleCount");
		}

		/// <summary>
		/// Gets the data accessor for the SegmentId property. Returns the reference to the possesing segment, to read an intuitive wiring connection
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SegmentId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SegmentId");
		}

		/// <summary>
		/// Gets the data accessor for the ElectricalInterfaceType property Returns the electrical interface type of the trigger box.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ElectricalInterfaceType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ElectricalInterfaceType");
		}

		/// <summary>
		/// Gets the data accessor for the BoardType property Returns the board type of the current SCALEXIO RT unit as present in the md5 file on the CF card.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BoardType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BoardType");
		}

		/// <summary>
		/// Gets the data accessor for the Configuration property. Returns the actual configuration flags that are bit mapped: bit 1 := ETAS RNDIS, bit 2 := ETAS BUSMASTER, bit 3 := FlexRay, bit 4 := Has Onboard CAN, bit 5 := Has CRO/CCT.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Configuration<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "Configuration" and "ConnectionConfig" are different keys, so one accessor cannot be
			// used in place of the other.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Configuration");
		}

		/// <summary>
		/// Gets the data accessor for the SupportedOptions property. Returns the of the license option
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SupportedOptions<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SupportedOptions");
		}

		/// <summary>
		/// Gets the data accessor for the MaximumVoltage property Returns the maximum load voltage [V] of the trigger box.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumVoltage");
		}

		/// <summary>
		/// Gets the data accessor for the MaximumCurrent property ActuatorCurrent
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumCurrent<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumCurrent");
		}

		/// <summary>
		/// Gets the data accessor for the ControlRange property Returns control range.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ControlRange<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ControlRange");
		}

		/// <summary>
		/// Gets the data accessor for the IsPSEnabled property Returns true if power supply is enabled.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsPSEnabled<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "IsPSEnabled" and "PowerEnabled" are separate keys, and each accessor reads only its
			// own.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsPSEnabled");
		}

		/// <summary>
		/// Gets the data accessor for the Interface property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Interface<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Interface");
		}

		/// <summary>
		/// Gets the data accessor for the AdcMaximumVoltage property Returns the analog digital converter channel's maximum output voltage [V] of the trigger box.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> AdcMaximumVoltage<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "AdcMaximumVoltage");
		}

		/// <summary>
		/// Gets the data accessor for the LoadDescription property Returns the load description of the trigger box.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LoadDescription<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LoadDescription");
		}

		/// <summary>
		/// Gets the data accessor for the IsLoadRejectionEnabled property Returns true if load rejection is enabled.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsLoadRejectionEnabled<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsLoadRejectionEnabled");
		}

		/// <summary>
		/// Gets the data accessor for the FailureClasses property Returns failure classes.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> FailureClasses<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "FailureClasses");
		}

		/// <summary>
		/// Gets the data accessor for the PinNumber property Returns a resource's pin number within the IO ECU (0..31  or 1..34).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PinNumber<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PinNumber");
		}

		/// <summary>
		/// Gets the data accessor for the SlaveApuCount property Returns the number of slave Arithmetical Processing Units (APU) of the SCALEXIO RT unit. 
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlaveApuCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SlaveApuCount");
		}

		/// <summary>
		/// Gets the data accessor for the SlaveApuResolution property Returns the ADC resolution in bits of the slave Arithmetical Processing Unit (APU) installed.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlaveApuResolution<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SlaveApuResolution");
		}

		/// <summary>
		/// Gets the data accessor for the SlaveApuVersion property Returns the uploaded slave Arithmetical Processing Unit (APU) version.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlaveApuVersion<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The "SlaveApu" keys are separate from the "Apu" keys above. For example,
			// "SlaveApuVersion" and "ApuVersion" read different properties.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SlaveApuVersion");
		}

		/// <summary>
		/// Gets the data accessor for the SlaveApuSpeed property Returns the overall slave Arithmetistical Processing Unit (APU) speed in MHz.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SlaveApuSpeed<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SlaveApuSpeed");
		}

		/// <summary>
		/// Gets the data accessor for the Bandwidth property Returns the user selected and valid bandwidth of this switch.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Bandwidth<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Bandwidth");
		}

		/// <summary>
		/// Gets the data accessor for the DisplayName property DisplayName
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DisplayName<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DisplayName");
		}

		/// <summary>
		/// Gets the data accessor for the ConnectionType property Returns the user selected and valid connection type of this switch.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> ConnectionType<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "ConnectionType");
		}

		/// <summary>
		/// Gets the data accessor for the Features property Returns user selected features of this switch. Bit mapped see IPHSCommon::UserSelectableFeatures
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Features<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Features");
		}

		/// <summary>
		/// Gets the data accessor for the IOModuleSlot property Returns the structural slot of an IO module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOModuleSlot<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "IOModuleSlot" is its own key, distinct from both "Slot" and "TargetSlot".
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IOModuleSlot");
		}

		/// <summary>
		/// Gets the data accessor for the IOModulePort property Returns the port number of the IO module.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IOModulePort<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IOModulePort");
		}

		/// <summary>
		/// Gets the data accessor for the PowerEnabled property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> PowerEnabled<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "PowerEnabled");
		}

		/// <summary>
		/// Gets the data accessor for the Duplex property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Duplex<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Duplex");
		}

		/// <summary>
		/// Gets the data accessor for the MasterSlaveMode property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MasterSlaveMode<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MasterSlaveMode");
		}

		/// <summary>
		/// Gets the data accessor for the Autonegotiation property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Autonegotiation<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Autonegotiation");
		}

		/// <summary>
		/// Gets the data accessor for the Linkspeed property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Linkspeed<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The key is "Linkspeed" with a lowercase "s", and the lookup uses that exact string.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Linkspeed");
		}

		/// <summary>
		/// Gets the data accessor for the Termination property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Termination<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Termination");
		}

		/// <summary>
		/// Gets the data accessor for the Feedthrough property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Feedthrough<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Feedthrough");
		}

		/// <summary>
		/// Gets the data accessor for the Plca property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Plca<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Plca");
		}

		/// <summary>
		/// Gets the data accessor for the NodeId property. Returns PLCA node id.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NodeId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "NodeId" and "NodeCount" are keys of their own. They are not "Id" or "MemberCount",
			// even though the names overlap.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NodeId");
		}

		/// <summary>
		/// Gets the data accessor for the NodeCount property. Returns PLCA node count.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> NodeCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "NodeCount");
		}

		/// <summary>
		/// Gets the data accessor for the MaxNumAdditionalPackets property. Returns max number of additional packets.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaxNumAdditionalPackets<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaxNumAdditionalPackets");
		}

		/// <summary>
		/// Gets the data accessor for the TransmitOpportunityTimer property. Returns transmit opportunity timer in bit times.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TransmitOpportunityTimer<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TransmitOpportunityTimer");
		}

		/// <summary>
		/// Gets the data accessor for the IC property. Returns the can transceiver
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IC<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The key is the two-letter string "IC" exactly. Any change in letter case changes the
			// string that is looked up.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IC");
		}

		/// <summary>
		/// Gets the data accessor for the TypeInfo property. Returns the text info with comma separated data for each phone.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TypeInfo<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TypeInfo");
		}

		/// <summary>
		/// Gets the data accessor for the MaximumBaudrate property. Returns baudrate
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumBaudrate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumBaudrate");
		}

		/// <summary>
		/// Gets the data accessor for the MaximumBaudrateDataphase property. Returns dataphase rate
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MaximumBaudrateDataphase<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MaximumBaudrateDataphase");
		}

		/// <summary>
		/// Gets the data accessor for the HasWakeUpSleepSupport property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasWakeUpSleepSupport<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HasWakeUpSleepSupport");
		}

		/// <summary>
		/// Gets the data accessor for the HasPartialNetworkingSupport property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasPartialNetworkingSupport<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HasPartialNetworkingSupport");
		}

		/// <summary>
		/// Gets the data accessor for the HasBusErrorSupport property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasBusErrorSupport<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HasBusErrorSupport");
		}

		/// <summary>
		/// Gets the data accessor for the HasFeedTroughOption property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HasFeedTroughOption<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// The key string is exactly "HasFeedTroughOption", spelled as in the method name. It
			// differs from the "Feedthrough" key, so correcting the spelling in only one place
			// would change which property is looked up.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HasFeedTroughOption");
		}

		/// <summary>
		/// Gets the data accessor for the TypeId property. Returns the type identifier of the hardware component.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> TypeId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "TypeId");
		}

		/// <summary>
		/// Gets the data accessor for the HwCompatibilityId property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> HwCompatibilityId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "HwCompatibilityId");
		}

		/// <summary>
		/// Gets the data accessor for the SwCompatibilityId property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> SwCompatibilityId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "SwCompatibilityId");
		}

		/// <summary>
		/// Gets the data accessor for the Active property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Active<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "Active" and "Valid" are bare keys, distinct from "ActiveFirmware", "ActiveFpga" and
			// "ValidLicense".
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Active");
		}

		/// <summary>
		/// Gets the data accessor for the Valid property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Valid<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Valid");
		}

		/// <summary>
		/// Gets the data accessor for the Timestamp property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Timestamp<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Timestamp");
		}

		/// <summary>
		/// Gets the data accessor for the Checksum property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Checksum<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Checksum");
		}

		/// <summary>
		/// Gets the data accessor for the UpdateCounter property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> UpdateCounter<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "UpdateCounter");
		}

		/// <summary>
		/// Gets the data accessor for the VersionHistory property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> VersionHistory<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "VersionHistory");
		}

		/// <summary>
		/// Gets the data accessor for the Address property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Address<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Address");
		}

		/// <summary>
		/// Gets the data accessor for the Size property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Size<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Size");
		}

		/// <summary>
		/// Gets the data accessor for the Location property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Location<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Location");
		}

		/// <summary>
		/// Gets the data accessor for the Architecture property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Architecture<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Architecture");
		}

		/// <summary>
		/// Gets the data accessor for the IsApplicable property. Returns if the memory is applicable for application.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> IsApplicable<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsApplicable");
		}

		/// <summary>
		/// Gets the data accessor for the CompliantOperatingSystem property. Returns the compliant operating system version(s) to the product
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> CompliantOperatingSystem<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "CompliantOperatingSystem" and "OperatingSystem" are distinct keys.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "CompliantOperatingSystem");
		}

		/// <summary>
		/// Gets the data accessor for the RuntimeId property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> RuntimeId<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "RuntimeId");
		}

		/// <summary>
		/// Gets the data accessor for the MemberCount property. Example: Number of SCALEXIO configurations a project segment contains.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MemberCount<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "MemberCount" and "MemberIndex" are separate keys from "MemberOfRack", despite the
			// shared prefix.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MemberCount");
		}

		/// <summary>
		/// Gets the data accessor for the Path property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Path<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Path");
		}

		/// <summary>
		/// Gets the data accessor for the BuildDate property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> BuildDate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "BuildDate");
		}

		/// <summary>
		/// Gets the data accessor for the LoadDate property. Returns system's load date.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> LoadDate<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "LoadDate");
		}

		/// <summary>
		/// Gets the data accessor for the State property
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> State<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "State");
		}

		/// <summary>
		/// Gets the data accessor for the Participants property. Returns number of system's participants.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Participants<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Participants");
		}

		/// <summary>
		/// Gets the data accessor for the DeviceSerial property. Returns target's capture device serial.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> DeviceSerial<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "DeviceSerial" is its own key. It is not any of the "SerialNumber" keys.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "DeviceSerial");
		}

		/// <summary>
		/// Gets the data accessor for the Core property. Returns target's assigned effective CPU core (ordinal, 0-based).
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> Core<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			// "Core" is separate from "NumberOfCores" and "ApplicationCores". It reads a single
			// property of the item behind DataAspect.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Core");
		}

		/// <summary>
		/// Gets the data accessor for the MemberIndex property. Returns the data source's index within the system members collection.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<T> MemberIndex<T>( global::TorneTec.Evdevik.Data.Access access)
		{
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<T>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "MemberIndex");
		}

		/// <summary>
		/// Gets the data accessor for the Roles property Returns the roles a member is assigned to. Format of the string is like 'User, Administrator'.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<global::System.Collections.Generic.IEnumerable<string>> Roles( global::TorneTec.Evdevik.Data.Access access)
		{
			// The value type is fixed to IEnumerable<string> rather than left to the caller, so
			// the roles arrive as a sequence of strings. This method does not split any
			// comma-separated text itself.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<global::System.Collections.Generic.IEnumerable<string>>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "Roles");
		}

		/// <summary>
		/// Gets the data accessor for the IsOfRole action.
		/// </summary>
		/// <param name="access">The Data Access Interface context</param>
		/// <param name="roleName">
		/// The name of the role to check.
		/// </param>
		/// <returns></returns>
		public static global::TorneTec.Evdevik.Data.IDataAccessor<bool> IsOfRole( global::TorneTec.Evdevik.Data.Access access, string roleName)
		{
			// Unlike the property accessors, this one fixes the value type to bool and passes
			// roleName on as an extra argument after the key "IsOfRole", so callers cannot choose
			// T here. roleName is forwarded unchanged, with no null, empty or case check in this
			// method; how those values behave is up to the GetDataAccessor overload that takes the
			// extra argument.
			return global::TorneTec.Evdevik.Data.IAccessorAccessExtensions.GetDataAccessor<bool>( (global::TorneTec.Evdevik.Data.IAccessorAccess)access.DataAspect, "IsOfRole", roleName);
		}
	}
	#endregion Automatically Generated Data Access Interface Code Logic
}
