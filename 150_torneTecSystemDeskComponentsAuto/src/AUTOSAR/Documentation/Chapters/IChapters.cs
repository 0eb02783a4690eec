using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{

	[Guid("d78bcf6e-cb56-4040-9303-ca35119e2b19")]
	[ComVisible(true)]
		public interface IChapters : IAutomationEntityList<Chapters.IChapter, Chapters.IChapter>, IAutomationNamelessEntityList<Chapters.IChapter, Chapters.IChapter>
	{
	#region AUTOMATION_METH_PROP
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(Chapters.IChapter pElement);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(Chapters.IChapter pElement);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(Chapters.IChapter pItem, int targetIndex);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Chapters.IChapter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Chapters.IChapter ElementAt(int pIndex);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Chapters.IChapter Item(string nameParam);
	
		/// <summary>
		/// Defines the parent AUTOSAR-container element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
	
		/// <summary>
		/// Access to the basic Application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(Chapters.IChapter pElement);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(Chapters.IChapter[] pElements);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
	#endregion
	#region AUTOMATION_CREATE_FUNCTIONS
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IChapter AddNew(string ShortName = null);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IChapter[] AddNewRange(string[] shortNames);
	
	#endregion
	}
}
