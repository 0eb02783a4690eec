using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping{
	#region IRteEventInSystemSeparation

	/// <summary>
	/// Rte event in system separation
	/// 	separationIdentifier (only for OS context basically, also defined in Bsw module description add nothing for BSW scheduler context. FFor PipelineAR the OS owns it systematically)
	/// 	offset (only for OS context basically, also defined in Bsw module description add nothing for BSW scheduler context. FFor PipelineAR the OS owns it systematically)
	/// 	offset is the same for all referencing separations of the RteEventInSystemInstanceRef (not systematically restricted, only in context of bswScheduler PipelineAR)
	/// 	Quantification used because of possible Pipelining. In that case offset quantification is outofGeneration. Or to be exact, when Schedule is called it has to run through all offsets.
	/// </summary>
	/// <remarks>
	/// This instance provides actually only methods from its own interface and <see cref="IRteEventInSystemSeparation"/> all other methods need query calls
	/// </remarks>
	[ComVisible(true), GuidAttribute("6dc6794c-5263-4041-8519-b01be23416cc")]
	public interface IRteEventInSystemSeparation: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,IAutomationEntityBase,IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs.IRteEventInSystemInstanceRefs RteEventIrefs { get;}
		// from IAutomationEntityBase -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get;}
		// from IARObject -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		// from IIdentifiable -------------------------------------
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
		// from IReferrable -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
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
		/// <summary>
		/// The ShortName is a mandatory string with high importance - it represents an (unqualified); The exact value requirements are specified by the Name Mapping mechanism;
		/// It means that at least one Name Mapping must provide a ShortName string value complying to the specification or blueprint of this particular automation object;
		/// If there are more than one Nasme Mappings specified, the priority comes from the <code>IMappingSetNameMapping.MappingRank</code>, and the target language should be checked as well.
		/// NOTE: the setter sets all naming type values previously specified - see remarks/details.
		/// </summary>
		/// <remarks>
		/// Note, the ShortName setter sets the ShortName property, and generates the ShortNameFragments, ShortNameBlueprintValue and ShortNameValue according to the specified name value. Setting ShortName value affects also the AUTOSARPathName of this instance (also, dependent instances will be changed as well).
		/// - ShortName: setter: set the values manually (including names, and target languages), fragments, blueprint....
		/// - ShortName: getter: get the ShortName attribute of this instance - the actual value - or empty string if the instance has no ShortName attribute set yet (not created yet, value not set).
		/// - ShortNameFragments: getter: get the name fragments; return null if the automation instance has no name specified yet.
		/// - ShortNameValue: getter: return the fully qualified name value used by this automation instance; return NULL if the automation instance has no name specified yet or 
		/// - ShortNameBlueprintValue: getter: returns the ShortNameBlueprintValue mapped to this instance using the active NameMapping, return NULL if the automation instance has no mapped blueprint
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get;
			set;
		}
		/// <summary>
		/// This attribute provides mandatory information about the full structure of the short name of the object. Each object type according to the metamodel must be able to be represented in a weakly typed manner. The ShortName can be decomposed in any number of arbitrarily structured name parts whereas ShortName and its NamePart elements are the entities used. The ShortNameFragment has an integer index attribute that ensures the orderly sequence of the name components. This index does not need to be consecutive, but must be unique for all ShortNameFragments in the same Referrable and strictly monotonously increasing, e.g. 0, 1, 3, 7..... In case of a weakly typed ShortName the ShortNameFragment attribute is not applicable. In the contrary case of a typed ShortName the granularity of typing is however not prescribed. An application using these classes always defines its own metamodel regarding its needs which definition includes the determination of the granularity of the naming structure. When reading back a name from a typed shortName, it shall be ordered ascending by the Fragment.Identifier attribute provided in the shortnameFragment element. The type of the name part is allocated via the NameFragment metatype string added to each ShortName element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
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
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
		// from IAutomationBase -------------------------------------
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
		/// @copydoc IAutomationEntityBase.ElementType
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	#endregion
}
