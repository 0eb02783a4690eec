using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery
{
	[Guid("abfa2a00-f034-4790-b521-ed1d422efa9d"), ComVisible(true)]
	public interface IMsrQueryP1s :
		IAutomationNamelessEntityList<IMsrQueryP1, IMsrQueryP1>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IMsrQueryP1 pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMsrQueryP1 pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMsrQueryP1 pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryP1[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray,
				SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryP1 ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IMsrQueryP1 pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMsrQueryP1[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryP1 AddNew();

		/// <summary>
		/// Creates a range of new elements.
		/// </summary>
		/// <param name="amount">Amount.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IMsrQueryP1[] AddNewRange(int amount);
	}
}
