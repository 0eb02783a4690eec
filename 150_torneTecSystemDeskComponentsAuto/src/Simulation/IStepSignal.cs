using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies step signals, which is used for <see cref="IStimulusVariable.SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("57fff9c7-a083-4384-adba-c09b721f58c2")]	
	public interface IStepSignal : IAutomationEntityBase
	{
		/// <summary>
		/// Gets/Set the value of the signal until <see cref="StepTime"/>.
		/// </summary>
		double FirstValue { get; set; }

		/// <summary>
		/// Gets/Set the value of the signal after <see cref="StepTime"/>.
		/// </summary>
		double LastValue { get; set; }

		/// <summary>
		/// Gets/Set time at which a contant signal with the amplitude <see cref="FirstValue"/> stops and converts
		/// to a constant signal with the amplitude <see cref="LastValue"/>.
		/// </summary>
		double StepTime { get; set; }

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
