using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	#region Enum
	/// <summary>
	/// The type of the communication interface.
	/// </summary>
	public enum PilCommunicationPortAutomationEnum : int
	{
		/// <summary>
		/// No port is selected.
		/// </summary>		
		PIL_COM_PORT_NONE = 0,
		/// <summary>
		/// The serial port is used.
		/// </summary>		
		PIL_COM_PORT_SERIAL = 1,
		/// <summary>
		/// The TCP/IP raw sockets and UDP datagram sockets are used through the IpNetDriver component.
		/// </summary>		
		PIL_COM_PORT_TCPIP = 2,
		/// <summary>
		/// The TCP/IP raw sockets and UDP datagram sockets are used through an alternative driver.
		/// </summary>		
		PIL_COM_PORT_TCPIP2 = 4
	};
	/// <summary>
	/// The baudrate of the serial connection.
	/// </summary>
	public enum PilSerialBaudRateAutomationEnum : int
	{
		/// <summary>
		/// 1200 baud.
		/// </summary>		
		Baud1200,
		/// <summary>
		/// 2400 baud.
		/// </summary>		
		Baud2400,
		/// <summary>
		/// 4800 baud.
		/// </summary>		
		Baud4800,
		/// <summary>
		/// 9600 baud.
		/// </summary>		
		Baud9600,
		/// <summary>
		/// 19200 baud.
		/// </summary>		
		Baud19200,
		/// <summary>
		/// 38400 baud.
		/// </summary>		
		Baud38400,
		/// <summary>
		/// 57600 baud.
		/// </summary>		
		Baud57600,
		/// <summary>
		/// 115200 baud.
		/// </summary>		
		Baud115200
	};
	#endregion
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies VPU for <see cref="ISimulationVpus"/>.
	/// </summary>
	[ComVisible(true), Guid("49C9991C-FB0B-4816-8947-3D267088C4BD")]
	public interface ISimulationVpu : IAutomationNamedEntity
	{		
		/// <summary>
		/// Gets/Set the value which determines how much accumulative time difference may occur between the OSA file and the VPU running it.
		/// </summary>
		double Drift { get; set; }

		/// <summary>
		/// Gets/Set the portion of the overall error, which is related to time in general, relatively to StartTime (e.g. 0.001%).
		/// The simulator reports those. This function could correct the error by managing it.
		/// </summary>
		double Offset { get; set; }

		/// <summary>
		/// Gets or sets the TSM (tool settings manager) association for this VPU instance.
		/// </summary>
		String Tsm { get; set; }

		/// <summary>
		/// Gets the ECU configuration of this VPU.
		/// </summary>
		IEcuConfiguration EcuConfiguration { get; }

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		new IValidationManager Validate { get; }

		/// <summary>
		/// Compiler related options for SystemDesk's AUTOSAR exporter.
		/// </summary>
		String CompilerOptions { get; set; }

		/// <summary>
		/// Gets index of defined properties for hardware instrumentation.
		/// </summary>
		ICodeDescriptors CodeDescriptors { get; }

		/// <summary>
		/// Gets VPU instance port.
		/// </summary>
		IVpuPorts VpuPorts { get; }

		/// <summary>
		/// Gets a value indicating whether code coverage is enabled.
		/// </summary>
		Boolean EnableCodeCoverage { get; set; }

		/// <summary>
		/// Gets or sets the local folder where code coverage data shall be stored.
		/// </summary>
		String CodeCoveragePath { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether codesize information shall be collected.
		/// </summary>
		Boolean GenerateCodesizeInformation { get; set; }

		/// <summary>
		/// Gets the name.
		/// </summary>
		new string Name { get; }

		/// <summary>
		/// Gets/Sets the author.
		/// </summary>
		new string Author { get; set; }

		/// <summary>
		/// Gets/Sets the description.
		/// </summary>
		new string Description { get; set; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Read-only status, true if writes are allowed.
		/// </summary>
		new bool IsWritable { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets or sets the xcp port of SystemDesk.
		/// </summary>
		UInt16 XcpPortSystemDesk { get; set; }

		/// <summary>
		/// Gets or sets the external xcp port.
		/// </summary>
		UInt16 XcpPortExternal { get; set; }

		/// <summary>
		/// Gets the AUTOSAR package path of this VPU,
		/// or an empty string if not present.
		/// </summary>
		String AutosarPackagePath { get; }

		/// <summary>
		/// Gets the default Tsm association of this VPU.
		/// </summary>
		String DefaultTsm { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Long name of the object.
		/// </summary>
		String LongName { get; set; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();

		/// <summary>
		/// Gets or sets the communication interface for the VPU in PIL mode.
		/// </summary>
		PilCommunicationPortAutomationEnum PilCommunicationPort { get; set; }

		/// <summary>
		/// Gets or sets the baud rate for the serial communication in PIL mode.
		/// </summary>
		PilSerialBaudRateAutomationEnum PilSerialBaudRate { get; set; }

		/// <summary>
		/// XCP target buffer size.
		/// </summary>
		UInt32 XcpTargetBufferSize { get; set; }

		/// <summary>
		/// Adds a new IDE project configuration to this VPU.
		/// </summary>
		/// <returns>
		/// IDE project configuration
		/// </returns>
		IIdeProjectConfigData AddNewIdeProjectConfig();

		/// <summary>
		/// Gets the IDE project config data.
		/// </summary>
		/// <returns>
		/// IDE project configuration
		/// </returns>
		IIdeProjectConfigData IdeProjectConfig { get; }

		/// <summary>
		/// Gets the synchron status between OSA-file and SDF-file.
		/// </summary>
		bool StoAreSynchronToOsaFile { get; set; }
    }
}
