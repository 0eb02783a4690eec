using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
	/// <summary>
	/// Describes the connection of a PPortPrototype instance inside a SWC composition with its ProcessDesign mapped from the CompositionPortToExecutablePortMapping-.
	/// </summary>
	[Guid("b89ab0a8-772d-48e4-9690-eac14e362eaa"), ComVisible(true)]
	public interface ICompositionPortToExecutablePortMapping : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Properties and Methods

		#region ProcessDesignRef
		/// <summary>
		/// ProcessDesignRef. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessDesign ProcessDesignRef { get; set; }

		/// <summary>
		/// SetProcessDesignRef. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessDesignRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// SetProcessDesignRefByPath. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// ProcessDesignRefPath. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefPath { get; }

		/// <summary>
		/// ProcessDesignRefBase. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefBase { get; }

		/// <summary>
		/// ProcessDesignRefDest. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefDest { get; }

		/// <summary>
		/// ProcessDesignRefIndex. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProcessDesignRefIndex { get; }

		/// <summary>
		/// ProcessDesignRefBlueprintValue. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefBlueprintValue { get; }

		/// <summary>
		/// ProcessDesignRefState. Referenced ProcessDesign, to which the ECU related part is mapped to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessDesignRefState { get; }
		#endregion

		#region Splittable    
	/// <summary>
	/// AssignNewChildElementsMasterFile.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]    
	IMasterFile AssignNewChildElementsMasterFile { get; set; }

	/// <summary>
	/// AssignNewChildElementsAutosarProjectFile.
	/// </summary>    
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
		/// <summary>
		/// MainSplitMasterFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
        
		/// <summary>
		/// MainSplitAutosarProjectFile.
		/// </summary>        
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
		/// <summary>
		/// MasterFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
        
		/// <summary>
		/// AutosarProjectFiles.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
		/// <summary>
		/// MoveAssignedSplits.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
		/// <summary>
		/// MoveAssignedSplitsToAutosarProjectFile.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
		/// <summary>
		/// MergeAllSplits.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
        
		/// <summary>
		/// MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);    
		#endregion
        
		#region SplitKey
		/// <summary>
		/// Method for getting the split key.
		/// </summary>
		string SplitKey();

        #endregion
        
		#region SplitInformation
		/// <summary>
		/// Gets if the element is part of a splittable structure.
		/// </summary>
		bool IsInSplittableRole { get; }
		#endregion
        #region General method for each IARObject
		/// <summary>
		/// Validate.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// AutosarType. Type of AUTOSAR metamodel class.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// RootAutosar. Root AUTOSAR element of this hierarchy. It does not have parent elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// OwningPackage. Holds the ARPackage that contains the ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// GetDirectlyReferencedElementsOfType. Gets a list of all ARObjects that are directely(not decendant) referenced by the current instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// S. Identification, public SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{set; get;
		}
		/// <summary>
		/// T. Identification, public SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{set; get;
		}
		/// <summary>
		/// IsTDefined. Identification, public SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{set; get;
		}
		/// <summary>
		/// AUTOSARPathName. AUTOSAR path without the root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// GetElementsByARPath. Gets a list of objects specified by an path relative to this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// GetReferencedElements. Returns the collection of elements referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// GetReferencingElements. Returns the collection of elements referencing this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// GetDirectlyReferencingElementsOfType. Gets an array of all ARObjects that reference the instance directly.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// ShortNameBlueprintValue. Defines the automationFacade name pattern and blueprint values.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{set; get;
		}
		/// <summary>
		/// ShortNameNamePattern. Defines the automationFacade name pattern and blueprint values.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{set; get;
		}
		/// <summary>
		/// ShortName. Specifies an identifier for AUTOSAR objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{set; get;
		}
		/// <summary>
		/// ShortNameFragments. Instance containing the short name fragments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{get;
		}
		/// <summary>
		/// LongName. LongName given to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{get;
		}
		/// <summary>
		/// SetNewLongName. LongName given to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// SetCategory. Category of the element. 
		///> For element ARElement: Can be used to categorize elements. These data have no consequence for the actual system design or system generation.
		///> For element DataTypeMappingSet: set the category of the DataTypeMappingSet to EXTERN.
		///> For element EcuResourceTemplate: Can be used to categorize ECU resource elements. These data have no consequence for the actual design.
		///> For element Autosar: category defines the origin of file e.g. EXTERN ... file defines existing Elements.
		///> For element InternalBehavior: A SWC name (mandatory for all AtomicSwComponentTypes, not allowed otherwise).
		///> For element of other AUTOSAR class: no specific semantics defined (yet).
		///> For element CompositionType: contains all information how a SWC type has to be authored, constructed, integrated, inspected, deployed, and integrated into a toolchain.
		///> For element DiagnosticMapping: Set the category of the DiagnosticMapping to EXTERN.
		///> For element PredefinedVariant: no specific semantics defined yet.
		///> For element SoftwareComposition: contains all information how a SWT has to be authored, constructed, integrated, inspected and deployed, integrated into a toolchain.
		///> For element SwcBswMapping: Set the category of the SwcBswMapping to EXTERN.
		///> For element SwcInternalBehavior: Category of a state machine: CODE, ESTM.
		///> For element ISignalIPdu: Contains the properties which are used if the data type of the upper layer is Common::ComplexType.
		///> For element SystemMapping: Set the category of the SystemMapping to EXTERN.
		///> For element ModeDeclaration: Category of a mode group.
		///> For element System: Category of a system: EXECUTABLE_TOOL_CHAIN, ELECTRONICS_SYSTEM, ECU_EXTRACT_SOFTWARE_SYSTEM ..
		///> For element SystemMapping: Set the category of the SystemMapping to EXTERN.
		///> For element ModeTransition: Category of a mode transition.
		///> For element ModeDeclarationGroup: Category of a mode group.
		///> For element ModeDeclarationGroupPrototype: Category of a mode group.
		///> For element RecordLayout: Used for backwards compatibility only.
		///> For element XcpSlavesPackage: If set to 'CANDIDATE', the element may not be present in the related Slave ECU, and is therefore an optional element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// CreateNewDefaultName. Default name for new elements use name pattern, name iteration and blueprint mechanism.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// CustomFileAttributes. Structure containing custom file attributes defined in the AUTOSAR file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{get;
		}
		/// <summary>
		/// CustomStringAttributes. Structure containing custom string attributes defined in the AUTOSAR file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{get;
		}
		/// <summary>
		/// SdDescription. SystemDesk-specific path in Built-in Description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{set; get;
		}
		/// <summary>
		/// Uuid. Sets a new UUID for the element. If the element contains child elements, they also get new UUIDs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{set; get;
		}
		/// <summary>
		/// Desc. Description given to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{get;
		}
		/// <summary>
		/// SetNewDesc. Description given to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Category. Category of the element. 
		///> For element ARElement: Can be used to categorize elements. These data have no consequence for the actual system design or system generation.
		///> For element DataTypeMappingSet: set the category of the DataTypeMappingSet to EXTERN.
		///> For element EcuResourceTemplate: Can be used to categorize ECU resource elements. These data have no consequence for the actual design.
		///> For element Autosar: category defines the origin of file e.g. EXTERN ... file defines existing Elements.
		///> For element InternalBehavior: A SWC name (mandatory for all AtomicSwComponentTypes, not allowed otherwise).
		///> For element of other AUTOSAR class: no specific semantics defined (yet).
		///> For element CompositionType: contains all information how a SWC type has to be authored, constructed, integrated, inspected, deployed, and integrated into a toolchain.
		///> For element DiagnosticMapping: Set the category of the DiagnosticMapping to EXTERN.
		///> For element PredefinedVariant: no specific semantics defined yet.
		///> For element SoftwareComposition: contains all information how a SWT has to be authored, constructed, integrated, inspected and deployed, integrated into a toolchain.
		///> For element SwcBswMapping: Set the category of the SwcBswMapping to EXTERN.
		///> For element SwcInternalBehavior: Category of a state machine: CODE, ESTM.
		///> For element ISignalIPdu: Contains the properties which are used if the data type of the upper layer is Common::ComplexType.
		///> For element SystemMapping: Set the category of the SystemMapping to EXTERN.
		///> For element ModeDeclaration: Category of a mode group.
		///> For element System: Category of a system: EXECUTABLE_TOOL_CHAIN, ELECTRONICS_SYSTEM, ECU_EXTRACT_SOFTWARE_SYSTEM ..
		///> For element SystemMapping: Set the category of the SystemMapping to EXTERN.
		///> For element ModeTransition: Category of a mode transition.
		///> For element ModeDeclarationGroup: Category of a mode group.
		///> For element ModeDeclarationGroupPrototype: Category of a mode group.
		///> For element RecordLayout: Used for backwards compatibility only.
		///> For element XcpSlavesPackage: If set to 'CANDIDATE', the element may not be present in the related Slave ECU, and is therefore an optional element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{set; get;
		}
		/// <summary>
		/// AdminData. Contains administrative data like version of a element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{get;
		}
		/// <summary>
		/// SetNewAdminData. Contains administrative data like version of a element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Introduction. Introduction of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{get;
		}
		/// <summary>
		/// SetNewIntroduction. Introduction of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Annotations. Collection of annotations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{get;
		}
		/// <summary>
		/// MasterFileRef. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0"), System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{get;
		}
		/// <summary>
		/// ImportExportFileRefs. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{get;
		}
		/// <summary>
		/// CopyToPackage. Copies the element to the given package. The original element remains unchanged.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// MoveToPackage. Moves the element to the given package. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// VariationPoint. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{get;
		}
		/// <summary>
		/// SetNewVariationPoint. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Serializer. Access to the method for serializing the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{get;
		}
		/// <summary>
		/// Parent. Parent of this entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{get;
		}
		/// <summary>
		/// ElementType. The type of the element as a text. In JSON script, an element of this type can be created by calling this value as a function. This string is typically the same value as AutosarType.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{get;
		}
		/// <summary>
		/// Root. Root of this entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{get;
		}
		/// <summary>
		/// Delete. Deletes the element from the document tree.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// DeleteWithDependencies. Removes this element from the the documents tree including all its children and dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configure. This method shows the configuration dialog for some kind of elements (e.g. ECU configuration and CAN controller instance).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// CheckUniqueNameString. This method returns true if the name is unique with respect to other elements of the same element type within an ARPackage or a container element. Namespaces are taken into account, if the element has a parent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// CheckUniqueName. Tests, if the element is unique in its parent container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// FindChildElements. Returns child elements of a specified type. The child elements are searched recursively.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);    
	#endregion

		#endregion
	}
}
