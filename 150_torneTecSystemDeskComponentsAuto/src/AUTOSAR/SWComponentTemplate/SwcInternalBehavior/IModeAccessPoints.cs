using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true), Guid("976e908b-f8bc-4da3-a3be-2b00180cde2b")]
	public interface IModeAccessPoints : IAutomationNamelessEntityList<IModeAccessPoint, IModeAccessPoint>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear(
			);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(
			IModeAccessPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
			IModeAccessPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
			IModeAccessPoint pItem,
			int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeAccessPoint[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeAccessPoint ElementAt(
			int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(
			IModeAccessPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			IModeAccessPoint[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(
			int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeAccessPoint AddNew(
			);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IModeAccessPoint[] AddNewRange(
			int amount);
	}
}
