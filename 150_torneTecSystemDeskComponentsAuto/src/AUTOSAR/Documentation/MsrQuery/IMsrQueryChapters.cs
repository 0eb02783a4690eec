using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery
{
	[Guid("df80a859-8547-4681-bdb7-c0be9e90e848"), ComVisible(true)]
	public interface IMsrQueryChapters :
		IAutomationNamelessEntityList<IMsrQueryChapter, IMsrQueryChapter>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IMsrQueryChapter pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMsrQueryChapter pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMsrQueryChapter pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryChapter[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray,
				SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryChapter ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IMsrQueryChapter pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMsrQueryChapter[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryChapter AddNew();

		/// <summary>
		/// Creates a range of new elements.
		/// </summary>
		/// <param name="amount">Amount.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IMsrQueryChapter[] AddNewRange(int amount);
	}
}
