/*
 * Declares the COM-visible interface for a hardware configuration, derived from IARObject rather
 * than IIdentifiable, so it has no short name, only three free-text settings plus validation,
 * parent, root and delete members.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
	/// <summary>
	/// This is the interface definition for HardwareConfiguration.
	/// </summary>
	[Guid("e512d4ae-3073-4b09-9060-3c239c15aee8")]
	[ComVisible(true)]
	public interface IHardwareConfiguration : IARObject
	{
		string AdditionalInformation { get; set; }
		string ProcessorMode { get; set; }
		/// <summary>
		/// ProcessorSpeed is a string, not a number, so this interface enforces no unit or range.
		/// </summary>
		string ProcessorSpeed { get; set; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
