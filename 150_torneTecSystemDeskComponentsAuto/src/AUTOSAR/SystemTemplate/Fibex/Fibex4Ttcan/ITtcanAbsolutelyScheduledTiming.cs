using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	[Guid ( "d734e199-7914-4687-9d7a-2dfed50397cd" )]
	[ComVisible(true)]
	public interface
	ITtcanAbsolutelyScheduledTiming :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Specific
		#region CommunicationCycle
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCycle CommunicationCycle { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCommunicationCycleCycleCounter();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCommunicationCycleCycleRepetition();
		#endregion CommunicationCycle

		#region TimeMark
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TimeMark { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeMarkDefined { get; set; }

		#endregion TimeMark

		#region Trigger
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TtcanTriggerTypeEnum Trigger { get; set; }

		#endregion Trigger
		#endregion Specific

		#region Generic
		/// <summary>
		/// Access to the validation manager.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		/// <summary>
		/// Type of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		/// <summary>
		/// Root element of the object model, typically an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}

		/// <summary>
		/// Owning AUTOSAR package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

		/// <summary>
		/// This method gets the directly referenced elements of this entity, that have the given type. Indirectly referenced elements will be not returned.
		/// </summary>
		/// <returns>Directly referenced elements of type <paramref name="autosarTypeName"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Generic
	}
}
