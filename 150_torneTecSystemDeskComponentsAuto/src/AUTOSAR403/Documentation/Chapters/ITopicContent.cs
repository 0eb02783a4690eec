/*
 * Declares the COM-visible holder for a block of documentation content. It offers a MixedContent
 * list plus read-only getters for collections of verbatim text, lists, definition lists, labeled
 * lists, formulas, figures, notes, traces, structured requirements and tables. No collection has a
 * setter, so content is changed through the returned list objects. IMsrQueryP1 uses this type for
 * its query result, and ITopicContentOrMsrQuery declares the same members plus a list of P1
 * queries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


/// <summary>
/// The Guid fixes the COM interface identifier; COM clients bound to it stop finding the interface
/// if it changes.
/// </summary>
[System.Runtime.InteropServices.Guid("4d06fd51-fd4e-4cae-ae47-d90134a2c3fd")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ITopicContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..1</summary>
	IAutomationMixedContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..*</summary>
	IMultiLanguageParagraphs P { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IMultiLanguageVerbatims Verbatim { get; }
	///<summary>Base: ; RW; 0..*</summary>
	ILists List { get; }
	///<summary>Base: ; RW; 0..1</summary>
	IDefLists DefList { get; }
	///<summary>Base: ; RW; 0..*</summary>
	ILabeledLists LabeledList { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IMlFormulas Formula { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IMlFigures Figure { get; }
	///<summary>Base: ; RW; 0..*</summary>
	INotes Note { get; }
	///<summary>Base: ; RW; 0..*</summary>
	ITraceableTexts Trace { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IStructuredReqs StructuredReq { get; }
	///<summary>Base: ; RW; 0..*</summary>
	ITables Table { get; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	/// <summary>
	/// Typed object, so callers must cast before using any owner members.
	/// </summary>
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	/// <summary>
	/// Returns a bool outcome that callers should check; it is the only method this content holder
	/// declares.
	/// </summary>
	bool Delete();
#endregion Properties

}
}
