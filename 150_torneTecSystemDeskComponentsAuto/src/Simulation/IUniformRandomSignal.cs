using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies uniform random signal used for <see cref="IStimulusVariable.SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("1a83b0da-b15b-4074-89e7-862b175682dd")]
	public interface IUniformRandomSignal : IAutomationEntityBase
	{		
		/// <summary>
		/// Gets/Set the peak value (+/-) of signal.
		/// </summary>
		double Amplitude { get; set; }

		/// <summary>
		/// Gets/Set the offset of the signal.
		/// </summary>
		double Bias { get; set; }

		/// <summary>
		/// Gets/Set the starting value to be used in the process of generating random numbers.
		/// </summary>
		int Seed { get; set; }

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
