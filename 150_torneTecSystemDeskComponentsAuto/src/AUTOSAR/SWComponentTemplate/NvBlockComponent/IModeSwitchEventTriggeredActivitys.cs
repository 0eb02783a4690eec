using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{

	[ComVisible(true)]
	[Guid("5f81e4e1-6a0d-472a-9d1b-97a8e5ab40b4")]
	public partial interface IModeSwitchEventTriggeredActivitys 
		: IAutomationNamelessEntityList<IModeSwitchEventTriggeredActivity,IModeSwitchEventTriggeredActivity>
		, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IModeSwitchEventTriggeredActivity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IModeSwitchEventTriggeredActivity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IModeSwitchEventTriggeredActivity pItem, 
				int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IModeSwitchEventTriggeredActivity[] Elements
		{ 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IModeSwitchEventTriggeredActivity ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IModeSwitchEventTriggeredActivity pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IModeSwitchEventTriggeredActivity[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IModeSwitchEventTriggeredActivity AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IModeSwitchEventTriggeredActivity[] AddNewRange(int amount);

	}
	
}
