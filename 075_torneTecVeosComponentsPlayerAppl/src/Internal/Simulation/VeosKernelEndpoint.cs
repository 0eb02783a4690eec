using System;
using System.Net;
using torneTec.Common.ProductApis.VeosSimulationAccess;
using torneTec.Veos.Components.PlayerApplicationController.Simulation;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Simulation
{
	/// <summary>
	/// Represents an endpoint of a running VEOS kernel (simulator on VEOS Player) that is available for a simulation.
	/// </summary>
	internal sealed class VeosKernelEndpoint : IVeosKernelEndpoint
	{
		/// <summary>
		/// Builds an endpoint from separate values; WrappedEndpoint stays null, so every property
		/// returns these fields.
		/// </summary>
		public VeosKernelEndpoint(string hostName, string installationRoot, IPAddress ipAddress, Version version, bool isLocalEndpoint)
		{
			this.hostName = hostName;
			this.installationRoot = installationRoot;
			this.ipAddress = ipAddress;
			this.version = version;
			this.isLocalEndpoint = isLocalEndpoint;
		}

		/// <summary>
		/// Wraps a discovered endpoint; its values take precedence and the private fields keep
		/// their defaults.
		/// </summary>
		public VeosKernelEndpoint(IVeosEndPoint veosEndpoint)
		{
			this.WrappedEndpoint = veosEndpoint;
		}

		/// <summary>
		/// Gets the name of the host. IsLocalEndpoint is true if this is the local machine.
		/// </summary>
		/// <value>
		/// The name of the host.
		/// </value>
		public string HostName
		{
			get
			{
				// Every property reads the wrapped endpoint first; if that value is null, the
				// field given to the other constructor is used.
				return this.WrappedEndpoint?.HostName ?? this.hostName;
			}
		}

		/// <summary>
		/// Gets the VEOS installation folder on this endpoint.
		/// </summary>
		/// <value>
		/// The VEOS installation root.
		/// </value>
		public string InstallationRoot
		{
			get
			{
				return this.WrappedEndpoint?.InstallationPath ?? this.installationRoot;
			}
		}

		/// <summary>
		/// Gets the IpAddress of the host. IsLocalEndpoint is true if this is the local machine.
		/// </summary>
		/// <value>
		/// The ip address.
		/// </value>
		public IPAddress IpAddress
		{
			get
			{
				return this.WrappedEndpoint?.IpAddress ?? this.ipAddress;
			}
		}

		/// <summary>
		/// Gets the version of the simulator on VEOS Player installation.
		/// </summary>
		/// <value>
		/// The version.
		/// </value>
		public Version Version
		{
			get
			{
				return this.WrappedEndpoint?.Version ?? this.version;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this endpoint is local or should be accessed remotely.
		/// </summary>
		/// <value>
		/// <c>true</c> if this endpoint is local; otherwise, <c>false</c>.
		/// </value>
		public bool IsLocalEndpoint
		{
			get
			{
				// When an endpoint is wrapped, IsLocal is always used, since the field is false in
				// that case.
				return this.WrappedEndpoint?.IsLocal ?? this.isLocalEndpoint;
			}
		}

		/// <summary>
		/// The wrapped endpoint.
		/// </summary>
		public IVeosEndPoint WrappedEndpoint { get; }

		private readonly string hostName;

		private readonly string installationRoot;

		private readonly IPAddress ipAddress;

		private readonly Version version;

		private readonly bool isLocalEndpoint;
	}
}
