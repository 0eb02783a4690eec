using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	[ComVisible(true), Guid("74742cf8-04a2-4d29-a258-19f8a223c99c")]
	public interface IInternalTriggeringPoints : IAutomationEntityList<IInternalTriggeringPoint, IInternalTriggeringPoint>, IAutomationNamelessEntityList<IInternalTriggeringPoint, IInternalTriggeringPoint>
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
			IInternalTriggeringPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
			IInternalTriggeringPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
			IInternalTriggeringPoint pItem,
			int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInternalTriggeringPoint[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInternalTriggeringPoint ElementAt(
			int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInternalTriggeringPoint Item(
			string nameParam);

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
			IInternalTriggeringPoint pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			IInternalTriggeringPoint[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(
			int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInternalTriggeringPoint AddNew(
			string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IInternalTriggeringPoint[] AddNewRange(
			string[] shortNames);
	}
}
