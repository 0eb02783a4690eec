/*
 * Declares a COM-visible container that holds topics and topic queries side by side: a Topic1 list
 * of ITopic1 and an MsrQueryTopic1 list of IMsrQueryTopic1, next to MixedContent. Each
 * IMsrQueryTopic1 result again carries an ITopic1s list, so topics can appear both directly and
 * inside query results.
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
/// The Guid pins the COM identity that clients use to query for this interface; keep it unchanged
/// when editing members.
/// </summary>
[System.Runtime.InteropServices.Guid("cc366890-730b-48a7-a091-9b7cb712a5ee")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface ITopicOrMsrQuery : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{

#region Methods
#endregion Methods

#region Properties
	///<summary>Base: ; RW; 0..1</summary>
	IAutomationMixedContentList MixedContent { get; }

#region SubElements
	///<summary>Base: ; RW; 0..*</summary>
	ITopic1s Topic1 { get; }
	///<summary>Base: ; RW; 0..*</summary>
	IMsrQueryTopic1s MsrQueryTopic1 { get; }
	/// <exception cref="System.Runtime.InteropServices.COMException">all public methods may throw COMException</exception>
	IValidationManager Validate { get; }
#endregion SubElements
	string S { get; set; }
	DateTime T { get; set; }
	bool IsTDefined { get; set; }
	/// <summary>
	/// Typed object, so a caller needs a cast or type test before using members of whatever owns
	/// this container.
	/// </summary>
	object Parent { get; }
	string ElementType { get; }
	IApplication Root { get; }
	bool Delete();
#endregion Properties

}
}
