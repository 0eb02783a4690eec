using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    [ComVisible(true)]
    [GuidAttribute("f98e7f47-159d-4ca8-9607-ac858391b998")] 
    public interface IEndToEndProtectionSet 
        : IARElement
		, IMultiFileSplittable
		
    {      
	
	
		/// <summary>
		/// Reference to the parent IEndToEndProtections element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEndToEndProtections EndToEndProtections { get; }	
			
		

		/// <summary>
		/// AutosarProjectFile which is used for all newly created sub elements
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// SystemDescriptionFile which is used for all newly created sub elements
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The main split (where the element is defined).
		/// Won't have influence on splits defined in MasterFiles collection.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// The main split (where the element is defined).
		/// Won't have influence on splits defined in AutosarProjectFiles collection.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Collection of all splits where the element is used.
		/// But not every element of this collection has a split definition or reference.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Collection of all splits where the element has a reference on.
		/// But not every element of this collection has an element definition or reference.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Move all splits which are assigned to a certain split to another split. 																																																																
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits which are assigned to a certain split to another split. 																																																																
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Move splits to another split. 																																																																
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Move splits to another split. 																																																																
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);



		/// <summary>
		/// Returns a string which holds all relevant information about the element's split. 																																																																
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns a boolean value whether the element is in a split role. 																																																																
		/// </summary>
		bool IsInSplittableRole { get; }
	
	
	    /// <summary>
		/// Returns the reference to the IValidationManager which can be used to validate this element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
	
	
		/// <summary>
		/// Returns the short type name of the element. E.g. EcucModuleConfigurationValues if instance is IEcucModuleConfigurationValues
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
	

        /// <summary>
		/// Returns the reference to the Autosar element which is the root element of the element or the element itself if it is the root element element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
	
		/// <summary>
		/// Returns the reference to the element's owning ARPackage element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
	

	
		/// <summary>
		/// Returns the reference to IReferrable elements directly referenced by this instance.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the optional type name of the referenced elements to be reported. The search is not case-sensitive and supports wildcards. If it is not specified all referenced elements will be returned.<remarks/></param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
	/// <summary>
		/// Returns the checksum for all self managed modifications (s)
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
	/// <summary>
		/// Returns the date and time of the last modification (T). Setting a valid DateTime value sets IsTDefined to true; In case of an invalid DateTime the return ist false, too.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
	/// <summary>
		/// Returns value whether "T" is defined (true) or not (false).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
	/// <summary>
		/// The absolute AUTOSARPath as aggregated string. The leading separator "/" is not included in the name attribute (=pathWithoutLeadingSeparator).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
	/// <summary>
		/// Returns the referenced elements by a given AUTOSARPath.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
	/// <summary>
		/// Returns the elements of referenced by this instance.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		
	/// <summary>
		/// Returns the referencing elements of this instance.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
	/// <summary>
		/// Returns the referencing ARObjects of type AutosarType.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the optional type name (AutosarType) of the referencing elements to be reported. The search is not case-sensitive and supports wildcards. If it is not specified all referencing elements will be returned.<remarks/></param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
	/// <summary>
		/// Returns the ShortName Blueprint Value of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
	/// <summary>
		/// Returns the ShortName NamePattern of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
	/// <summary>
		/// Returns the ShortName value of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
	/// <summary>
		/// Returns the ShortName ShortNameFragments of type IShortNameFragments. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		
	/// <summary>
		/// Returns the LongName value of type IMultilanguageLongName. Is Null if not defined (null)
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get ; }

		/// <summary>
		/// Creates a new child element of type IMultilanguageLongName, sets it to the "LongName" containment and returns the reference to it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		
	/// <summary>
		/// Sets the optional Category property.<remark/> Package categories define a descriptive string without interface compatibility requirements. A Category can be attached to ARPackages. <remarks/>The Category semantic of a package must not be changed after the first definition, a function won't rely on the Category information of the predefined functions defined in a<remarks/>metamodel. Only Categories which are semantically standardized by AUTOSAR may show a defined semantic<remarks/>which can be relied on by a function.<remarks/> Examples:<remarks/> - several Categories are used in BSW bindings, e.g // STANDARD, COMPLEX, CALLBACK, // //ASR_2.0_COMPATIBLE or GENSAM_1.0_COMPATIBLE<remarks/>- several variations of Categories are used for application software to indicate the semantics // of a package, e.g. the Category SensorActuator10 defines an interface to physical // elements and should only be used if the package is defined as per AUTOSAR SWC // implementation methodology.<remarks/>- the Categories used for ARPackages indicating the meta model version their // content compatible with bear the same name as the AUTOSAR release, e.g. 3.1.0, 3.1.2,<remarks/>3.2.0,...<remarks/>
		/// </summary>
		/// <param name="pValue">String value of the Category attribute</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
	/// <summary>
		/// Create a new ShortName string out of the ShortNameFragments Blueprint and References.
		/// NOTATION : REQ_195285041971076 More details Blueprint creation REQ_1401701541695052
		///            Main Rule: as specified in ShortNameFragments construct except for the
		///            composition of the ShortName (2nd entry in the list), refer below
		/// 3rd rule: if the naming pattern start with a '/', the '/' will be
		/// replaced by '_' now in navigationShortName construct
		/// It is guaranteed that <shortName> fragments do not generate a leading '/'
		/// </summary>
		/// <param name="iterationName">If not null, the string will be used for the <ITERATED> token value in ShortNameFragments</param>
		/// <param name="proposalName">If not null, the string will be used for the <proposalName> token value in ShortNameFragments</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
	/// <summary>
		/// Get the reference to the collection of custom attributes of type ICustomFileAttributes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		
	/// <summary>
		/// Get the reference to the collection of custom attributes of type ICustomStringAttributes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		
	/// <summary>
		/// Returns the SdDescription of the element. Is <c>null</c> if not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
	/// <summary>
		/// Returns the Uuid of the element (xs:string). Is <c>null</c> if not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		
	/// <summary>
		/// Returns the value of the Desc association of type IMultiLanguageOverviewParagraph. Returns null if Desc is not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		
	/// <summary>
		/// Create or replace the element IMultiLanguageOverviewParagraph of the Description property and return the reference to the created element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		
	/// <summary>
		/// Returns the Category of the description the section identified by the SECTION-IDENTIFIER-TAG.  This attribute is used only when the containing element (SECTION-CONTENT) is completely rendered inside a separate section. The Category defines the expected content and its semantics. Certain categories are defined in this document and other categories are defined by the AUTOSAR Noteworthy and Sample Code Database.  If a tool or technology does not understand the exact meaning of a value, the Category string value is reported to the user as information. No warning or error message shall be generated due to the occurrence of an unknown Category value.  With respect to the handling of sections which are not rendered inside an own section, the corresponding SECTION-IDENTIFIER-TAG and the SECTION-INDEX-TAG value must be preserved for all other attributes except the Category attribute. However it is allowed to generate a new Category value for all those sections when neccessary. Therefore a tool, which does not understand a specific Category value, can assign, e.g., an “UnknownCategory” value following the category-schema. This means, a tool shall not export the full text followed after the category value (ending with a closing bracket). Instead it shall export just the keyword (displayed value) as a prefix definition in part of the already existing name for that specific section's SECTION IDENTIFIER TAG.  For example: The <BSW-IDENTIFIER>-PROTOKOLLSPEZIFIKATION section, that would have been assigned to a section of category “Xyz(Requirements)”, shall have the section number “Request something” as its SECTION-IDENTIFIER-TAG (instead of the original number, which would then be continued by “:Xyz(Requirements)”).  These not rendered optional section variants are referred to as non-default section variants. Only these need the Category to be specified (while default sections may omit the Category attribute). Is <c>null</c> if not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
	/// <summary>
		/// Returns the value of the AdminData association of type IAdminData. Returns null if AdminData is not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		
	/// <summary>
		/// Create or replace the element IAdminData of the AdminData association and return the reference to the created element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		
	/// <summary>
		/// Returns the value of the Introduction association of type IDocumentationBlock. Returns null if Introduction is not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		
	/// <summary>
		/// Create or replace the element IDocumentationBlock of the Introduction association and return the reference to the created element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		
	/// <summary>
		/// Returns the value of the IAnnotations property of type IAnnotations.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations  { get ; }
		
	/// <summary>
		/// The MasterFileRef.
		/// This property is supposed to be unused.
		///  It has been replaced by ImportExportFileRefs.
		/// </summary>
		[ global::System.CodeDom.Compiler.GeneratedCodeAttribute( "AutosarEntityGenerator", "1.0" ) ]
		[Obsolete( "Use the properties and methods for managing assignments of splittable elements." )]
		IMasterFile MasterFileRef { get; }
		  	
	
		/// <summary>
		/// The ImportExportFileRefs.
		/// Collection of references to the elements defining the origin lists these element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs  { get ; }
		
	/// <summary>
		/// Copy an element to another ARPackage
		/// </summary>
		/// <param name="pValue">The reference to the IARPackage where the element shall be copied to.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		
	/// <summary>
		/// Move an element to another ARPackage
		/// </summary>
		/// <param name="pValue">The reference to the IARPackage where the element shall be moved to.</param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Returns the value of the IVariationPoint association. Returns null if VariationPoint is not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint  { get ; }
		
	/// <summary>
		/// Create or replace the element IVariationPoint of the VariationPoint containment and return the reference to the created element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		
	
		/// <summary>
		/// Returns the reference to the Serializer instance which can be used to serialize or deserialize instances.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
	
		/// <summary>
		/// Returns the reference to the owning element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the predefined type name of the element as string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Returns the topmost parent element of the IAutomationEntityBase instance, a reference to the application instance, if the element has no parent.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
	
	
		/// <summary>
		/// Deletes the element. Returns true on success.<remarks/>The reference will no longer be valid afterwards.<remarks/><remarks/>Note:<remarks/>Has no effect if the object is located in a read-only file.<remarks/>Is only allowed for direct child elements of IAutomationEntityList collections. Use RemoveAt of the corresponding list for other cases.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Deletes the element and its dependencies.<remarks/>Returns true on success.<remarks/><remarks/>The reference will no longer be valid afterwards.<remarks/>Note:<remarks/>Has no effect if the object is located in a read-only file.<remarks/>Is only allowed for direct child elements of IAutomationEntityList collections. Use RemoveAt of the corresponding list for other cases.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
        /// <summary>
		/// This function provides an Automation Interface to the settings dialog of the element, if the element has an dialog.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks if the given string is a valid name for the given element.<remarks/><remarks/>Returns true if the string is a valid name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks if the element has a valid name.<remarks/>Returns true if the element name is unique.<remarks/><remarks/>The reference will no longer be valid afterwards.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
	
		/// <summary>
		/// Returns all direct child elements of a given AutosarType.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the type name of the referenced elements. All child elemens if not specified.<remarks/></param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
