using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MsrQuery
{
	/// <summary>
	/// Interface that represents entity class "MsrQueryChapter" in AUTOSAR.
	/// </summary>
	[Guid("b35102ab-71f5-42ca-8838-66a08a96b972"), ComVisible(true)]
	public interface IMsrQueryChapter : IARObject, IDocumentViewSelectable, IPaginateable
	{
		/////////////////////////////////////////////////////////////////////////
		// Properties and operations according to MsrQueryChapter template:
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Contains a study query that has to be executed in order to obtain
		/// the information that is added to the result document.<br/>
		///  Read only.<br/>
		///  Not nullable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryProps MsrQueryProps { get; }

		/// <summary>
		/// Create and set a new <see cref="IMsrQueryProps"/>. If there is
		/// already a non-null instance, it will be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryProps SetNewMsrQueryProps();

		/// <summary>
		/// Contains the information that will be printed in the result
		/// document.<br/>
		///  Read only.<br/>
		///  Not nullable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryResultChapter MsrQueryResultChapter { get; }

		/// <summary>
		/// Create and set a new <see cref="IMsrQueryResultChapter"/>. If there
		/// is already a non-null instance, it will be deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMsrQueryResultChapter SetNewMsrQueryResultChapter();

		/// <summary>
		/// Validation manager for the validation of nested structures.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the AUTOSAR entity type ("IMsrQueryChapter" for base
		/// classes).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the autosar root.<br/>
		///  Read only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the owning package of this instance.<br/>
		///  Read only.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			string autosarTypeName = null);

		/// <summary>
		/// Documentation text.
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Time stamp of the last modification of the documentation.
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Indicates whether time stamp of the last modification of the
		/// documentation is defined.<br/>
		///  Read/write.
		/// Documentation attribute from ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Si { get; set; }

		/// <summary>
		/// Determines in which views the element shall be included.
		///  Read/write.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string View { get; set; }

		/// <summary>
		/// Describes how this documentation element is to be placed on pages.
		///  Read/write.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ChapterEnumBreakEnum Break_ { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		KeepWithPreviousEnum KeepWithPrevious { get; set; }

		/// <summary>
		/// Access to the object's parent without needing to search for it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the name of the interface that represents the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Get the automation application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the element and all references to elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether the element's short name is unique within the
		/// namespace (specified by the element's parent).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the element's short name is unique within the
		/// namespace (specified by the element's parent).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds the direct child elements of a specific AUTOSAR type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray,
			SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
