using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SignalServiceTranslation
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3809b04a-2660-43bd-bfee-961358f94b1e")]
	public interface ISignalServiceTranslationPropss: IAutomationEntityList<ISignalServiceTranslationProps, ISignalServiceTranslationProps>, IAutomationNamelessEntityList<ISignalServiceTranslationProps, ISignalServiceTranslationProps>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISignalServiceTranslationProps pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISignalServiceTranslationProps pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISignalServiceTranslationProps pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISignalServiceTranslationProps[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISignalServiceTranslationProps ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISignalServiceTranslationProps Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISignalServiceTranslationProps pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISignalServiceTranslationProps[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISignalServiceTranslationProps AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ISignalServiceTranslationProps[] AddNewRange(string[] shortNames);
	}
}
