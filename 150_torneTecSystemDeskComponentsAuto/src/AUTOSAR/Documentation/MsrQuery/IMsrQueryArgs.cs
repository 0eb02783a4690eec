using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery
{
	[Guid("43efa46a-ee50-4166-96a9-09e79da90dfc"), ComVisible(true)]
	public interface IMsrQueryArgs :
		IAutomationNamelessEntityList<IMsrQueryArg, IMsrQueryArg>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IMsrQueryArg pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IMsrQueryArg pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IMsrQueryArg pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryArg[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray,
				SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryArg ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IMsrQueryArg pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IMsrQueryArg[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryArg AddNew();

		/// <summary>
		/// Creates a range of new elements.
		/// </summary>
		/// <param name="amount">Amount.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IMsrQueryArg[] AddNewRange(int amount);
	}
}
