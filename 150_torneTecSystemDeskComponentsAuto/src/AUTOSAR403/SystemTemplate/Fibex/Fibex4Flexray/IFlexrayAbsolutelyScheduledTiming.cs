using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  Absolutely scheduled timing of a Flexray frame.
	///
	///  XML element name: FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING
	///
	/// </summary>
	[Guid("36D8EF62-8B43-42EE-8A1C-4CDE1689C503"),ComVisible(true)]
	public interface IFlexrayAbsolutelyScheduledTiming : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
        ///  Reference to CommunicationCycle where the associated frame trigger shall be transmitted.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle CommunicationCycle { get;}
		/// <summary>
		/// Sets a new member to the CommunicationCycle property.
		/// </summary>CycleCounter
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCommunicationCycleCycleCounter();
		
		/// <summary>
		/// Sets a new member to the CommunicationCycle property.
		/// </summary>CycleRepetition
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCommunicationCycleCycleRepetition();
		
		/// <summary>
        ///  Actual slotId (used for dynamic segment)
        /// </summary>
        uint SlotId { get; set;}
		/// <summary>
        ///  returns true if an SlotId value is defined.
        /// </summary>
        bool IsSlotIdDefined { get; set;}
		/// <summary>
		/// The members below are redeclared with "new" so that they appear in this interface's own
		/// COM vtable and dispatch table, after SlotId and its defined flag.
		/// </summary>
		new IValidationManager Validate { get;}
		/// <summary>
		/// S is redeclared here alongside T and IsTDefined, which are listed right after it.
		/// </summary>
		new string S { get; set;}
		/// <summary>
		/// IsTDefined reports whether T holds a value, because a DateTime cannot be null.
		/// </summary>
		new System.DateTime T { get; set;}
		new bool IsTDefined { get; set;}
		/// <summary>
		/// Parent returns object, so callers must cast it to the type they expect.
		/// </summary>
		new object Parent { get;}
		new string ElementType { get;}
		/// <summary>
		/// Root returns the application object that owns this element.
		/// </summary>
		new IApplication Root { get;}
		/// <summary>
        /// </summary>
        /// <return value>True on success, False otherwise.</return value>
        new bool Delete();
	} // End of interface IFlexrayAbsolutelyScheduledTiming
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
