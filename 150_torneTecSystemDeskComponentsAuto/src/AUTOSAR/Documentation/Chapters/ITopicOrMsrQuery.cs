using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{
	/// <summary>
	/// Interface that represents entity class "TopicOrMsrQuery" in AUTOSAR.
	/// </summary>
	[Guid("4f2dd3de-4173-4784-8409-b1966857f532"), ComVisible(true)]
	public interface ITopicOrMsrQuery : IARObject
	{
		/////////////////////////////////////////////////////////////////////////
		// Properties and operations according to ITopicOrMsrQuery template:
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// This element is able to contain mixed text (mixedContent indicator
		/// "true" in source model).
		///  Get the list of mixed content elements.<br/>
		/// For more information see <see
		/// cref="IAutomationMixedContentList"
		/// />.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationMixedContentList MixedContent { get; }

		/// <summary>
		/// This element is able to contain mixed text (mixedContent indicator
		/// "true" in source model).
		///  Returns a list of <see
		/// cref="ITopic1s"/> elements.<br/>
		/// For more information see <see
		/// cref="ITopic1s"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITopic1s Topic1 { get; }

		/// <summary>
		/// This element is able to contain mixed text (mixedContent indicator
		/// "true" in source model).
		///  Returns a list of <see
		/// cref="MsrQuery.IMsrQueryTopic1s"/> elements.<br/>
		/// For more information see <see
		/// cref="MsrQuery.IMsrQueryTopic1s"/>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		MsrQuery.IMsrQueryTopic1s MsrQueryTopic1 { get; }

		/// <summary>
		/// Validation manager for the validation of nested structures.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Returns the AUTOSAR entity type ("ITopicOrMsrQuery" for base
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
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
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
