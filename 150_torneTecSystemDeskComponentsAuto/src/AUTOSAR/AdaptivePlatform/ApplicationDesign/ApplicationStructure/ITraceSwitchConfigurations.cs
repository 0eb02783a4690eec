using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
#pragma warning disable 0108 // The keyword "new" is required to hide inherited member
	/// <summary>Interface for AUTOSAR class 'TraceSwitchConfigurations'.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("4c6c96e8-f0ae-4cb0-a64b-5e27cb245115")]
	public interface ITraceSwitchConfigurations	: IAutomationNamelessEntityList<ITraceSwitchConfiguration, ITraceSwitchConfiguration>
	{
		///<summary>AUTOSAR defined read-only property Count.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new int Count
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method Clear().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Clear();

		///<summary>AUTOSAR defined Method Contains().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new bool Contains(ITraceSwitchConfiguration pElement);

		///<summary>AUTOSAR defined Method IndexOf().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new int IndexOf(ITraceSwitchConfiguration pElement);

		///<summary>AUTOSAR defined Method MoveTo().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void MoveTo(ITraceSwitchConfiguration pItem, int targetIndex);

		///<summary>AUTOSAR defined read-only property Elements.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ITraceSwitchConfiguration[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get
			;
		}
		///<summary>AUTOSAR defined Method ElementAt().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ITraceSwitchConfiguration ElementAt(int pIndex);
		///<summary>Reference to the collection parent.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get
			;
		}
		///<summary>Reference to the application root.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get
			;
		}
		///<summary>AUTOSAR defined Method Remove().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Remove(ITraceSwitchConfiguration pElement);

		///<summary>AUTOSAR defined Method RemoveRange().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(ITraceSwitchConfiguration[] pElements);

		///<summary>AUTOSAR defined Method RemoveAt().</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		///<summary>AUTOSAR defined read-only property ElementType.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get
			;
		}
		///<summary>
		///AUTOSAR defined CreationFlag TraceSwitchConfigurations.
		///
		///AddNew is used to create a TraceSwitchConfiguration object.
		///
		///</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ITraceSwitchConfiguration AddNew();

		///<summary>AUTOSAR defined CreationFlag TraceSwitchConfigurations.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new ITraceSwitchConfiguration[] AddNewRange(int amount);
	}
#pragma warning restore 0108 // The keyword "new" is resumed
}
