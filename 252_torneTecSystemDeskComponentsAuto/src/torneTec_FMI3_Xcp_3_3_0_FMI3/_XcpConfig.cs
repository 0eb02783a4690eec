#nullable disable
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using AS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BasicStructure;
using Ad = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.IndexableValues;
using ASAMTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using iB = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Indexables;
using torneTec.SystemDesk.Components.AutomationFacade.GeneratedClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
   /// <summary>
   /// Xcp configuration container.
   /// </summary>
   [Guid("e819dbe0-71e0-50e2-8582-1202463783de")]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisibleAttribute(true)]
   [ClassInterfaceAttribute(ClassInterfaceType.None)]
   [ComDefaultInterfaceAttribute(typeof(IXcpConfig))]
   [ContainerType(EnumContainerType.CONTAINER_TYPE_CHOICE)]
   [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig")]
   public class _XcpConfig : SubContainer, IXcpConfig
   {
	  private _XcpEventChannels ___XcpEventChannel;
	  
	  /// <summary>
	  /// Interface to the XCP event channel container.
	  /// </summary>
	  [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel")]
	  public IXcpEventChannels XcpEventChannels
	  {
		 get
		 {
			if (___XcpEventChannel == null)
			{
			   ___XcpEventChannel = new _XcpEventChannels(this);
			}
			return ___XcpEventChannel;
		 }
	  }

	  /// <summary>
	  /// Definition information of this container.
	  /// </summary>
	  public IDefinitionInfoAtXcpConfig DefinitionInfo
	  {
		 get
		 {
			return new _DefinitionInfoAtXcpConfig();
		 }
	  }

	  /// <summary>
	  /// Checks the unique name of the passed object according to the rules of the IARObject.
	  /// </summary>
	  public  bool CheckUniqueName( IReferrable pItem)
	  {
		 return AutomationBase.CheckUniqueName( pItem);
	  }

	  /// <summary>
	  /// Checks the unique name of the passed object according to the rules of the IARObject against a string value.
	  /// </summary>
	  public  bool CheckUniqueNameString( IReferrable pItem,  string pName)
	  {
		 return AutomationBase.CheckUniqueNameString( pItem,  pName);
	  }

	  /// <summary>
	  /// Configures this container according to its definition.
	  /// </summary>
	  public  void Configure()
	  {
		 AutomationBase.Configure();
	  }

	  /// <summary>
	  /// Creates a unique name for this object following the rules of the IARObject.
	  /// </summary>
	  public  string CreateNewDefaultName( string iterationName,  string proposalName)
	  {
		 return AutomationBase.CreateNewDefaultName( iterationName,  proposalName);
	  }

	  /// <summary>
	  /// Deletes this object.
	  /// </summary>
	  public  bool Delete()
	  {
		 return AutomationBase.Delete();
	  }

	  /// <summary>
	  /// Deletes this object and the complete closure of all elements reachable from this element. 
	  /// </summary>
	  public  bool DeleteWithDependencies()
	  {
		 return AutomationBase.DeleteWithDependencies();
	  }

	  /// <summary>
	  /// Finds child objects directly referenced by this object.
	  /// </summary>
	  public  IAutomationEntityBase[] FindChildElements( string autosarTypeName)
	  {
		 return AutomationBase.FindChildElements( autosarTypeName);
	  }

	  /// <summary>
	  /// AUTOSAR administrative information of the IdentifiableElement (see AUTOSAR Part 6 – MSR Documentation Specification, section 6.2.5).
	  /// </summary>
	  public  IAdminData AdminData
	  {
		 get
		 {
			return AutomationBase.AdminData;
		 }
	  }

	  /// <summary>
	  /// Annotations container for some model elements.
	  /// </summary>
	  public  IAnnotations Annotations
	  {
		 get
		 {
			return AutomationBase.Annotations;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the AUTOSAR project file that will be assigned to all new child elements of this element.
	  /// </summary>
	  public  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	  {
		 set
		 {
			AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		 }
		 get
		 {
			return AutomationBase.AssignNewChildElementsAutosarProjectFile;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the master file that will be assigned to all new child elements of this element.
	  /// </summary>
	  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	  public  IMasterFile AssignNewChildElementsMasterFile
	  {
		 set
		 {
			AutomationBase.AssignNewChildElementsMasterFile = value;
		 }
		 get
		 {
			return AutomationBase.AssignNewChildElementsMasterFile;
		 }
	  }

	  /// <summary>
	  /// Returns a short path name of this ARObject without usage of roles. It identifies the object in AUTOSAR uniquely.
	  /// </summary>
	  public  string AUTOSARPathName
	  {
		 get
		 {
			return AutomationBase.AUTOSARPathName;
		 }
	  }

	  /// <summary>
	  /// Lists the AUTOSAR project files that belong to this ARObject.
	  /// </summary>
	  public  IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	  {
		 get
		 {
			return AutomationBase.AutosarProjectFiles;
		 }
	  }

	  /// <summary>
	  /// Short type name according to AUTOSAR XML schema.
	  /// </summary>
	  public  string AutosarType
	  {
		 get
		 {
			return AutomationBase.AutosarType;
		 }
	  }

	  /// <summary>
	  /// Returns the parent object, like Swc or Ecu, this container is located in.
	  /// </summary>
	  public  object BswParent
	  {
		 get
		 {
			return AutomationBase.BswParent;
		 }
	  }

	  /// <summary>
	  /// Gets/sets the object category.
	  /// </summary>
	  public  string Category
	  {
		 set
		 {
			AutomationBase.Category = value;
		 }
		 get
		 {
			return AutomationBase.Category;
		 }
	  }

	  /// <summary>
	  /// Returns a reference to all user attributes that are customized for file attributes.
	  /// </summary>
	  public  ICustomFileAttributes CustomFileAttributes
	  {
		 get
		 {
			return AutomationBase.CustomFileAttributes;
		 }
	  }

	  /// <summary>
	  /// Returns a reference to all user attributes that are customized for string attributes.
	  /// </summary>
	  public  ICustomStringAttributes CustomStringAttributes
	  {
		 get
		 {
			return AutomationBase.CustomStringAttributes;
		 }
	  }

	  /// <summary>
	  /// Definition of this container.
	  /// </summary>
	  public  IEcucContainerDef DefinitionRef
	  {
		 set
		 {
			AutomationBase.DefinitionRef = value;
		 }
		 get
		 {
			return AutomationBase.DefinitionRef;
		 }
	  }

	  /// <summary>
	  /// The base name used to reference the container definition.
	  /// </summary>
	  public  string DefinitionRefBase
	  {
		 get
		 {
			return AutomationBase.DefinitionRefBase;
		 }
	  }

	  /// <summary>
	  /// Blueprint value of the definition reference.
	  /// </summary>
	  public  string DefinitionRefBlueprintValue
	  {
		 get
		 {
			return AutomationBase.DefinitionRefBlueprintValue;
		 }
	  }

	  /// <summary>
	  /// The destination type of the container definition.
	  /// </summary>
	  public  string DefinitionRefDest
	  {
		 get
		 {
			return AutomationBase.DefinitionRefDest;
		 }
	  }

	  /// <summary>
	  /// Reference to the container definition, relative to the topmost ARPackage.
	  /// </summary>
	  public  string DefinitionReference
	  {
		 get
		 {
			return AutomationBase.DefinitionReference;
		 }
	  }

	  /// <summary>
	  /// Index of the definition reference.
	  /// </summary>
	  public  int DefinitionRefIndex
	  {
		 get
		 {
			return AutomationBase.DefinitionRefIndex;
		 }
	  }

	  /// <summary>
	  /// The full path of the container definition.
	  /// </summary>
	  public  string DefinitionRefPath
	  {
		 get
		 {
			return AutomationBase.DefinitionRefPath;
		 }
	  }

	  /// <summary>
	  /// Access state of the definition reference.
	  /// </summary>
	  public  ORTargetAccessErrorKind DefinitionRefState
	  {
		 get
		 {
			return AutomationBase.DefinitionRefState;
		 }
	  }

	  /// <summary>
	  /// Paragraph node of the documentation system.
	  /// </summary>
	  public  IMultiLanguageOverviewParagraph Desc
	  {
		 get
		 {
			return AutomationBase.Desc;
		 }
	  }

	  /// <summary>
	  /// AUTOSAR type of this ARObject without shortName. Corresponds to the XML tag name.
	  /// </summary>
	  public  string ElementType
	  {
		 get
		 {
			return AutomationBase.ElementType;
		 }
	  }

	  /// <summary>
	  /// Index of this indexable element.
	  /// </summary>
	  public  uint Index
	  {
		 set
		 {
			AutomationBase.Index = value;
		 }
		 get
		 {
			return AutomationBase.Index;
		 }
	  }

	  /// <summary>
	  /// Introduction of the documentation system.
	  /// </summary>
	  public  IDocumentationBlock Introduction
	  {
		 get
		 {
			return AutomationBase.Introduction;
		 }
	  }

	  /// <summary>
	  /// Returns true if the index of this indexable element has been defined.
	  /// </summary>
	  public  bool IsIndexDefined
	  {
		 set
		 {
			AutomationBase.IsIndexDefined = value;
		 }
		 get
		 {
			return AutomationBase.IsIndexDefined;
		 }
	  }

	  /// <summary>
	  /// Whether this element is in a splittable role.
	  /// </summary>
	  public  bool IsInSplittableRole
	  {
		 get
		 {
			return AutomationBase.IsInSplittableRole;
		 }
	  }

	  /// <summary>
	  /// Flag whether the timestamp of the element has been defined.
	  /// </summary>
	  public  bool IsTDefined
	  {
		 set
		 {
			AutomationBase.IsTDefined = value;
		 }
		 get
		 {
			return AutomationBase.IsTDefined;
		 }
	  }

	  /// <summary>
	  /// LongName of the object used for long descriptions, including multilanguage support.
	  /// </summary>
	  public  IMultilanguageLongName LongName
	  {
		 get
		 {
			return AutomationBase.LongName;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the AUTOSAR project file that will contain all new split elements of this element.
	  /// </summary>
	  public  IAutosarProjectFile MainSplitAutosarProjectFile
	  {
		 set
		 {
			AutomationBase.MainSplitAutosarProjectFile = value;
		 }
		 get
		 {
			return AutomationBase.MainSplitAutosarProjectFile;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the master file that will contain all new split elements of this element.
	  /// </summary>
	  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	  public  IMasterFile MainSplitMasterFile
	  {
		 set
		 {
			AutomationBase.MainSplitMasterFile = value;
		 }
		 get
		 {
			return AutomationBase.MainSplitMasterFile;
		 }
	  }

	  /// <summary>
	  /// Lists the master files that belong to this ARObject.
	  /// </summary>
	  [Obsolete("Use property AutosarProjectFiles instead.")]
	  public  IMultiFileSplittableMasterFiles MasterFiles
	  {
		 get
		 {
			return AutomationBase.MasterFiles;
		 }
	  }

	  /// <summary>
	  /// Gets the AUTOSAR package this ARObject is located in (read only).
	  /// </summary>
	  public  IARPackage OwningPackage
	  {
		 get
		 {
			return AutomationBase.OwningPackage;
		 }
	  }

	  /// <summary>
	  /// Parameter values.
	  /// </summary>
	  public  IEcucParameterValues ParameterValues
	  {
		 get
		 {
			return AutomationBase.ParameterValues;
		 }
	  }

	  /// <summary>
	  /// Parent object in the AUTOSAR tree.
	  /// </summary>
	  public  object Parent
	  {
		 get
		 {
			return AutomationBase.Parent;
		 }
	  }

	  /// <summary>
	  /// Reference values.
	  /// </summary>
	  public  IEcucAbstractReferenceValues ReferenceValues
	  {
		 get
		 {
			return AutomationBase.ReferenceValues;
		 }
	  }

	  /// <summary>
	  /// Returns the application that the object belongs to.
	  /// </summary>
	  public  IApplication Root
	  {
		 get
		 {
			return AutomationBase.Root;
		 }
	  }

	  /// <summary>
	  /// Returns the root of the AUTOSAR tree that defines the context of this ARObject.
	  /// </summary>
	  public  IAutosar RootAutosar
	  {
		 get
		 {
			return AutomationBase.RootAutosar;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the S attribute of the element.
	  /// </summary>
	  public  string S
	  {
		 set
		 {
			AutomationBase.S = value;
		 }
		 get
		 {
			return AutomationBase.S;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the description of the element.
	  /// </summary>
	  public  string SdDescription
	  {
		 set
		 {
			AutomationBase.SdDescription = value;
		 }
		 get
		 {
			return AutomationBase.SdDescription;
		 }
	  }

	  /// <summary>
	  /// ShortName of the container.
	  /// </summary>
	  public  string ShortName
	  {
		 set
		 {
			AutomationBase.ShortName = value;
		 }
		 get
		 {
			return AutomationBase.ShortName;
		 }
	  }

	  /// <summary>
	  /// Blueprint value of ShortName.
	  /// </summary>
	  public  string ShortNameBlueprintValue
	  {
		 set
		 {
			AutomationBase.ShortNameBlueprintValue = value;
		 }
		 get
		 {
			return AutomationBase.ShortNameBlueprintValue;
		 }
	  }

	  /// <summary>
	  /// Fragments of the name if using SHORT-NAME-FRAGMENT
	  /// </summary>
	  public  IShortNameFragments ShortNameFragments
	  {
		 get
		 {
			return AutomationBase.ShortNameFragments;
		 }
	  }

	  /// <summary>
	  /// Value of the ShortName name pattern.
	  /// </summary>
	  public  string ShortNameNamePattern
	  {
		 set
		 {
			AutomationBase.ShortNameNamePattern = value;
		 }
		 get
		 {
			return AutomationBase.ShortNameNamePattern;
		 }
	  }

	  /// <summary>
	  /// Sub container values.
	  /// </summary>
	  public  IEcucContainerValues SubContainers
	  {
		 get
		 {
			return AutomationBase.SubContainers;
		 }
	  }

	  /// <summary>
	  /// Gets or sets the T attribute of the element.
	  /// </summary>
	  public  DateTime T
	  {
		 set
		 {
			AutomationBase.T = value;
		 }
		 get
		 {
			return AutomationBase.T;
		 }
	  }

	  /// <summary>
	  /// UID of the element.
	  /// </summary>
	  public  string Uuid
	  {
		 set
		 {
			AutomationBase.Uuid = value;
		 }
		 get
		 {
			return AutomationBase.Uuid;
		 }
	  }

	  /// <summary>
	  /// Manages the validation of AUTOSAR documents.
	  /// </summary>
	  public  IValidationManager Validate
	  {
		 get
		 {
			return AutomationBase.Validate;
		 }
	  }

	  /// <summary>
	  /// Variation point of this element.
	  /// </summary>
	  public  IVariationPoint VariationPoint
	  {
		 get
		 {
			return AutomationBase.VariationPoint;
		 }
	  }

	  /// <summary>
	  /// Returns the underlying container value.
	  /// </summary>
	  public  IEcucContainerValue GetBswAutomationContainer()
	  {
		 return AutomationBase.GetBswAutomationContainer();
	  }

	  /// <summary>
	  /// Gets a list of the ARObjects directly referenced by this ARObject.
	  /// </summary>
	  public  IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
	  {
		 return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
	  }

	  /// <summary>
	  /// Gets a list of the ARObjects directly referencing this ARObject.
	  /// </summary>
	  public  IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
	  {
		 return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
	  }

	  /// <summary>
	  /// Gets the ARObjects that match the given ARPath.
	  /// </summary>
	  public  IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
	  {
		 return AutomationBase.GetElementsByARPath( autosarPath);
	  }

	  /// <summary>
	  /// Get all referenced elements. Optionally the referenced elements inside the ARObject are included or excluded
	  /// </summary>
	  public  IElementReference[] GetReferencedElements( bool includeInternals)
	  {
		 return AutomationBase.GetReferencedElements( includeInternals);
	  }

	  /// <summary>
	  /// Get all referencing elements. Optionally the referenced elements inside the ARObject are included or excluded
	  /// </summary>
	  public  IElementReference[] GetReferencingElements( bool includeInternals)
	  {
		 return AutomationBase.GetReferencingElements( includeInternals);
	  }

	  /// <summary>
	  /// Moves all split elements of this element to the master file that is passed.
	  /// </summary>
	  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	  public  void MergeAllSplits( IMasterFile toMasterFile)
	  {
		 AutomationBase.MergeAllSplits( toMasterFile);
	  }

	  /// <summary>
	  /// Moves all split elements of this element to the AUTOSAR project file that is passed.
	  /// </summary>
	  public  void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile)
	  {
		 AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
	  }

	  /// <summary>
	  /// Moves all split elements inside a master file (fromMasterFile) to another master file (toMasterFile).
	  /// </summary>
	  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	  public  void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile)
	  {
		 AutomationBase.MoveAssignedSplits( fromMasterFile,  toMasterFile);
	  }

	  /// <summary>
	  /// Moves all split elements inside an AUTOSAR project file (fromAutosarProjectFile) to another AUTOSAR project file (toAutosarProjectFile).
	  /// </summary>
	  public  void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
	  {
		 AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile,  toAutosarProjectFile);
	  }

	  /// <summary>
	  /// Set the category of this ARObject.
	  /// </summary>
	  public  void SetCategory( string pValue)
	  {
		 AutomationBase.SetCategory( pValue);
	  }

	  /// <summary>
	  /// Sets the definition of this container with a specified index and blueprint value.
	  /// </summary>
	  public  void SetDefinitionRef( IEcucContainerDef pValue,  int Index,  string BlueprintValue)
	  {
		 AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue);
	  }

	  /// <summary>
	  /// Sets the definition of this container by AUTOSAR path and definition destination.
	  /// </summary>
	  public  void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
	  {
		 AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
	  }

	  /// <summary>
	  /// Creates a new element of the type of the given property.
	  /// </summary>
	  public  IAdminData SetNewAdminData()
	  {
		 return AutomationBase.SetNewAdminData();
	  }

	  /// <summary>
	  /// Creates a new element of the type of the given property.
	  /// </summary>
	  public  IMultiLanguageOverviewParagraph SetNewDesc()
	  {
		 return AutomationBase.SetNewDesc();
	  }

	  /// <summary>
	  /// Creates a new element of the type of the given property.
	  /// </summary>
	  public  IDocumentationBlock SetNewIntroduction()
	  {
		 return AutomationBase.SetNewIntroduction();
	  }

	  /// <summary>
	  /// Creates a new element of the type of the given property.
	  /// </summary>
	  public  IMultilanguageLongName SetNewLongName()
	  {
		 return AutomationBase.SetNewLongName();
	  }

	  /// <summary>
	  /// Creates a new element of the type of the given property.
	  /// </summary>
	  public  IVariationPoint SetNewVariationPoint()
	  {
		 return AutomationBase.SetNewVariationPoint();
	  }

	  /// <summary>
	  /// Sorts values according to the AUTOSAR specification.
	  /// </summary>
	  public  void SortValuesAccordingToAutosarSpecification()
	  {
		 AutomationBase.SortValuesAccordingToAutosarSpecification();
	  }

	  /// <summary>
	  /// Encode consistent split key for splittables.
	  /// </summary>
	  public  string SplitKey()
	  {
		 return AutomationBase.SplitKey();
	  }
   }
}
