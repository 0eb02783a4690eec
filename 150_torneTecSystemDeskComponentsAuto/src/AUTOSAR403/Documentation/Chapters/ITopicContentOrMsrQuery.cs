/*
 * Declares the COM-visible body of an ITopic1. It has the same MixedContent and block collections
 * as ITopicContent plus an MsrQueryP1 list of IMsrQueryP1 queries. Each query's result is an
 * ITopicContent, which has no MsrQueryP1 member, so content reached through a query result cannot
 * hold further P1 queries through that type. All collections are read-only getters and are edited
 * through the returned lists.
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

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.MsrQuery;

/// <summary>
/// This Guid separates the interface from ITopicContent for COM clients even though most members
/// match; reusing ITopicContent's identifier would make COM treat the two as one interface.
/// </summary>
[System.Runtime.InteropServices.Guid("cf6043eb-81a5-4893-b925-24c02857e8f3")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ITopicContentOrMsrQuery : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..1</summary>
	IAutomationMixedContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..1</summary>
	IMsrQueryP1s MsrQueryP1 { get; }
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
	/// Typed object; ITopic1 reaches this body through TopicContentOrMsrQuery, but the declaration
	/// itself does not fix the owner type.
	/// </summary>
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	/// <summary>
	/// Returns a bool outcome that callers should check.
	/// </summary>
	bool Delete();
#endregion Properties

}
}
