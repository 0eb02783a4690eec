using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds {
	[Guid("2f17f64a-86b2-435d-8cba-c4366322ea31")]
	[ComVisible(true)]
	public interface ICryptoServiceNeeds : IServiceNeeds, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase {
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AlgorithmFamily {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AlgorithmMode {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CryptoKeyDescription {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MaximumKeyLength {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaximumKeyLengthDefined {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
