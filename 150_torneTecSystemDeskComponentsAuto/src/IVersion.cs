using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Represents the major, minor and build number in an instance.
	/// </summary>
	[Guid("88c5a7cb-b7d5-405b-8f11-14dc9b0248e8"), ComVisible(true)]
	public interface IVersion : IAutomationBase
	{
		/// <summary>
		/// the application root.
		/// </summary>
		new IApplication Root { get; }
		/// <summary>
		/// The automation object the version is to be handled for.
		/// </summary>
		new Object Parent { get; }
		/// <summary>
		/// The build number of the current version.
		/// </summary>
		int Build { get; set; }
		/// <summary>
		/// The major number of the current version.
		/// </summary>
		int Major { get; set; }
		/// <summary>
		/// The revision number of the major version number.
		/// </summary>
		Int16 MajorRevision { get; }
		/// <summary>
		/// The minor number of the current version.
		/// </summary>
		int Minor { get; set; }
		/// <summary>
		/// The revision number of the minor version number.
		/// </summary>
		Int16 MinorRevision { get; }
		/// <summary>
		/// The (additional) revision number.
		/// </summary>
		int Revision { get; set; }
	}

}
