using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Simulation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies external VPU for <see cref="ISimulationExternalVpus"/>.
	/// </summary>
	[ComVisible(true), Guid("0302BAE6-EDA8-42BF-9EBB-6A895C3EF9EF")]
	public interface ISimulationExternalVpu : IAutomationNamedEntity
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

		#region Aliases

        #region Custom file attribute

        /// <summary>
		/// Gets the custom string attribute.
		/// This is an alias for <see cref="IAutomationEntityBase.CustomStringAttributes"/>.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


		/// <summary>
		/// Gets the custom file attribute.
		/// This is an alias for <see cref="IAutomationEntityBase.CustomFileAttributes"/>.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        #endregion

        #region Validate

		/// <summary>
		/// Gets the validation manager (related to approved by QH, not to LD validation tool).
		/// This is an alias for <see cref="IAutomationEntityBase.Validate"/>.
		/// </summary>
		IValidationManager Validate { get; }

        #endregion

        #region VPU ports

		/// <summary>
		/// Gets the external VPU instance ports.
		/// </summary>
		IExternalVpuPorts VpuPorts { get; }

		#endregion

        #endregion

		/// <summary>
		/// Gets the name.
		/// </summary>
		new string Name { get; }

		/// <summary>
		/// Gets/Sets the author.
		/// </summary>
		new string Author { get; set; }

		/// <summary>
		/// Gets the description.
		/// </summary>
		new string Description { get; }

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
		/// Gets the AUTOSAR package path of this VPU,
		/// or an empty string if not present.
		/// </summary>
		string AutosarPackagePath { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Long name of object.
		/// </summary>
		string LongName { get; set; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();

		/// <summary>
		/// Gets or sets the communication interface for the external VPU in PIL mode.
		/// </summary>
		PilCommunicationPortAutomationEnum PilCommunicationPort { get; set; }

		/// <summary>
		/// Gets the synchron status between OSA-file and SDF-file.
		/// </summary>
		bool StoAreSynchronToOsaFile { get; set; }
	}
}
