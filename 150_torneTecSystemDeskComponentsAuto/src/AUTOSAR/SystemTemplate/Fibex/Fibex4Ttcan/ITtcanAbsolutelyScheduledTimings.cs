using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	[ComVisible(true), Guid("af73a53b-afea-47b9-9a5d-1ba0223e3e83")]
	public interface ITtcanAbsolutelyScheduledTimings : IAutomationNamelessEntityList<ITtcanAbsolutelyScheduledTiming, ITtcanAbsolutelyScheduledTiming>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITtcanAbsolutelyScheduledTiming pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITtcanAbsolutelyScheduledTiming pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITtcanAbsolutelyScheduledTiming pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanAbsolutelyScheduledTiming[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanAbsolutelyScheduledTiming ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ITtcanAbsolutelyScheduledTiming pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ITtcanAbsolutelyScheduledTiming[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITtcanAbsolutelyScheduledTiming AddNew();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ITtcanAbsolutelyScheduledTiming[] AddNewRange(int amount);
	}
}
