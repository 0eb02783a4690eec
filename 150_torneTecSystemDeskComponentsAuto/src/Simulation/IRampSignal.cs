using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies ramp signal for <see cref="SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("95667fb6-0229-47fe-918c-3e7c8607ca2c")]	
	public interface IRampSignal : IAutomationEntityBase
	{
		/// <summary>
		/// Gets/Set the time during which the signal increases/decreases.
		/// </summary>
		double Duration { get; set; }

		/// <summary>
		/// Gets/Set the value of the signal after <see cref="StartTime"/>.
		/// </summary>
		double FirstValue { get; set; }

		/// <summary>
		/// Gets/Set the value at which the signal starts changing (slope).
		/// </summary>
		double LastValue { get; set; }

		/// <summary>
		/// Gets the slope of the signal.
		/// </summary>
		double Slope { get; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
