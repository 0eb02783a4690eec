using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt {
	[Guid( "8c1be781-743b-44b4-8f3b-99cfc67a9069" )]
	[ComVisible( true )]
	public interface IDltArgument : IIdentifiable,
				IMultilanguageReferrable,
				IReferrable,
				IARObject,
				IAutomationEntityBase,
				IAutomationBase {
		// IDltArgument
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDltArguments DltArgumentEntrys {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		uint Length {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsLengthDefined {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ISwDataDefProps NetworkRepresentation {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ISwDataDefProps SetNewNetworkRepresentation();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Optional {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsOptionalDefined {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool PredefinedText {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsPredefinedTextDefined {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool VariableLength {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsVariableLengthDefined {
			get; set;
		}

		// IAutomationEntityBase
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IValidationManager Validate {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string AutosarType {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAutosar RootAutosar {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IARPackage OwningPackage {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string S {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		DateTime T {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsTDefined {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string AUTOSARPathName {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAutomationEntityBase[] GetElementsByARPath( string autosarPath );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IElementReference[] GetReferencedElements( bool includeInternals );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IElementReference[] GetReferencingElements( bool includeInternals );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null );
		// IMultilanguageReferrable
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortNameBlueprintValue {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortNameNamePattern {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortName {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IShortNameFragments ShortNameFragments {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IMultilanguageLongName LongName {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void SetCategory( string pValue );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string CreateNewDefaultName( string iterationName, string proposalName );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ICustomFileAttributes CustomFileAttributes {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ICustomStringAttributes CustomStringAttributes {
			get;
		}

		// IReferrable
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string SdDescription {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string Uuid {
			get; set;
		}

		// IARObject
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IMultiLanguageOverviewParagraph Desc {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string Category {
			get; set;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAdminData AdminData {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAdminData SetNewAdminData();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDocumentationBlock Introduction {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IDocumentationBlock SetNewIntroduction();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAnnotations Annotations {
			get;
		}

		// IAutomationBase
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		object Parent {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ElementType {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IApplication Root {
			get;
		}

		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Delete();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool DeleteWithDependencies();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Configure();
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueNameString( IReferrable pItem, string pName );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueName( IReferrable pItem );
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements( string autosarTypeName );
	}
} // namespace
