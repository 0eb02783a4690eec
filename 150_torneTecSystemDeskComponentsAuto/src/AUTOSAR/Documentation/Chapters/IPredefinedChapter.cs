using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{

	/// <summary>
	/// Used for predefined chapters.
	/// </summary>
	[Guid("570cde8d-f2ce-4d87-8d7f-0aeab32b3ac9")]
	[ComVisible(true)]
		public interface IPredefinedChapter : IARObject
	{
	#region AUTOMATION_METH_PROP
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IChapterContent ChapterContent { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IChapterContent SetNewChapterContent();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITopicOrMsrQuery TopicOrMsrQuery { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITopicOrMsrQuery SetNewTopicOrMsrQuery();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IChapterOrMsrQuery ChapterOrMsrQuery { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IChapterOrMsrQuery SetNewChapterOrMsrQuery();
	#endregion
		/// <summary>
		/// ValidationManager for the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// Type of the element as defined within the AUTOSAR-metamodel.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// Root AUTOSAR instance which contains all other elements of this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// AUTOSAR-Package which contains this element directly.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Returns all directly referenced elements of the requested kind.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
	
	#region AUTOMATION_METH_PROP
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
	
		/// <summary>
		/// Defines the parent AUTOSAR-container element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Access to the basic Application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
	#endregion
	}
}
