namespace torneTec.Common.CorePlatformManagement.DataAccess
{
	#region Generator name

	/// <summary>
	/// The names of the different generators (types)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AccessInterfaceCodeGenerator", "18.2.1")]
	public static class Name
	{
		/// <summary>
		/// Additional names of read-only properties (like part of several element types)
		/// </summary>
		public static class DataAccessor
		{
			#region QualifiedProperties

			/// <summary>
			/// Gets a value that indicates whether the element is deleted, or will be deleted the next time you
			/// click "Save". Read-only property.
			/// </summary>
			public const string IsDeleted = "IsDeleted";
			/// <summary>
			/// Gets or sets the name of the element. The name might be max. 256 characters.
			/// </summary>
			public const string Name = "Name";
			/// <summary>
			/// Gets the unique element globally persistent identifier.
			/// </summary>
			public const string Id = "Id";
			/// <summary>
			/// Gets the installation package name. Read-only property.
			/// </summary>
			public const string PackageName = "PackageName";
			/// <summary>
			/// Gets the serial number of the installation package. Read-only property.
			/// </summary>
			public const string PackageSerialNumber = "PackageSerialNumber";
			/// <summary>
			/// Gets the product name. Read-only property.
			/// </summary>
			public const string ProductName = "ProductName";
			/// <summary>
			/// Gets the installed product version (installation package version). Read-only property.
			/// </summary>
			public const string ProductVersion = "ProductVersion";
			/// <summary>
			/// Gets the DS number. Read-only property.
			/// </summary>
			public const string DSNumber = "DSNumber";
			/// <summary>
			/// Gets the serial number. Read-only property.
			/// </summary>
			public const string SerialNumber = "SerialNumber";
			/// <summary>
			/// Gets the compliant firmware version. Read-only property.
			/// </summary>
			public const string CompliantFirmware = "CompliantFirmware";
			/// <summary>
			/// Gets the product variant. Read-only property.
			/// </summary>
			public const string ProductVariant = "ProductVariant";
			/// <summary>
			/// Gets the CPU. Read-only property.
			/// </summary>
			public const string Cpu = "Cpu";
			/// <summary>
			/// Gets the size of the memory. Read-only property.
			/// </summary>
			public const string Ram = "Ram";
			/// <summary>
			/// Gets the flash memory. Read-only property.
			/// </summary>
			public const string Flash = "Flash";
			/// <summary>
			/// Gets the CPU frequency. CPU frequency is measured in Hz. Read-only property.
			/// </summary>
			public const string CpuFrequency = "CpuFrequency";
			/// <summary>
			/// Gets the BIOS version. Read-only property.
			/// </summary>
			public const string BiosVersion = "BiosVersion";
			/// <summary>
			/// Gets the amount of CPU cores. Read-only property.
			/// </summary>
			public const string NumberOfCores = "NumberOfCores";
			/// <summary>
			/// Gets the amount of CPU cores that can be used for running applications. Read-only property.
			/// </summary>
			public const string ApplicationCores = "ApplicationCores";
			/// <summary>
			/// Gets the size of the CPU's L1 cache. Read-only property.
			/// </summary>
			public const string L1Cache = "L1Cache";
			/// <summary>
			/// Gets the size of the CPU's L2 cache. Read-only property.
			/// </summary>
			public const string L2Cache = "L2Cache";
			/// <summary>
			/// Gets the size of the CPU's L3 cache. Read-only property.
			/// </summary>
			public const string L3Cache = "L3Cache";
			/// <summary>
			/// Gets the Hypervisor version. Read-only property.
			/// </summary>
			public const string Hypervisor = "Hypervisor";
			/// <summary>
			/// Gets a valid software license flag. Read-only property
			/// </summary>
			public const string ValidLicense = "ValidLicense";
			/// <summary>
			/// Gets the expired license information flag. Read-only property.
			/// </summary>
			public const string ExpiredLicense = "ExpiredLicense";
			/// <summary>
			/// Gets the software license expiration date. Read-only property.
			/// </summary>
			public const string Date = "Date";
			/// <summary>
			/// Gets the software license type. Read-only property.
			/// </summary>
			public const string LicenseType = "LicenseType";
			/// <summary>
			/// Gets the ConfigurationDesk system name. Read-only property
			/// </summary>
			public const string SystemName = "SystemName";
			/// <summary>
			/// Gets the ControlDesk context name. Read-only property.
			/// </summary>
			public const string ContextName = "ContextName";
			/// <summary>
			/// Gets the rack that a board or processing unit belongs to. Read-only property.
			/// </summary>
			public const string MemberOfRack = "MemberOfRack";
			/// <summary>
			/// Gets the firmware version. Read-only property
			/// </summary>
			public const string FirmwareVersion = "FirmwareVersion";
			/// <summary>
			/// Gets the firmware's last update time. Read-only property.
			/// </summary>
			public const string FirmwareLastUpdate = "FirmwareLastUpdate";
			/// <summary>
			/// Gets the name of the vendor of a third-party board. Read-only property.
			/// </summary>
			public const string Vendor = "Vendor";
			/// <summary>
			/// Gets the model type of a third-party board. Read-only property.
			/// </summary>
			public const string ModelType = "ModelType";
			/// <summary>
			/// Gets the MAC address. Read-only property.
			/// </summary>
			public const string MacAddress = "MacAddress";
			/// <summary>
			/// Gets the subnet mask. Read-only property.
			/// </summary>
			public const string SubnetMask = "SubnetMask";
			/// <summary>
			/// Gets the IP address. Read-only property.
			/// </summary>
			public const string IPAddress = "IPAddress";
			/// <summary>
			/// Gets the IP mode. Read-only property.
			/// </summary>
			public const string IPMode = "IPMode";
			/// <summary>
			/// Gets the active firmware. Read-only property
			/// </summary>
			public const string ActiveFirmware = "ActiveFirmware";
			/// <summary>
			/// Gets whether a board is disconnected from the processing unit due to serious problems. Read-only property
			/// </summary>
			public const string IsConnected = "IsConnected";
			/// <summary>
			/// Gets whether the board support storing the firmware in the flash memory of the board. Read-only property.
			/// </summary>
			public const string IsFlashMemorySupported = "IsFlashMemorySupported";
			/// <summary>
			/// Gets the operating system. Read-only property.
			/// </summary>
			public const string OperatingSystem = "OperatingSystem";
			/// <summary>
			/// Gets a string representation of all slot positions occupied by the board. Read-only property.
			/// </summary>
			public const string Slot = "Slot";
			/// <summary>
			/// Gets the FPGA executed on the board. Read-only property.
			/// </summary>
			public const string ActiveFpga = "ActiveFpga";
			/// <summary>
			/// Gets the front panel of the board. Read-only property.
			/// </summary>
			public const string Panel = "Panel";
			/// <summary>
			/// Gets the PHS bus connections. Read-only property
			/// </summary>
			public const string MpConnections = "MpConnections";
			/// <summary>
			/// Gets the number of PHS bus connector slots. Read-only property.
			/// </summary>
			public const string NumberOfProvidedSlots = "NumberOfProvidedSlots";
			/// <summary>
			/// Gets the PHS bus system board's product version. Read-only property.
			/// </summary>
			public const string BackplaneProductVersion = "BackplaneProductVersion";
			/// <summary>
			/// Gets the PHS bus system board's firmware version. Read-only property.
			/// </summary>
			public const string BackplaneFpgaVersion = "BackplaneFpgaVersion";
			/// <summary>
			/// Gets the PHS bus system board's serial number. Read-only property
			/// </summary>
			public const string BackplaneSerialNumber = "BackplaneSerialNumber";
			/// <summary>
			/// Gets the internal wiring of the PHS bus system board. Read-only property.
			/// </summary>
			public const string InternalWiring = "InternalWiring";
			/// <summary>
			/// Gets the board name. Read-only property
			/// </summary>
			public const string BoardName = "BoardName";
			/// <summary>
			/// Gets the FPGA version. Read-only property
			/// </summary>
			public const string FpgaVersion = "FpgaVersion";
			/// <summary>
			/// Gets the FPGA's last update time. Read-only property.
			/// </summary>
			public const string FpgaLastUpdate = "FpgaLastUpdate";
			/// <summary>
			/// Gets the required number of PHS bus slots. Read-only property.
			/// </summary>
			public const string NumberOfRequiredSlots = "NumberOfRequiredSlots";
			/// <summary>
			/// Gets the FIU domain. Read-only property
			/// </summary>
			public const string FiuDomain = "FiuDomain";
			/// <summary>
			/// Gets whether an at-pin output of a renverio351 IO board should be connected or not. Read-only property.
			/// </summary>
			public const string ConsistencyCheckDisabled = "ConsistencyCheckDisabled";
			/// <summary>
			/// Gets the expected connector pin configuration. Read-only property.
			/// </summary>
			public const string ConnectionConfig = "ConnectionConfig";
			/// <summary>
			/// Gets the internally used connector pin configuration. Read-only property.
			/// </summary>
			public const string InternalConnection = "InternalConnection";
			/// <summary>
			/// Gets the externally used connector pin configuration. Read-only property.
			/// </summary>
			public const string ExternalConnection = "ExternalConnection";
			/// <summary>
			/// Gets the PHS bus address of a module. Read-only property.
			/// </summary>
			public const string PhsBusAddress = "PhsBusAddress";
			/// <summary>
			/// Gets the type of the FPGA board. Read-only property
			/// </summary>
			public const string Type = "Type";
			/// <summary>
			/// Gets the version of the link board. Read-only property
			/// </summary>
			public const string Version = "Version";
			/// <summary>
			/// Gets the number of DIO channels of a link board with channel level 1 feature support. Read-only property
			/// </summary>
			public const string NumberOfDioCl1Channels = "NumberOfDioCl1Channels";
			/// <summary>
			/// Gets the number of DIO channels of a link board with channel level 2 feature support. Read-only property
			/// </summary>
			public const string NumberOfDioCl2Channels = "NumberOfDioCl2Channels";
			/// <summary>
			/// Gets the number of ADC channels of a link board with channel level 1 feature support. Read-only property
			/// </summary>
			public const string NumberOfAdcCl1Channels = "NumberOfAdcCl1Channels";
			/// <summary>
			/// Gets the number of ADC channels of a link board with channel level 2 feature support. Read-only property
			/// </summary>
			public const string NumberOfAdcCl2Channels = "NumberOfAdcCl2Channels";
			/// <summary>
			/// Gets the number of DAC channels of a link board with channel level 1 feature support. Read-only property
			/// </summary>
			public const string NumberOfDacCl1Channels = "NumberOfDacCl1Channels";
			/// <summary>
			/// Gets the number of UART channels. Read-only property
			/// </summary>
			public const string NumberOfUartChannels = "NumberOfUartChannels";
			/// <summary>
			/// Gets the number of resolver channels. Read-only property
			/// </summary>
			public const string NumberOfResolverChannels = "NumberOfResolverChannels";
			/// <summary>
			/// Gets the last date and time at which the board was adjusted. Read-only property.
			/// </summary>
			public const string AdjustmentDate = "AdjustmentDate";
			/// <summary>
			/// Gets the FPGA name. Read-only property
			/// </summary>
			public const string FpgaName = "FpgaName";
			/// <summary>
			/// Gets the specific FPGA device. Read-only property
			/// </summary>
			public const string FpgaDevice = "FpgaDevice";
			/// <summary>
			/// Gets the available FPGA logic cells. Read-only property
			/// </summary>
			public const string FpgaLogicCells = "FpgaLogicCells";
			/// <summary>
			/// Gets the available block RAM available in FPGA. Read-only property
			/// </summary>
			public const string FpgaBlockRam = "FpgaBlockRam";
			/// <summary>
			/// Gets the available FPGA JALRENOR slices. Read-only property
			/// </summary>
			public const string FpgaJalrenorSlices = "FpgaJalrenorSlices";
			/// <summary>
			/// Gets the number of CAN channels. Read-only property.
			/// </summary>
			public const string NumberOfCanChannels = "NumberOfCanChannels";
			/// <summary>
			/// Gets the CAN channel type. Read-only property.
			/// </summary>
			public const string ChannelType = "ChannelType";
			/// <summary>
			/// Gets the order in which an I/O component of an easyled board is addressed for control purposes. Read-only property.
			/// </summary>
			public const string Number = "Number";
			/// <summary>
			/// Gets the corresponding output expander I/O address. Read-only property.
			/// </summary>
			public const string IOAddress = "IOAddress";
			/// <summary>
			/// Gets the APU version. Read-only property
			/// </summary>
			public const string ApuVersion = "ApuVersion";
			/// <summary>
			/// Gets the APU resolution. Read-only property
			/// </summary>
			public const string ApuResolution = "ApuResolution";
			/// <summary>
			/// Gets the APU speed. Read-only property.
			/// </summary>
			public const string ApuSpeed = "ApuSpeed";
			/// <summary>
			/// Gets the model. Read-only property
			/// </summary>
			public const string Model = "Model";
			/// <summary>
			/// Gets the technical features of an Ethernet switch. Read-only property.
			/// </summary>
			public const string SupportedFeatures = "SupportedFeatures";
			/// <summary>
			/// Gets the used switch configuration of an Ethernet switch. Read-only property.
			/// </summary>
			public const string SwitchConfig = "SwitchConfig";
			/// <summary>
			/// Gets the permanent switch configuration of an EtherCAT master. Read-only property.
			/// </summary>
			public const string PermanentSwitchConfig = "PermanentSwitchConfig";
			/// <summary>
			/// Gets the switch configuration used by the FPGA. Read-only property.
			/// </summary>
			public const string PermanentSwitchConfigInternal = "PermanentSwitchConfigInternal";
			/// <summary>
			/// Gets the Ethernet interface of a board. Read-only property.
			/// </summary>
			public const string EthernetInterface = "EthernetInterface";
			/// <summary>
			/// Gets the size of the harddrive. Read-only property
			/// </summary>
			public const string HarddriveMemorySize = "HarddriveMemorySize";
			/// <summary>
			/// Gets the target slot. Read-only property
			/// </summary>
			public const string TargetSlot = "TargetSlot";
			/// <summary>
			/// Gets the DS number of the target board. Read-only property
			/// </summary>
			public const string TargetDSNumber = "TargetDSNumber";
			/// <summary>
			/// Gets the serial number of the target board. Read-only property
			/// </summary>
			public const string TargetSerialNumber = "TargetSerialNumber";
			/// <summary>
			/// Gets the index at which the DOUT components of a command signal set are addressed. Read-only property
			/// </summary>
			public const string Index = "Index";
			/// <summary>
			/// Gets the part number of a piggyback transceiver. Read-only property
			/// </summary>
			public const string VendorPartNumber = "VendorPartNumber";
			/// <summary>
			/// Gets the number of ports of a multi-gigabit transceiver piggyback. Read-only property
			/// </summary>
			public const string PortCount = "PortCount";
			/// <summary>
			/// Gets the signal pins of a connector. Read-only property
			/// </summary>
			public const string SignalPins = "SignalPins";
			/// <summary>
			/// Gets the connector pins of a signal. Read-only property
			/// </summary>
			public const string ConnectorPins = "ConnectorPins";
			/// <summary>
			/// Gets the type of hardware functionality. Read-only property
			/// </summary>
			public const string HardwareFunctionalityType = "HardwareFunctionalityType";
			/// <summary>
			/// Gets the FPGA chip type of a board. Read-only property
			/// </summary>
			public const string ChipType = "ChipType";
			/// <summary>
			/// Gets the number of logic cells of an FPGA chip. Read-only property
			/// </summary>
			public const string LogicCells = "LogicCells";
			/// <summary>
			/// Gets the number of system logic cells of an FPGA chip. Read-only property
			/// </summary>
			public const string SystemLogicCells = "SystemLogicCells";
			/// <summary>
			/// Gets the available block memory of an FPGA chip. Read-only property
			/// </summary>
			public const string BlockRam = "BlockRam";
			/// <summary>
			/// Gets the available "UltraRAM" of an FPGA chip. Read-only property
			/// </summary>
			public const string UltraRam = "UltraRam";
			/// <summary>
			/// Gets the available external memory of an FPGA chip. Read-only property
			/// </summary>
			public const string ExternalRam = "ExternalRam";
			/// <summary>
			/// Gets the JALRENOR slices of an FPGA chip. Read-only property
			/// </summary>
			public const string JalrenorSlices = "JalrenorSlices";
			/// <summary>
			/// Gets the FPGA application version of an user FPGA. Read-only property
			/// </summary>
			public const string FpgaUserVersion = "FpgaUserVersion";
			/// <summary>
			/// Gets the count of installed modules of a board. Read-only property
			/// </summary>
			public const string ModuleCount = "ModuleCount";
			/// <summary>
			/// Gets the PHS slot segment id used for propagation - only needed for some ML1603-09 boards. Read-only property
			/// </summary>
			public const string SegmentId = "SegmentId";
			/// <summary>
			/// Gets the MicroLabBox electrical interface type (TEMS/p767). Read-only property
			/// </summary>
			public const string ElectricalInterfaceType = "ElectricalInterfaceType";
			/// <summary>
			/// Gets the board type of a DS2655. Read-only property
			/// </summary>
			public const string BoardType = "BoardType";
			/// <summary>
			/// Gets the configuration of hardware functionalities with dynamic types. Read-only property
			/// </summary>
			public const string Configuration = "Configuration";
			/// <summary>
			/// Gets the supported options of a hardware functionality. Read-only property
			/// </summary>
			public const string SupportedOptions = "SupportedOptions";
			/// <summary>
			/// Gets the maximum voltage. Read-only property
			/// </summary>
			public const string MaximumVoltage = "MaximumVoltage";
			/// <summary>
			/// Gets the maximum current. Read-only property
			/// </summary>
			public const string MaximumCurrent = "MaximumCurrent";
			/// <summary>
			/// Gets the control field offset/rated current ratio. Read-only property
			/// </summary>
			public const string ControlRange = "ControlRange";
			/// <summary>
			/// Gets whether a power supply is enabled. Read-only property
			/// </summary>
			public const string IsPSEnabled = "IsPSEnabled";
			/// <summary>
			/// Gets the interface type of potential 3. Read-only property
			/// </summary>
			public const string Interface = "Interface";
			/// <summary>
			/// Gets the A/D converter maximum voltage. Read-only property
			/// </summary>
			public const string AdcMaximumVoltage = "AdcMaximumVoltage";
			/// <summary>
			/// Gets the hardware load description. Read-only property
			/// </summary>
			public const string LoadDescription = "LoadDescription";
			/// <summary>
			/// Gets whether load rejection is enabled. Read-only property
			/// </summary>
			public const string IsLoadRejectionEnabled = "IsLoadRejectionEnabled";
			/// <summary>
			/// Gets the supported failure classes. Read-only property.
			/// </summary>
			public const string FailureClasses = "FailureClasses";
			/// <summary>
			/// Gets the connector pin number. Read-only property.
			/// </summary>
			public const string PinNumber = "PinNumber";
			/// <summary>
			/// Gets the number of slave APUs. Read-only property
			/// </summary>
			public const string SlaveApuCount = "SlaveApuCount";
			/// <summary>
			/// Gets the resolution of the slave APU. Read-only property
			/// </summary>
			public const string SlaveApuResolution = "SlaveApuResolution";
			/// <summary>
			/// Gets the version of the slave APU. Read-only property
			/// </summary>
			public const string SlaveApuVersion = "SlaveApuVersion";
			/// <summary>
			/// Gets the speed of the slave APU. Read-only property
			/// </summary>
			public const string SlaveApuSpeed = "SlaveApuSpeed";
			/// <summary>
			/// Gets the bandwidth. Read-only property
			/// </summary>
			public const string Bandwidth = "Bandwidth";
			/// <summary>
			/// Gets the displayname. Read-only property
			/// </summary>
			public const string DisplayName = "DisplayName";
			/// <summary>
			/// Gets the connection type. Read-only property
			/// </summary>
			public const string ConnectionType = "ConnectionType";
			/// <summary>
			/// Gets the features. Read-only property
			/// </summary>
			public const string Features = "Features";
			/// <summary>
			/// Gets the slot of the I/O module inside the housing of an extension board. Read-only property
			/// </summary>
			public const string IOModuleSlot = "IOModuleSlot";
			/// <summary>
			/// Gets the port of the I/O module inside the housing of an extension board. Read-only property
			/// </summary>
			public const string IOModulePort = "IOModulePort";
			/// <summary>
			/// Gets whether power is enabled at the port. Read-only property
			/// </summary>
			public const string PowerEnabled = "PowerEnabled";
			/// <summary>
			/// Gets the duplex setting. Read-only property
			/// </summary>
			public const string Duplex = "Duplex";
			/// <summary>
			/// Gets the master-slave mode setting. Read-only property
			/// </summary>
			public const string MasterSlaveMode = "MasterSlaveMode";
			/// <summary>
			/// Gets the autonegotiation setting. Read-only property
			/// </summary>
			public const string Autonegotiation = "Autonegotiation";
			/// <summary>
			/// Gets the link speed. Read-only property
			/// </summary>
			public const string Linkspeed = "Linkspeed";
			/// <summary>
			/// Gets the termination setting. Read-only property
			/// </summary>
			public const string Termination = "Termination";
			/// <summary>
			/// Gets the feedthrough setting. Read-only property
			/// </summary>
			public const string Feedthrough = "Feedthrough";
			/// <summary>
			/// Gets the PLCA setting. Read-only property
			/// </summary>
			public const string Plca = "Plca";
			/// <summary>
			/// Gets the node ID. Read-only property
			/// </summary>
			public const string NodeId = "NodeId";
			/// <summary>
			/// Gets the node count. Read-only property
			/// </summary>
			public const string NodeCount = "NodeCount";
			/// <summary>
			/// Gets the additional packets count. Read-only property
			/// </summary>
			public const string MaxNumAdditionalPackets = "MaxNumAdditionalPackets";
			/// <summary>
			/// Gets the transmit opportunity timer. Read-only property
			/// </summary>
			public const string TransmitOpportunityTimer = "TransmitOpportunityTimer";
			/// <summary>
			/// Gets the IC name. Read-only property
			/// </summary>
			public const string IC = "IC";
			/// <summary>
			/// Gets the type information. Read-only property
			/// </summary>
			public const string TypeInfo = "TypeInfo";
			/// <summary>
			/// Gets the maximum baudrate. Read-only property
			/// </summary>
			public const string MaximumBaudrate = "MaximumBaudrate";
			/// <summary>
			/// Gets the maximum data phase baudrate. Read-only property
			/// </summary>
			public const string MaximumBaudrateDataphase = "MaximumBaudrateDataphase";
			/// <summary>
			/// Gets whether it has wakeup/sleep support. Read-only property
			/// </summary>
			public const string HasWakeUpSleepSupport = "HasWakeUpSleepSupport";
			/// <summary>
			/// Gets whether it has partial networking support. Read-only property
			/// </summary>
			public const string HasPartialNetworkingSupport = "HasPartialNetworkingSupport";
			/// <summary>
			/// Gets whether it has bus error support. Read-only property
			/// </summary>
			public const string HasBusErrorSupport = "HasBusErrorSupport";
			/// <summary>
			/// Gets whether it has feed through option. Read-only property
			/// </summary>
			public const string HasFeedTroughOption = "HasFeedTroughOption";
			/// <summary>
			/// Gets the type identifier. Read-only property
			/// </summary>
			public const string TypeId = "TypeId";
			/// <summary>
			/// Gets the hardware compatibility ID. Read-only property.
			/// </summary>
			public const string HwCompatibilityId = "HwCompatibilityId";
			/// <summary>
			/// Gets the software compatibility ID. Read-only property.
			/// </summary>
			public const string SwCompatibilityId = "SwCompatibilityId";
			/// <summary>
			/// Gets the flag indicating whether a MicroLabBoxUdp device is activated. Read-only property.
			/// </summary>
			public const string Active = "Active";
			/// <summary>
			/// Gets the flag indicating whether a MicroLabBoxUdp device is valid. Read-only property.
			/// </summary>
			public const string Valid = "Valid";
			/// <summary>
			/// Gets the timestamp of a MicroLabBoxUdp device. Read-only property.
			/// </summary>
			public const string Timestamp = "Timestamp";
			/// <summary>
			/// Gets the checksum (CRC32) of a MicroLabBoxUdp device. Read-only property.
			/// </summary>
			public const string Checksum = "Checksum";
			/// <summary>
			/// Gets the update counter of a MicroLabBoxUdp device. Read-only property.
			/// </summary>
			public const string UpdateCounter = "UpdateCounter";
			/// <summary>
			/// Gets the firmware version history of a MicroLabBoxUdp device. Read-only property.
			/// </summary>
			public const string VersionHistory = "VersionHistory";
			/// <summary>
			/// Gets the boot loader element address. Read-only property.
			/// </summary>
			public const string Address = "Address";
			/// <summary>
			/// Gets the boot loader element size. Read-only property.
			/// </summary>
			public const string Size = "Size";
			/// <summary>
			/// Gets the boot loader element location. Read-only property.
			/// </summary>
			public const string Location = "Location";
			/// <summary>
			/// Gets the real-time operating system architecture. Read-only property.
			/// </summary>
			public const string Architecture = "Architecture";
			/// <summary>
			/// Gets whether the runtime application is applicable. Read-only property.
			/// </summary>
			public const string IsApplicable = "IsApplicable";
			/// <summary>
			/// Gets the compliant operating system of the real-time application. Read-only property.
			/// </summary>
			public const string CompliantOperatingSystem = "CompliantOperatingSystem";
			/// <summary>
			/// Returns the runtime application ID stored in the build options history. Read-only property
			/// </summary>
			public const string RuntimeId = "RuntimeId";
			/// <summary>
			/// Gets the number of processing units representing one real-time application.  Read-only property
			/// </summary>
			public const string MemberCount = "MemberCount";
			/// <summary>
			/// Gets the file path of the partial real-time application. Read-only property.
			/// </summary>
			public const string Path = "Path";
			/// <summary>
			/// Gets the timestamp of the build date of the partial real-time application. Read-only property.
			/// </summary>
			public const string BuildDate = "BuildDate";
			/// <summary>
			/// Gets the timestamp of the download date of the partial real-time application to the processing unit. Read-only property.
			/// </summary>
			public const string LoadDate = "LoadDate";
			/// <summary>
			/// Gets the state of the real-time application instance. Read-only property.
			/// </summary>
			public const string State = "State";
			/// <summary>
			/// Gets the participants of the real-time application. Read-only property.
			/// </summary>
			public const string Participants = "Participants";
			/// <summary>
			/// Gets the serial number of the processing unit for which the real-timea pplication is prepareted. Read-only property.
			/// </summary>
			public const string DeviceSerial = "DeviceSerial";
			/// <summary>
			/// Gets which CPU core of the processing unit is utilized by the partial application. Read-only property.
			/// </summary>
			public const string Core = "Core";
			/// <summary>
			/// Gets the index of the device in the runtime application part. Read-only property.
			/// </summary>
			public const string MemberIndex = "MemberIndex";
			#endregion
		}

		#region Generator
		/// <summary>
		/// Each generator type is defined as a name that one might also use for most of the roles the type implements. Exception: Role Rack is also used for type Generator.
		/// </summary>
		public static class Generator
		{
			/// <summary>
			/// Generator Rack that non-MicroLabBox express/lab boxes are all plugged into (exception: M-Link).
			/// </summary>
			public const string Rack = "Rack";
			/// <summary>
			/// Generator Box of non-MicroLabBox boxes or MicroLabBoxes (which share most of its child elements with MicroLabBox generator).
			/// </summary>
			public const string Box = "Box";
			/// <summary>
			/// Generator MicroLabBox of MicroLabBoxes (which equal most in its child elements with Box generator).
			/// </summary>
			public const string MicroLabBox = "MicroLabBox";
			/// <summary>
			/// Generator ProcessingUnit is any kind of UR unit.
			/// </summary>
			public const string ProcessingUnit = "ProcessingUnit";
			/// <summary>
			/// Generator ProcessorBoard is any board with performance part inside a processing unit.
			/// </summary>
			public const string ProcessorBoard = "ProcessorBoard";
			/// <summary>
			/// Generator EmbeddedPC is a UR unit which is MicroLabBox.
			/// </summary>
			public const string EmbeddedPc = "EmbeddedPc";
			/// <summary>
			/// Generator IOUnit is a UR unit which is a non-MicroLabBox express/lab box.
			/// </summary>
			public const string IOUnit = "IOUnit";
			/// <summary>
			/// Generator IOBoard of IO boards with IO modules like DS2655 or DS2662.
			/// </summary>
			public const string IOBoard = "IOBoard";
			/// <summary>
			/// Generator LinkIOBoard of boards like DS2655 or DS2662. Is unit generator and can be plugged into a Rack.
			/// </summary>
			public const string LinkIOBoard = "LinkIOBoard";
			/// <summary>
			/// Generator LCLinkIOBoard of boards like DS2655 or DS2662. Is unit generator, can be plugged into a Rack and has link connector.
			/// </summary>
			public const string LcLinkIOBoard = "LcLinkIOBoard";
			/// <summary>
			/// Generator EmbeddedIOBoard of (embedded) IO boards with IO modules that reside inside a real-time unit.
			/// </summary>
			public const string EmbeddedIOBoard = "EmbeddedIOBoard";
			/// <summary>
			/// Generator IOModule of board modules (bricks)
			/// </summary>
			public const string IOModule = "IOModule";
			/// <summary>
			/// Auxiliary generator IOModule of A/D part and D/A part of composite I/O modules like ds2205 or ds2201.
			/// </summary>
			public const string AuxIOModule = "AuxIOModule";
			/// <summary>
			/// Generator PhsIoRouter is a PHS bus system board / backplane board (if at some point a particular generator is required)
			/// </summary>
			public const string PhsIoRouter = "PhsIoRouter";
			/// <summary>
			/// Abstract generator PhsIoBoard for unifyibg structure of generators LinkIOBoard, LcLinkIOBoard and EmbeddedIOBoard.
			/// </summary>
			public const string PhsIoBoard = "PhsIoBoard";
			/// <summary>
			/// Generator ExtensionBoard of boards that are extending other non-MicroLabBox boards.
			/// </summary>
			public const string ExtensionBoard = "ExtensionBoard";
			/// <summary>
			/// Generator ExtensionBoardIoModule is a I/O module of an extension board.
			/// </summary>
			public const string ExtensionBoardIoModule = "ExtensionBoardIoModule";
			public const string CommonIOChannelSet = "CommonIOChannelSet";
			/// <summary>
			/// Generator FiuIOChannelSet is mixed in CommonIOChannelSet.
			/// </summary>
			public const string FiuIOChannelSet = "FiuIOChannelSet";
			/// <summary>
			/// Generator CommonIOChannel is a I/O Channel of an I/O module of an extension board.
			/// </summary>
			public const string CommonIOChannel = "CommonIOChannel";
			/// <summary>
			/// Generator FiuIOChannel is mixed in CommonIOChannel.
			/// </summary>
			public const string FiuIOChannel = "FiuIOChannel";
			/// <summary>
			/// Generator AngleUnitSet consists of a resolution that several AngleUnit generators have an association with.
			/// </summary>
			public const string AngleUnitSet = "AngleUnitSet";
			/// <summary>
			/// Generator AngleUnit of board AU and APU boards of UR unit(s) that also share an association.
			/// </summary>
			public const string AngleUnit = "AngleUnit";
			/// <summary>
			/// Generator EthernetAdapterSet consists of network cards and integrated network adapters.
			/// </summary>
			public const string EthernetAdapterSet = "EthernetAdapterSet";
			/// <summary>
			/// Generator EthernetAdapter added with integrated network adpaters.
			/// </summary>
			public const string EthernetAdapter = "EthernetAdapter";
			/// <summary>
			/// Generator EthernetSwitchSet consists of external and internal EthernetSwitches.
			/// </summary>
			public const string EthernetSwitchSet = "EthernetSwitchSet";
			/// <summary>
			/// Generator EthernetSwitch added with internal EthernetSwitches.
			/// </summary>
			public const string EthernetSwitch = "EthernetSwitch";
			/// <summary>
			/// Generator BoardIOModule of boards like DS2004, DS2007, DS2201, DS2202, DS2205 or DS2211.
			/// </summary>
			public const string BoardIOModule = "BoardIOModule";
			/// <summary>
			/// Generator Harddrive of MicroLabBoxes
			/// </summary>
			public const string Harddrive = "Harddrive";
			/// <summary>
			/// Generator ThirdPartySolution is a (third-party?) board of any kind.
			/// </summary>
			public const string ThirdPartySolution = "ThirdPartySolution";
			/// <summary>
			/// Generator InterBoardConnection if a key/lock pair on IO board.
			/// </summary>
			public const string InterBoardConnection = "InterBoardConnection";
			/// <summary>
			/// Generator MultiGigabitOptoTransceiver is a optical multi gigabit transceiver.
			/// </summary>
			public const string MultiGigabitOptoTransceiver = "MultiGigabitOptoTransceiver";
			/// <summary>
			/// Generator IocnetRouter is a IOCNet Box.
			/// </summary>
			public const string IocnetRouter = "IocnetRouter";
			/// <summary>
			/// Generator IocnetExtensionBoard is a I/O board of a IOCNet Box.
			/// </summary>
			public const string IocnetExtensionBoard = "IocnetExtensionBoard";
			/// <summary>
			/// Generator NetworkPort of IO sockets that are directly hosted in a board (for routing over the IOCNet).
			/// </summary>
			public const string NetworkPort = "NetworkPort";
			/// <summary>
			/// Generator LcPort of a link connector on an IOCNet board (RENVERIO601), which is used over the IOCNet.
			/// </summary>
			public const string IocnetLcPort = "IocnetLcPort";
			/// <summary>
			/// Generator DeviceStub is not real hardware though might be necessary to maintain a model containing devices under /DEV/ArchivedDevices as part of some other board.
			/// </summary>
			public const string DeviceStub = "DeviceStub";
			/// <summary>
			/// Generator Potential is used to describe layout and configuration of potentials of MicroLabBoxes (via extensions). Potential 3 generator is mixed into respective board generator.
			/// </summary>
			public const string Potential = "Potential";
			/// <summary>
			/// Generator UserFpga is a user part of an FPGA.
			/// </summary>
			public const string UserFpga = "UserFpga";
			/// <summary>
			/// Therefore, generator FailureSegmentSwitchUnit is used.
			/// </summary>
			public const string FailureSegmentSwitchUnit = "FailureSegmentSwitchUnit";
			/// <summary>
			/// Generator FeatureSet consists of Feature generators representing enabled feature bits of user FPGAs.
			/// </summary>
			public const string FeatureSet = "FeatureSet";
			/// <summary>
			/// Generator PowerControl is a hardware functionality for controlling power supplies.
			/// </summary>
			public const string PowerControl = "PowerControl";
			/// <summary>
			/// Generator CustomPowerControl is a hardware functionality for customized use of power supplies.
			/// </summary>
			public const string CustomPowerControl = "CustomPowerControl";
			/// <summary>
			/// Generator BatterySimulation is a hardware functionality for simulating battery power supplies.
			/// </summary>
			public const string BatterySimulation = "BatterySimulation";
			/// <summary>
			/// Generator HardwareLoad is a hardware functionality for activating rejection of current asymmetry.
			/// </summary>
			public const string HardwareLoad = "HardwareLoad";
			/// <summary>
			/// Generator Fru hasn't inherited a functionality with a role. Thus, it is a generator on its own purposefully for inheriting from generator ProcessorBoard (UR element itself!) and PhsBus3Board.
			/// </summary>
			public const string Fru = "Fru";
			/// <summary>
			/// Generator SlaveApu is a contribution to a UR element like AngleUnitSet and AngleUnit.
			/// </summary>
			public const string SlaveApu = "SlaveApu";
			/// <summary>
			/// Generator MultiGigabitTransceiver is an outermost ihardware functionality that contains e.g. multi gigabit transceiver piggyback generator.
			/// </summary>
			public const string MultiGigabitTransceiver = "MultiGigabitTransceiver";
			/// <summary>
			/// Generator SwitchPort of ports that an external or internal Ethernet switch provides.
			/// </summary>
			public const string SwitchPort = "SwitchPort";
			/// <summary>
			/// Generator Phy is PHY T1S transceiver device embedded/provided by Ethernet adapters or switches.
			/// </summary>
			public const string Phy = "Phy";
			/// <summary>
			/// Just to mention: generator Transceiver is mixed into generators PhysicalLayer, DataLinkLayer and SwitchPort because they represent the transceiver.
			/// </summary>
			public const string Transceiver = "Transceiver";
			/// <summary>
			/// TransceiverPiggyback is the piggyback of a multi gigabit transceiver that represents the transceiver itself. Remote piggybacks are generated according to their TypeId.
			/// </summary>
			public const string TransceiverPiggyback = "TransceiverPiggyback";
			/// <summary>
			/// Generator UpdateElement stands for a board update element maintained by updaeELementsProvider.
			/// </summary>
			public const string UpdateElement = "UpdateElement";
			/// <summary>
			/// Generator Platform describes the architecture of a processing unit
			/// </summary>
			public const string Platform = "Platform";
			/// <summary>
			/// Generator RealTimeApplicationInstance of an instance of a real-time application
			/// </summary>
			public const string RealTimeApplicationInstance = "RealTimeApplicationInstance";
			/// <summary>
			/// Generator RealTimeApplicationPartInstance of an instance of a partial real-time application. Role RealTimeApplicationPartInstance is used to specify the real-time instance inside partial real-time application instance role (of generator RealTimeApplicationPartInstance).
			/// </summary>
			public const string RealTimeApplicationPartInstance = "RealTimeApplicationPartInstance";
		}
		#endregion

		#region Relation
		/// <summary>
		/// The names of relations with active direction.
		/// </summary>
		public static class Relation
		{
			/// <summary>
			/// Represents the relation "processing units". Applied between:
			/// IRack and
			/// IProcessingUnit<para/>
			/// Represents the relation "I/O units". Applied between:
			/// IRack and
			/// IUnit<para/>
			/// Represents the relation "I/O boards". Applied between:
			/// IRack and
			/// IBoard<para/>
			/// Represents the relation "I/O channel sets". Applied between:
			/// IBox and
			/// IChannelSet<para/>
			/// Represents the relation ""to subsidiary". Applied between:
			/// IBox and
			/// Unit<para/>
			/// Represents the relation ""to subsidiary inverse". Applied between:
			/// Unit and
			/// IBox<para/>
			/// Represents the relation ""to connected nodes (2)". Applied between:
			/// EthernetSwitch and
			/// IArbitraryElement<para/>
			/// Represents the relation ""to connected nodes (2) inverse". Applied between:
			/// IArbitraryElement and
			/// EthernetSwitch
			/// </summary>
			public const string ProcessingUnits = "ProcessingUnits";
			public const string IOUnits = "IOUnits";
			public const string IOBoards = "IOBoards";
			public const string IOChannelSets = "IOChannelSets";
			public const string ToSubsidiary = "ToSubsidiary";
			public const string ToSubsidiaryInverse = "ToSubsidiaryInverse";
			public const string ToConnectedNodes2 = "ToConnectedNodes2";
			public const string ToConnectedNodes2Inverse = "ToConnectedNodes2Inverse";
			/// <summary>
			/// Represents the relation "to rack". Applied between:
			/// IBoard and
			/// Rack<para/>
			/// Represents the relation "to unit". Applied between:
			/// IBoard,
			/// IBoardIOModule,
			/// IChannel,
			/// IChannelSet,
			/// IDownlink,
			/// FeatureSet,
			/// HarddriveUnit,
			/// IIocnetLcPort,
			/// IIocnetPort,
			/// IModule and
			/// ISignal<para/>
			/// Represents the relation "to uplink". Applied between:
			/// IDownlink and
			/// IIocnetPort
			/// </summary>
			public const string ToRack = "ToRack";
			public const string ToUnit = "ToUnit";
			public const string ToUplink = "ToUplink";
			/// <summary>
			/// Represents the relation ""to inserted device". Applied between:
			/// IBox and
			/// IRack<para/>
			/// Represents the relation ""to inserted device inverse". Applied between:
			/// IRack and
			/// IBox<para/>
			/// Represents the relation "to processing unit". Applied between:
			/// DXXXRelatedDevice,
			/// DatatypeProperties,
			/// DHwBaseElement,
			/// DSerialNumberBoard,
			/// DisplayablePlatformHost,
			/// GhsJae4569675520ds123a11b83e5160b4,
			/// IArbitraryElement,
			/// ICpuInfoProperties,
			/// IElementMirror,
			/// IHardwarePlatform,
			/// IHasDsNumber,
			/// IHasHardware,
			/// IHasHardwareElement,
			/// IHasHardwarePlatform,
			/// IHasPhsBusAddress2,
			/// IHasRackMember,
			/// IHasType,
			/// IHashInternally,
			/// IHostedDevice,
			/// IIdentifiableElement,
			/// IIsVirtualized,
			/// ILicenseProvider,
			/// INamedNode,
			/// INodeElement,
			/// INormalDevice,
			/// ISerialNumberBoard,
			/// ITrackable,
			/// IVersionable,
			/// IVirtual,
			/// PlatformHost,
			/// RealtimeApplication,
			/// RealtimeApplicationPart and
			/// TreeNode
			/// </summary>
			public const string ToInsertedDevice = "ToInsertedDevice";
			public const string ToInsertedDeviceInverse = "ToInsertedDeviceInverse";
			public const string ToProcessingUnit = "ToProcessingUnit";
			/// <summary>
			/// Represents the relation "to EthernetAdapter". Applied between:
			/// IBox and
			/// EthernetAdapter<para/>
			/// Represents the relation "to EthernetAdapter inverse". Applied between:
			/// EthernetAdapter and
			/// IBox
			/// </summary>
			public const string ToEthernetAdapter = "ToEthernetAdapter";
			public const string ToEthernetAdapterInverse = "ToEthernetAdapterInverse";
			/// <summary>
			/// Represents the relation "to EthernetSwitch". Applied between:
			/// Unit and
			/// EthernetSwitch<para/>
			/// Represents the relation "to EthernetSwitch inverse". Applied between:
			/// EthernetSwitch and
			/// Unit
			/// </summary>
			public const string ToEthernetSwitch = "ToEthernetSwitch";
			public const string ToEthernetSwitchInverse = "ToEthernetSwitchInverse";
			/// <summary>
			/// Represents the relation ""to downlink provider". Applied between:
			/// DownlinkProvider and
			/// DownlinkUser<para/>
			/// Represents the relation ""to downlink provider inverse". Applied between:
			/// DownlinkUser and
			/// DownlinkProvider
			/// </summary>
			public const string ToDownlinkProvider = "ToDownlinkProvider";
			public const string ToDownlinkProviderInverse = "ToDownlinkProviderInverse";
			/// <summary>
			/// Represents the relation "to provided hardware ports". Applied between:
			/// DownlinkProvider,
			/// EthernetAdapter,
			/// EthernetSwitch and
			/// HwPortProvider<para/>
			/// Represents the relation "to provided hardware ports inverse". Applied between:
			/// HwPortProvider and
			/// DownlinkProvider
			/// </summary>
			public const string ToProvidedHardwarePorts = "ToProvidedHardwarePorts";
			public const string ToProvidedHardwarePortsInverse = "ToProvidedHardwarePortsInverse";
			/// <summary>
			/// Represents the relation "to downlink provider ports". Applied between:
			/// EthernetAdapter,
			/// EthernetSwitch,
			/// HwPortProvider,
			/// IHasNetworkPorts and
			/// INetworkPortProvider<para/>
			/// Represents the relation "to downlink provider ports inverse". Applied between:
			/// INetworkPortProvider and
			/// HwPortProvider
			/// </summary>
			public const string ToDownlinkProviderPorts = "ToDownlinkProviderPorts";
			public const string ToDownlinkProviderPortsInverse = "ToDownlinkProviderPortsInverse";
			/// <summary>
			/// Represents the relation "to attached potentials". Applied between:
			/// DownlinkProvider and
			/// Potential<para/>
			/// Represents the relation "to attached potentials inverse". Applied between:
			/// Potential and
			/// DownlinkProvider
			/// </summary>
			public const string ToAttachedPotentials = "ToAttachedPotentials";
			public const string ToAttachedPotentialsInverse = "ToAttachedPotentialsInverse";
			/// <summary>
			/// Represents the relation "to referenced potentials". Applied between:
			/// DownlinkProvider and
			/// Potential<para/>
			/// Represents the relation "to referenced potentials inverse". Applied between:
			/// Potential and
			/// DownlinkProvider
			/// </summary>
			public const string ToReferencedPotentials = "ToReferencedPotentials";
			public const string ToReferencedPotentialsInverse = "ToReferencedPotentialsInverse";
			/// <summary>
			/// Represents the relation "to channel set". Applied between:
			/// IRoutedIOChannelsProvider and
			/// ICommonIOChannel<para/>
			/// Represents the relation "to referenced IO channels". Applied between:
			/// Potential and
			/// ICommonIOChannel
			/// </summary>
			public const string ToReferencedIOChannels = "ToReferencedIOChannels";
			/// <summary>
			/// Represents the relation "to IO channel sets". Applied between:
			/// IBoard,
			/// IModule and
			/// IChannelSet<para/>
			/// Represents the relation "to IO channel sets inverse". Applied between:
			/// IChannelSet and
			/// IBoard
			/// </summary>
			public const string ToIOChannelSets = "ToIOChannelSets";
			public const string ToIOChannelSetsInverse = "ToIOChannelSetsInverse";
			/// <summary>
			/// Represents the relation "to IO channels". Applied between:
			/// IChannelSet and
			/// IChannel<para/>
			/// Represents the relation "to IO channels inverse". Applied between:
			/// IChannel and
			/// IChannelSet
			/// </summary>
			public const string ToIOChannels = "ToIOChannels";
			public const string ToIOChannelsInverse = "ToIOChannelsInverse";
			/// <summary>
			/// Represents the relation ""to connected board". Applied between:
			/// Platform and
			/// ProcessingUnit
			/// </summary>
			public const string ToConnectedBoard = "ToConnectedBoard";
			/// <summary>
			/// Represents the relation "to board IO module". Applied between:
			/// IOBoard and
			/// BoardIOModule<para/>
			/// Represents the relation "to board IO module inverse". Applied between:
			/// BoardIOModule and
			/// IOBoard
			/// </summary>
			public const string ToBoardIOModule = "ToBoardIOModule";
			public const string ToBoardIOModuleInverse = "ToBoardIOModuleInverse";
			/// <summary>
			/// Represents the relation "to embedded licenses". Applied between:
			/// H997 and
			/// IEmbeddedLicense
			/// </summary>
			public const string ToEmbeddedLicenses = "ToEmbeddedLicenses";
			/// <summary>
			/// Represents the relation "to hardware functionalities". Applied between:
			/// IBoard and
			/// FeatureSet,
			/// HardwareFunctionality,
			/// HarddriveUnit and
			/// IHardwareFunctionality<para/>
			/// Represents the relation "to hardware functionalities inverse". Applied between:
			/// IFeatureProvider,
			/// IHardwareFunctionality and
			/// IHarddriveProvider
			/// </summary>
			public const string ToHardwareFunctionalities = "ToHardwareFunctionalities";
			public const string ToHardwareFunctionalitiesInverse = "ToHardwareFunctionalitiesInverse";
			/// <summary>
			/// Represents the relation "to transceiver". Applied between:
			/// IPhysicalTransceiver,
			/// ISwitchPort and
			/// ITransceiver
			/// </summary>
			public const string ToTransceiver = "ToTransceiver";
			/// <summary>
			/// Represents the relation ""to update elements". Applied between:
			/// IBoard and
			/// IUpdateElementsProvider<para/>
			/// Represents the relation ""to update elements inverse". Applied between:
			/// IUpdateElementsProvider and
			/// IBoard
			/// </summary>
			public const string ToUpdateElements = "ToUpdateElements";
			public const string ToUpdateElementsInverse = "ToUpdateElementsInverse";
			/// <summary>
			/// Represents the relation "platforms". Applied between:
			/// IElementMirror and
			/// IOfflineImplementation
			/// </summary>
			public const string Platforms = "Platforms";
			/// <summary>
			/// Represents the relation ""to hardware topology". Applied between:
			/// IElementMirror and
			/// IHardwareTopology<para/>
			/// Represents the relation ""to hardware topology inverse". Applied between:
			/// IHardwareTopology and
			/// IElementMirror
			/// </summary>
			public const string ToHardwareTopology = "ToHardwareTopology";
			public const string ToHardwareTopologyInverse = "ToHardwareTopologyInverse";
			/// <summary>
			/// Represents the relation "to processing units". Applied between:
			/// H997 and
			/// ProcessingUnit<para/>
			/// Represents the relation "to processing units inverse". Applied between:
			/// ProcessingUnit and
			/// H997
			/// </summary>
			public const string ToProcessingUnits = "ToProcessingUnits";
			public const string ToProcessingUnitsInverse = "ToProcessingUnitsInverse";
			/// <summary>
			/// Represents the relation "to connected processing units". Applied between:
			/// ArchivedDesktopAppRuntimeExecutionPlatform,
			/// DesktopAppRuntimeExecutionPlatform,
			/// GhsCcc43a41dfca88623b8c8ce1b94c344e,
			/// GhsEc695df2b11091d947c9e6675cb7064d,
			/// IArchivedExecutionPlatform,
			/// IArchivedRealTimeExecutionPlatform,
			/// IExecutionPlatform,
			/// IExecutionPlatformStub,
			/// IFpgaRealTimeExecutionPlatform,
			/// IModelDeviceExecutionPlatform,
			/// IModelRealTimeExecutionPlatform,
			/// IMpsocExecutionPlatformMember,
			/// IMultilayerRealTimeExecutionPlatform,
			/// IRealTime2ModelExecutionPlatform,
			/// IRealTimeExecutionPlatform,
			/// IRealTimeExecutionPlatformStub,
			/// IState,
			/// IUiIdentifiable,
			/// MpsocExecutionPlatform,
			/// MpsocExecutionPlatformPartition,
			/// VirtualExecutionPlatform,
			/// VirtualRealTimeExecutionPlatform and
			/// VirtualServerRealTimeExecutionPlatformTCore05
			/// </summary>
			public const string ToConnectedProcessingUnits = "ToConnectedProcessingUnits";
			public const string ToConnectedProcessingUnitsInverse = "ToConnectedProcessingUnitsInverse";
			public const string ToRealTimeApplicationPartInstances = "ToRealTimeApplicationPartInstances";
			public const string ToRealTimeApplicationPartInstancesInverse = "ToRealTimeApplicationPartInstancesInverse";
			public const string ToRealTimeApplicationInstances = "ToRealTimeApplicationInstances";
			public const string ToRealTimeApplicationInstancesInverse = "ToRealTimeApplicationInstancesInverse";
			/// <summary>
			/// Represents the relation ""to realtime application instances". Applied between:
			/// RealTimeApplicationInstance and
			/// RealTimeApplicationPartInstance<para/>
			/// Represents the relation ""to associated realtime application parts". Applied between:
			/// PartInstance and
			/// ProcessingUnitUrAppPart<para/>
			/// Represents the relation ""to associated realtime application parts inverse". Applied between:
			/// ProcessingUnitUrAppPart and
			/// PartInstance
			/// </summary>
			public const string RealTimeApplicationInstances = "RealTimeApplicationInstances";
			public const string ToAssociatedRealTimeApplicationParts = "ToAssociatedRealTimeApplicationParts";
			public const string ToAssociatedRealTimeApplicationPartsInverse = "ToAssociatedRealTimeApplicationPartsInverse";
		}
		#endregion

		#region Role
		/// <summary>
		/// The names of the different roles (and interfaces for that of compound types).
		/// </summary>
		public static class Role
		{
			/// <summary>
			/// Implemented by generators: I/O module, phs-io-board, embedded IO hw element 
			/// </summary>
			public const string HardwareElement = "HardwareElement";
			/// <summary>
			/// Implemented by generators: Rack, 
			/// </summary>
			public const string Rack = "Rack";
			/// <summary>
			/// Implemented by generators: Box, 
			/// </summary>
			public const string Box = "Box";
			/// <summary>
			/// Implemented by generators: Box, MicroLabBox 
			/// </summary>
			public const string MicroLabBox = "MicroLabBox";
			public const string HardwareProduct = "HardwareProduct";
			public const string CpuInfoProperties = "CpuInfoProperties";
			/// <summary>
			/// Implemented by generators: royalty (model device execution platform), hardware license container (embedded processing unit), FPGA-based RE-PC
			/// </summary>
			public const string LicenseProvider = "LicenseProvider";
			/// <summary>
			/// Implemented by generators: Embedded license 
			/// </summary>
			public const string EmbeddedLicense = "EmbeddedLicense";
			/// <summary>
			/// Implemented by generators: Rtbox (DefaultInboundPort), NotebookRtBox (DefaultInboundPort), ProcessingUnit, ProcessingUnitHarddrive 
			/// </summary>
			public const string ProcessingUnit = "ProcessingUnit";
			/// <summary>
			/// Implemented by generators: Fru, ProcessorBoard 
			/// </summary>
			public const string ProcessorBoard = "ProcessorBoard";
			/// <summary>
			/// Implemented by generators: Embedded pc 
			/// </summary>
			public const string EmbeddedPc = "EmbeddedPc";
			/// <summary>
			/// Implemented by generators: DownlinkProvider (IoBox), FpgaBoard (DS2655), IOUnit (non-MicroLabBox), Unit 
			/// </summary>
			public const string IOUnit = "IOUnit";
			/// <summary>
			/// Implemented by generators: MicroLabBoxIoBoard (RENVERIO351), Fpgaboard (DS2655), IOBoard (Extension box DS3536), FpgaBoard (RENVERIO355), IOBoard 
			/// </summary>
			public const string IOBoard = "IOBoard";
			/// <summary>
			/// Implemented by generators: LinkIOBoard 
			/// </summary>
			public const string LinkIOBoard = "LinkIOBoard";
			/// <summary>
			/// Implemented by generators: LCLinkIOBoard 
			/// </summary>
			public const string LcLinkIOBoard = "LcLinkIOBoard";
			/// <summary>
			/// Implemented by generators: embedded IO board 
			/// </summary>
			public const string EmbeddedIOBoard = "EmbeddedIOBoard";
			/// <summary>
			/// Implemented by generators: IO module, IO module adapter, 
			/// </summary>
			public const string IOModule = "IOModule";
			/// <summary>
			/// Implemented by generators: IO module (Type == MultiFunction), A/D part of composite IO module (ds2205), D/A part of composite IO module (ds2201), LT1
			/// </summary>
			public const string AuxIOModule = "AuxIOModule";
			/// <summary>
			/// Implemented by generators: PhsIoRouter 
			/// </summary>
			public const string PhsIoRouter = "PhsIoRouter";
			/// <summary>
			/// Implemented by generators: FpgaBoard (DS2655), PhsIoBoard 
			/// </summary>
			public const string PhsIoBoard = "PhsIoBoard";
			/// <summary>
			/// Implemented by generators: MasterUnit, ExtensionBoard (Extension boxes e.g. DS3536) 
			/// </summary>
			public const string ExtensionBoard = "ExtensionBoard";
			/// <summary>
			/// Implemented by generators: ExtensionBoardIoModule, slot-mounted TraceIO board, slot-mounted analog ground board 
			/// </summary>
			public const string ExtensionBoardIoModule = "ExtensionBoardIoModule";
			public const string IOChannelSet = "IOChannelSet";
			/// <summary>
			/// Implemented by generators: CommonIOChannelSet 
			/// </summary>
			public const string CommonIOChannelSet = "CommonIOChannelSet";
			/// <summary>
			/// Implemented by generators: FiuIOChannelSet 
			/// </summary>
			public const string FiuIOChannelSet = "FiuIOChannelSet";
			public const string IOChannel = "IOChannel";
			/// <summary>
			/// Implemented by generators: CommonIOChannel 
			/// </summary>
			public const string CommonIOChannel = "CommonIOChannel";
			/// <summary>
			/// Implemented by generators: FiuIOChannel 
			/// </summary>
			public const string FiuIOChannel = "FiuIOChannel";
			/// <summary>
			/// Implemented by generators: AngleUnitSet 
			/// </summary>
			public const string AngleUnitSet = "AngleUnitSet";
			/// <summary>
			/// Implemented by generators: AngleUnit 
			/// </summary>
			public const string AngleUnit = "AngleUnit";
			/// <summary>
			/// Implemented by generators: EthernetAdapterSet 
			/// </summary>
			public const string EthernetAdapterSet = "EthernetAdapterSet";
			/// <summary>
			/// Implemented by generators: EthernetAdapter (Box DS910B, RU box, software license container) 
			/// </summary>
			public const string EthernetAdapter = "EthernetAdapter";
			/// <summary>
			/// Implemented by generators: EthernetSwitchSet 
			/// </summary>
			public const string EthernetSwitchSet = "EthernetSwitchSet";
			/// <summary>
			/// Implemented by generators: VirtualEthernetSwitch (MicroLabBox), EthernetSwitch (Master unit) 
			/// </summary>
			public const string EthernetSwitch = "EthernetSwitch";
			/// <summary>
			/// Implemented by generators: BoardIOModule (DS2004, DS2007, DS2201, DS2202, DS2205, DS2211) 
			/// </summary>
			public const string BoardIOModule = "BoardIOModule";
			/// <summary>
			/// Implemented by generators: Harddrive (MLBox) 
			/// </summary>
			public const string Harddrive = "Harddrive";
			/// <summary>
			/// Implemented by generators: AnalogInput (Box DS1006), JalrenorSolutionBoard (Box DS1006), Hbi (MiBox1202), RemoteFpuSl2Domain (MiBox1401) 
			/// </summary>
			public const string ThirdPartySolution = "ThirdPartySolution";
			/// <summary>
			/// Implemented by generators: InterBoardConnection 
			/// </summary>
			public const string InterBoardConnection = "InterBoardConnection";
			/// <summary>
			/// Implemented by generators: MultiGigabitOptoTransceiver (DS1006 loop box) 
			/// </summary>
			public const string MultiGigabitOptoTransceiver = "MultiGigabitOptoTransceiver";
			/// <summary>
			/// Implemented by generators: DownlinkProvider (IocnetRouter) 
			/// </summary>
			public const string DownlinkProvider = "DownlinkProvider";
			/// <summary>
			/// Implemented by generators: DownlinkUser (PhsBus1Router), DownlinkUser (IocnetRouter) 
			/// </summary>
			public const string DownlinkUser = "DownlinkUser";
			/// <summary>
			/// Implemented by generators: IocnetRouter 
			/// </summary>
			public const string IocnetRouter = "IocnetRouter";
			/// <summary>
			/// Implemented by generators: IocnetExtensionBoard 
			/// </summary>
			public const string IocnetExtensionBoard = "IocnetExtensionBoard";
			/// <summary>
			/// Implemented by generators: NetworkPort through IocnetRouter or through PhsBus1Router 
			/// </summary>
			public const string NetworkPort = "NetworkPort";
			/// <summary>
			/// Implemented by generators: IocnetLcPort through IocnetRouter or through PhsBus1Router 
			/// </summary>
			public const string IocnetLcPort = "IocnetLcPort";
			/// <summary>
			/// Implemented by generators: Device stub 
			/// </summary>
			public const string DeviceStub = "DeviceStub";
			/// <summary>
			/// Implemented by generators: Potential 3 
			/// </summary>
			public const string Potential = "Potential";
			/// <summary>
			/// Implemented by generators: User FPGA 
			/// </summary>
			public const string HardwareFunctionality = "HardwareFunctionality";
			/// <summary>
			/// Implemented by generators: User FPGA 
			/// </summary>
			public const string UserFpga = "UserFpga";
			/// <summary>
			/// Implemented by generators: Failure-Segment switch unit 
			/// </summary>
			public const string FailureSegmentSwitchUnit = "FailureSegmentSwitchUnit";
			/// <summary>
			/// Implemented by generators: Feature set (IOFeatures) 
			/// </summary>
			public const string FeatureSet = "FeatureSet";
			/// <summary>
			/// Implemented by generators: Power control 
			/// </summary>
			public const string PowerControl = "PowerControl";
			/// <summary>
			/// Implemented by generators: Custom power control 
			/// </summary>
			public const string CustomPowerControl = "CustomPowerControl";
			/// <summary>
			/// Implemented by generators: Battery simulation 
			/// </summary>
			public const string BatterySimulation = "BatterySimulation";
			/// <summary>
			/// Implemented by generators: Hardware load 
			/// </summary>
			public const string HardwareLoad = "HardwareLoad";
			/// <summary>
			/// Implemented by generators: Fru 
			/// </summary>
			public const string Fru = "Fru";
			/// <summary>
			/// Implemented by generators: Slave APU 
			/// </summary>
			public const string SlaveApu = "SlaveApu";
			/// <summary>
			/// Implemented by generators: Multi gigabit transceiver 
			/// </summary>
			public const string MultiGigabitTransceiver = "MultiGigabitTransceiver";
			/// <summary>
			/// Implemented by generators: IocnetSwitchPort through IocnetRouter /through EthernetSwitch (MicroLabBox), ICorePlatformManagement.DataAccess.DataModelAbstraction.GadgetNode through EthernetSwitch (Master unit) 
			/// </summary>
			public const string SwitchPort = "SwitchPort";
			/// <summary>
			/// Implemented by generators: Embedded PHY T1S transceiver 
			/// </summary>
			public const string Phy = "Phy";
			/// <summary>
			/// Implemented by generators: DaughterBoard (NetworkPort), Phs1DaughterBoard (PhsBus1Router), SwitchPort (VirtualEthernetSwitch), TransceiverPiggyback (MultiGigabitTransceiver) 
			/// </summary>
			public const string Transceiver = "Transceiver";
			/// <summary>
			/// Implemented by generators: Transceiver piggyback 
			/// </summary>
			public const string TransceiverPiggyback = "TransceiverPiggyback";
			/// <summary>
			/// Implemented by generators: Board update element 
			/// </summary>
			public const string UpdateElement = "UpdateElement";
			/// <summary>
			/// Implemented by generators: Platform 
			/// </summary>
			public const string Platform = "Platform";
			/// <summary>
			/// Implemented by generators: RealTimeApplicationInstance 
			/// </summary>
			public const string RTApplicationInstance = "RTApplicationInstance";
			/// <summary>
			/// Implemented by generators: PartInstance 
			/// </summary>
			public const string RTApplicationPartInstance = "RTApplicationPartInstance";
		}
		#endregion
	}

	#endregion
}
