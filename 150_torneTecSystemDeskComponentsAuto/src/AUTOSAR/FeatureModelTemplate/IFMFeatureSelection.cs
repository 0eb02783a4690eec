using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
	/// <summary>
	/// Represents the AUTOSAR element "FMFeatureSelection".
	/// </summary>
	[ComVisible(true)]
	[Guid("bbd40be1-7f87-461d-b3bc-c1c65433eef9")]
	public interface IFMFeatureSelection : IIdentifiable
	{
		///  <summary>
		/// Obtains the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFMFeature FeatureRef { get; set; }

		/// <summary>
		/// Set an initial value for the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFeatureRef(IFMFeature pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Set an initial value for the AUTOSAR element "FeatureRef" using the AUTOSAR server path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetFeatureRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Obtains the AUTOSAR AUTOSAR-path of the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FeatureRefPath { get; }

		/// <summary>
		/// Obtains the AUTOSAR base of the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FeatureRefBase { get; }

		/// <summary>
		/// Obtains the AUTOSAR destination of the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FeatureRefDest { get; }

		/// <summary>
		/// Obtains the index of the reference target at AUTOSAR path "FeatureRef" in the case of ordered lists and duplicate names.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int FeatureRefIndex { get; }

		/// <summary>
		/// Obtains the "BlueprintValue" of the object referenced by the AUTOSAR element "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string FeatureRefBlueprintValue { get; }

		/// <summary>
		/// Obtains the validity state of the reference target at AUTOSAR path "FeatureRef".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind FeatureRefState { get; }

		///  <summary>
		/// Obtains the AUTOSAR element "State".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		FMFeatureSelectionStateEnum State { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "MinimumSelectedBindingTime".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BindingTimeEnum MinimumSelectedBindingTime { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "MaximumSelectedBindingTime".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		BindingTimeEnum MaximumSelectedBindingTime { get; set; }


		/// <summary>
		/// Represents the AUTOSAR aggregation "AttributeValues".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFMAttributeValues AttributeValues { get; }

		/// <summary>
		/// Obtains the ValidationManager of an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Obtains the AUTOSAR Type of an Element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Obtains the parent AUTOSAR element of type IAutosar.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Obtains the package that contains an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Obtains elements directly referenced by an element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		///  <summary>
		/// Obtains the AUTOSAR element "S".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "T".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		///  <summary>
		/// Returns <c>true</c> if the value is set;<c>false</c> otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		///  Provides the unique AUTOSAR path of this element, which can be used as universal identifier for this object in the loaded application.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Resolves AutomationSource, AutosarObject or ExportedObject </br>
		/// xxxxxxxxxxxxxxxxxxxxxxxooooooooooooooooooooddddddddddddddddddd</br>
		/// x: name or empty</br>
		/// o ? AUTOSAR object with destination</br>
		/// d ³ object destination</br>
		/// </summary>    
		/// <param name="autosarPath">SystemDesk Automation Source or SystemDesk AUTOSAR Object or SystemDesk Definition Object as string</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		///  Provides all AUTOSAR-Elements referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		///  Provides all AUTOSAR-Elements that reference this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		///  Obtains elements directly referencing this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		///  <summary>
		/// Obtains the AUTOSAR element "ShortName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "ShortName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "ShortName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "ShortName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		///  <summary>
		/// Obtains the AUTOSAR element "LongName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets a new value for the AUTOSAR element "LongName".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets an initial value for the AUTOSAR element "CATEGORY".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		///  <summary>
		/// Sets the new default name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#region CustomAttributes

		/// <summary>
		/// Provides the collection of custom file attributes of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Provides the collection of custom string attributes of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		#endregion

		/// <summary>
		/// Specifies an element's description (outside the AUTOSAR standard). This is not localizable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "UUID".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "DESC".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets a new value for the AUTOSAR element "DESC".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		///  <summary>
		/// Obtains the AUTOSAR element "CATEGORY".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		///  <summary>
		/// Obtains the AUTOSAR element "ADMINDATA".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Sets a new value for the AUTOSAR element "ADMINDATA".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		///  <summary>
		/// Obtains the AUTOSAR element "INTRO".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets a new value for the AUTOSAR element "INTRO".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Obtains the AUTOSAR element "ANNOTATIONS".
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>
		/// Obtains the parent AUTOSAR element of this instance.
		/// </summary>
		/// <remarks>
		/// The element can be either an interface of type <c>IAutomationEntityBase</c> or a value (including
		/// variants <c>long</c>, <c>double</c>, <c>bool</c> and <c>String</c>).
		/// </remarks>
		/// <returns>The parent object of this instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Obtains the AUTOSAR Type of an Element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Obtains the application object to which an element belongs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element from its owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this element from its owning package, even if other elements in the package still refer to it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Opens the respective AUTOSAR element editor for configuring the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether a name is unique within an ordered list of AUTOSAR elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks whether the name of an element is unique within an ordered list of AUTOSAR elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Obtains all child elements of the specified type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
