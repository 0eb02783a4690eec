using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{

	/// <summary>
	/// Used for direct chapter content in &lt;CHAPTER&gt;.
	/// </summary>
	[Guid("3fae1f7f-8d12-47b4-b711-25d3ced04adc")]
	[ComVisible(true)]
		public interface IChapterContent : IARObject
	{
	#region AUTOSAR_BLOCKS
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationMixedContentList MixedContent { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.MsrQuery.IMsrQueryP1s MsrQueryP1 { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Documentation.MsrQuery.IMsrQueryP2s MsrQueryP2 { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TextModel.IMultiLanguageParagraphs P { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TextModel.IMultiLanguageVerbatims Verbatim { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.ILists List { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.IDefLists DefList { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.ILabeledLists LabeledList { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.IMlFormulas Formula { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.IMlFigures Figure { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.INotes Note { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.ITraceableTexts Trace { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.IStructuredReqs StructuredReq { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.ITables Table { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.ITraceableTables TraceableTable { get; }
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BlockElements.IPrmss Prms { get; }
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
