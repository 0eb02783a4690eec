using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    [ComVisible(true), Guid("77ffe752-4126-4ac5-b651-fd352892d5e9")]
    public interface IIoHwAbstractionServerAnnotations : IAutomationNamelessEntityList<ApplicationAttributes.IIoHwAbstractionServerAnnotation, ApplicationAttributes.IIoHwAbstractionServerAnnotation>
    {

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(ApplicationAttributes.IIoHwAbstractionServerAnnotation pElement);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(ApplicationAttributes.IIoHwAbstractionServerAnnotation pElement);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(ApplicationAttributes.IIoHwAbstractionServerAnnotation pItem, int targetIndex);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ApplicationAttributes.IIoHwAbstractionServerAnnotation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ApplicationAttributes.IIoHwAbstractionServerAnnotation ElementAt(int pIndex);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(ApplicationAttributes.IIoHwAbstractionServerAnnotation pElement);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ApplicationAttributes.IIoHwAbstractionServerAnnotation[] pElements);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new ApplicationAttributes.IIoHwAbstractionServerAnnotation AddNew();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ApplicationAttributes.IIoHwAbstractionServerAnnotation[] AddNewRange(int amount);
	}
}
