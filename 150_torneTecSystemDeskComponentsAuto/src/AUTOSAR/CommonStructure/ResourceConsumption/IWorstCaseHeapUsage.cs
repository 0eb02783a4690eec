using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
  /// <summary>
  ///	MetaClass: IWorstCaseHeapUsage
  ///	Autosar 3.2.1: 
  ///	---
  ///	MemorySectionWorstCaseHeapUsage describes the usage of heap memory by dynamic memory allocation.
  ///	aggregated byAutosarTopLevelStructure.resourceConsumption
  ///	---
  ///	Tags: atp.defref=AUTOSAR:meta//AUTOSAR/CommonStructure/ResourceConsumption/ResourceConsumption/worstCaseHeapUsage
  ///	<para />
  ///	Base metaclasses:: IHeapUsage
  ///	<para />
  ///	Derived metaclasses:: -
  ///	<para />
  ///	Element <c>AUTOSAR::CommonStructure::ResourceConsumption::MemorySectionWorstCaseHeapUsage</c> of package <c>AUTOSAR::CommonStructure::ResourceConsumption</c>
  ///	<para />
  ///	Do not use this interface to implement a class derived from <c>IWorstCaseHeapUsage</c>
  /// </summary>
  [ComVisible(true)]
  [Guid("934828c5-4343-4baf-bb91-7d149951ab5f")]
  public interface IWorstCaseHeapUsage : IHeapUsage, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {

    #region Attribute MemoryConsumption
    /// <summary>
    /// Tags:
    ///     xml.name=MemoryConsumption
    ///     xml.order=0
    ///  
    /// Integer value for attribute MemoryConsumption (<value>Definition:</value><para>A positive integer value providing the memory consumption by dynamic memory allocation.</para><para>1: Defining ProjectInfo.unit is 8 bit</para><para></para><para>2: Defining ProjectInfo.unit is 16 bit</para><para></para><para>4: Defining ProjectInfo.unit is 32 bit</para><para></para><para>8: Defining ProjectInfo.unit is 64 bit</para>) from element MemorySectionWorstCaseHeapUsage (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MemoryConsumption
    { 
      get;
      set;
    }
    /// <summary>
    /// Defines, whether there is any content in the integer value or whether it is undefined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMemoryConsumptionDefined
    { 
      get;
      set;
    }
    #endregion

    #region Parent IWorstCaseHeapUsage
    #region Splittable

    /// <summary>
    /// Tags:
    ///     xml.order=5
    ///     vh.latestBindingTime=systemDesignTime 
    /// <para />
    /// Assigned to MasterFile by creation to which new sub-elements of the IWorstCaseHeapUsage shall be assigned by default.
    /// <para />
    /// Also the new sub-elements are assigned to this MasterFile by default.
    /// <para />
    /// If IWorstCaseHeapUsage is assigned to an MasterFile itself, this is the default.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Tags:
    ///     xml.order=5
    ///     vh.latestBindingTime=systemDesignTime 
    /// <para />
    /// Assigned to AutosarProjectFile by creation to which new sub-elements of the IWorstCaseHeapUsage shall be assigned by default.
    /// <para />
    /// Also the new sub-elements are assigned to this AutosarProjectFile by default.
    /// <para />
    /// If IWorstCaseHeapUsage is assigned to an AutosarProjectFile itself, this is the default.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Tags:
    ///     xml.order=11
    ///     vh.latestBindingTime=systemDesignTime 
    /// <para />
    /// The MasterFile where the main split of IWorstCaseHeapUsage is assigned to.
    /// <para />
    /// All fragments of this main split contain a corresponding reference to this main split.
    /// <para />
    /// The default is that the main split is assigned to the same MasterFile as IWorstCaseHeapUsage.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Tags:
    ///     xml.order=11
    ///     vh.latestBindingTime=systemDesignTime 
    /// <para />
    /// The AutosarProjectFile where the main split of IWorstCaseHeapUsage is assigned to.
    /// <para />
    /// All fragments of this main split contain a corresponding reference to this main split.
    /// <para />
    /// The default is that the main split is assigned to the same AutosarProjectFile as IWorstCaseHeapUsage.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// MasterFiles, which contains splits of IWorstCaseHeapUsage or contains referred objects.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    ///<summary>
    /// AutosarProjectFiles, which contains splits of IWorstCaseHeapUsage or contains referred objects.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

    /// <summary>
    /// Move all parts of this split from one MasterFile to an other one.
    /// <para />
    /// The fromMasterFile parameter has to be one of the MasterFiles which uses a split of this
    /// splittable. Use the property MasterFiles to get all available MasterFile using a 
    /// fragment of this splittable.
    /// <para />
    /// It's possible to move the main split from one file to an other one. In this case
    /// the MasterFile of all other fragments are also changed.
    /// </summary>
    /// <param name="fromMasterFile"> MasterFile whose splits should be moved to the MasterFile specified in toMasterFile.</param>
    /// <param name="toMasterFile"> MasterFile in which the split parts of the MasterFile specified in fromMasterFile should be moved to.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile); 

    /// <summary>
    /// Move all parts of this split from one AutosarProjectFile to an other one.
    /// <para />
    /// The fromAutosarProjectFile parameter has to be one of the AutosarProjectFiles which uses a split of this
    /// splittable. Use the property AutosarProjectFiles to get all available AutosarProjectFiles using a 
    /// fragment of this splittable.
    /// <para />
    /// It's possible to move the main split from one file to an other one. In this case
    /// the AutosarProjectFile of all other fragments are also changed.
    /// </summary>
    /// <param name="fromAutosarProjectFile"> AutosarProjectFile whose splits should be moved to the AutosarProjectFile specified in toAutosarProjectFile.</param>
    /// <param name="toAutosarProjectFile"> AutosarProjectFile in which the split parts of the AutosarProjectFile specified in fromAutosarProjectFile should be moved to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 


    /// <summary>
    /// Merge all splits in one master. Moves all splits to the given master file.
    /// </summary>
    /// <param name="toMasterFile"> MasterFile in which all splits should be moved to.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile); 

    /// <summary>
    /// Merge all splits in one master. Moves all splits to the given AutosarProjectFile file.
    /// </summary>
    /// <param name="toAutosarProjectFile"> AutosarProjectFile in which all splits should be moved to.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 

    /// <summary>
    /// If this object (element) is split in more than one fragments, it must get a name for linking the fragments together.
    /// <para />
    /// This name will be returned here.
    /// </summary>
    /// <returns> Name of the splittable object as string.</returns>
    string SplitKey();

    /// <summary>
    /// Indicates if this object is used in a splittable role.
    /// <para />
    /// If false the object prefixes the element name with element type "prefix"
    /// whereas in case of a splittable role it does not.
    /// </summary>
    bool IsInSplittableRole
    {get;} 
    #endregion

    #region Validatable
    /// <summary>
    /// Provides functionality for validation of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    { 
      get;
    }
    #endregion

    #region ARObject
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    { 
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    { 
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    { 
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion

    #region Identifiable

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    { 
      get;
      set;
    }

    /// <summary>
    /// Tags:
    ///     xml.name=T
    ///     xml.order=0
    ///  
    /// Datetime value for attribute T (<value>Time stamp of last modification.</value>) from element Identifiable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    { 
      get;
      set;
    }
    /// <summary>
    /// Defines, whether there is any content in the datetime value or whether it is undefined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    { 
      get;
      set;
    }

    /// <summary>
    /// Returns the AUTOSARPath for the element as string.
    /// Used by <see cref="GetElementsByARPath"/> for example.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    { 
      get;
    }

    /// <summary>
    /// This method is reserved for internal use only.
    /// </summary>
    /// <param name="autosarPath">Reference path expression to be resolved.</param>
    /// <returns> Array of IAutomationEntityBase objects which fit to the given autosar reference path.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);   // returns IAutomationEntityBase[]
    /// <summary>
    /// Gets the referenced elements for element reference objects of an element resp. of its child objects if
    /// <paramref name="includeInternals"/> is false.
    /// <para/>
    ///  If <paramref name="includeInternals"/> is true also the element reference objects of all sub-elements of this element will be 
    /// considered.
    /// </summary>
    ///<param name = "includeInternals">If true all sub-element references are also included in the search.</param>
    /// <returns>Array of IElementReference objects describing the element references.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(
      bool includeInternals);

    /// <summary>
    /// Returns all directly referencing elements of this element.
    /// </summary>
    /// <returns>Array of IARObjects with elements that reference this element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(
      bool includeInternals);

    /// <summary>
    /// Returns all elements of autosar type <paramref name="autosarTypeName"/>
    /// which are referencing this elements or one of its sub-elements directly.
    /// If <paramref name="autosarTypeName"/> == null or empty string, all elements are returned.
    /// </summary>
    /// <param name="autosarTypeName">Meta class name of referencing elements to be searched for.</param>
    /// <returns>Array of IARObjects with elements that reference this element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);

    #region Attribute ShortName
    /// <summary>
    /// Tags:
    ///     xml.name=SHORT-NAME
    ///     xml.order=0
    ///  
    /// String value for attribute ShortName (<value>Short name of an artifact and the file name where the content of the artifact is defined in..</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    { 
      get;
      set;
    }

    /// <summary>
    /// String value for attribute ShortName (<value>Short name of an artifact and the file name where the content of the artifact is defined in..</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    { 
      get;
      set;
    } 

    /// <summary>
    /// Tags:
    ///     xml.name=SHORT-NAME
    ///     xml.order=0
    ///  
    /// String value for attribute ShortName (<value>Short name of an artifact and the file name where the content of the artifact is defined in..</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    { 
      get;
      set;
    }

    /// <summary>
    /// Tags:
    ///     xml.name=SHORT-NAME-FRAGMENTS
    ///     xml.order=1
    ///     xml.sequenceOffset=-100
    ///  
    /// Aggregation of attribute fragments. Mutually exclusive aggregation for [IShortNameFragments].(mmComposition)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    { 
      get;
    }

    #endregion Attribute ShortName

    #region Attribute LongName
    /// <summary>
    /// Tags:
    ///     xml.name=LONG-NAME
    ///     xml.order=1
    /// <para />
    /// Aggregation of association LongName. Mutually exclusive aggregation for [MultilanguageLongName].(mmComposition) (<value>Long name of the object in several languages.</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    { 
      get;
    }

    /// <summary>
    /// Creates a new LongName reference by the given proposal.If the proposal could not be accepted or is null you will get the default name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion Attribute LongName

    /// <summary>
    /// Sets the category
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(
      string pValue);

    /// <summary>
    /// Creates a new default name. A given iteration name was the base name and the name was enumerated
    /// if necessary, so that the proposal name became unique. If another element is to
    /// be the name link (element.AssignDefaultNameProposalLink(element)),
    /// CreateNewDefaultName must be overidden to forward this call.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(
      string iterationName,
      string proposalName);

    #endregion

    #region Referrable
    #region CustomProperties
    /// <summary>
    /// Tags:
    ///     xml.name=FILE
    /// <para />
    /// Aggregation of association CustomFileAttributes. Mutually exclusive aggregation for [Referrable].(mmComposition) (<value>Defines custom file attributes with key value semantics.</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    { 
      get;
    }
    #endregion CustomProperties

    #region CustomProperties
    /// <summary>
    /// Tags:
    ///     xml.name=CUSTOMPROPERTY
    /// <para />
    /// Aggregation of association CustomStringAttributes. Mutually exclusive aggregation for [Referrable].(mmComposition) (<value>Defines custom attribute with key value semantics.</value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    { 
      get;
    }
    #endregion CustomProperties

    #endregion Referrable

    #region MultilanguageReferrable

    #region Attribute Description
    /// <summary>
    /// Tags:
    ///     xml.name=SD
    ///     xml.order=0
    ///  
    /// String value for attribute Description (<value>Property for guid-reference.</value>) from element MultiLanguageReferrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    { 
      get;
      set;
    }
    #endregion Attribute Description

    #region Attribute Uuid
    /// <summary>
    /// Tags:
    ///     xml.name=UUID
    ///     xml.order=0
    ///  
    /// String value for attribute Uuid (<value>Universal unique identifier (UUID) can be used to uniquely identify an Identifiable element. </value>) from element Referrable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    { 
      get;
      set;
    }
    #endregion Attribute Description

    #region Attribute TextProtectionState
    #region Attribute DomainSpecificParagraphDesc

    /// <summary>
    /// Tags:
    ///     xml.name=DESC
    ///     xml.order=0
    /// <para />
    /// Aggregation of association Desc. Mutually exclusive aggregation for [MultiLanguageOverviewParagraph].(mmComposition) (<value>Description of errors.</value>) from element DoIPConfigDesc (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    { 
      get;
    }

    /// <summary>
    /// Creates a new Desc reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion Attribute DomainSpecificParagraphDesc

    #region Attribute DomainSpecificTagCategory
    /// <summary>
    /// Tags:
    ///     xml.name=CATEGORY
    ///     xml.order=0
    ///  
    /// String value for attribute TagCategory (<value>Arbitrary internal category tag of this artifact.</value>) from element Tag (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    { 
      get;
      set;
    }
    #endregion Attribute DomainSpecificTagCategory

    #endregion Attribute TextProtectionState
    #region Parent Documentable

    #region Association AdminDataType
    /// <summary>
    /// Tags:
    ///     xml.name=ADMIN-DATA
    ///     xml.order=0
    /// <para />
    /// Aggregation of association AdminData. Mutually exclusive aggregation for [AdminData].(mmComposition) (<value>Denotes an administrational dataset that does not contribute to the functionality of the AUTOSAR artifact.</value>) from element Documentable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    { 
      get;
    }

    /// <summary>
    /// Creates a new AdminData reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    #endregion Association AdminDataType

    /// <summary>
    /// Tags:
    ///     xml.name=INTRODUCTION
    ///     xml.order=2
    /// <para />
    /// Aggregation of association Introduction. Mutually exclusive aggregation for [DocumentationBlock].(mmResult) (<value>This theme allows an introduction to be incorporated.</value>) from element Documentable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    { 
      get;
    }

    /// <summary>
    /// Creates a new Introduction reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Tags:
    ///     xml.name=ANNOTATIONS
    ///     xml.order=3
    /// <para />
    /// Aggregation of aggregation Annotations. Mutually exclusive aggregation for [Annotations].(mmComposition) (<value>This theme allows annotations to be incorporated.</value>) from element Documentable (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    { 
      get;
    }


    #endregion Parent Documentable
    #endregion

    #region Attribute HardwareConfiguration
    /// <summary>
    /// Tags:
    ///     xml.name=HW-CONFIGURATION
    /// <para />
    /// Aggregation of association HardwareConfiguration. Mutually exclusive aggregation for [HardwareConfiguration].(mmComposition) (<value>Refers to the description of a hardware element configuration.</value>) from element ImplementationProps (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration HardwareConfiguration
    { 
      get;
    }

    /// <summary>
    /// Creates a new HardwareConfiguration reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration SetNewHardwareConfiguration();
    #endregion Attribute HardwareConfiguration

    #region Attribute HwElementRef
    /// <summary>
    /// Tags:
    ///     xml.name=HW-ELEMENT-REF
    /// <para />
    /// Reference of association HwElementRef. Mutually exclusive reference for [HwElement].(mmNonComposition) (<value>Reference to the Hw-Element that is used to configure UARTs on the local DoIP entity.</value>) from element DoIpConfigBlueprint (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwElement HwElementRef
    { 
      get;
      set;
    }

    /// <summary>
    /// For references only. Sets the value according to the given proposal. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRef(
      IHwElement pValue,
      int Index = -1,
      string BlueprintValue = null);

    /// <summary>
    /// For references only. You shouldn't use this method directly. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRefByPath(
      string autosarPath,
      string pDest,
      string baseName=null,
      int Index=-1,
      string BlueprintValue = null);

    /// <summary>
    /// For references only. ARPath of the referenced element as specified in the documentation. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefPath
    { 
      get;
    }
 
    /// <summary>
    /// For references only. Base attribute is filled, if element data was exchanged between different models. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBase
    { 
      get;
    }

    /// <summary>
    /// For references only. Value of the dest attribute as specified in the documentation, which defines the target entity type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefDest
    { 
      get;
    }

    /// <summary>
    /// For references only. Index of the reference. This value is assigned on reading a reference. 
    /// If a reference set method is called, the Index can's be used. 
    /// If an application needs to work with references directly, this field must be used 
    /// together with the Blueprint value to create references directly
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int HwElementRefIndex
    { 
      get;
    }

    /// <summary>
    /// For references only. BlueprintValue of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBlueprintValue
    { 
      get;
    }

    /// <summary>
    /// For references only. Gets the state of the reference (resolved etc.).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind HwElementRefState
    { 
      get;
    }
    #endregion Attribute HwElementRef

    #region Attribute SoftwareContext
    /// <summary>
    /// Tags:
    ///     xml.name=SW-CONTEXT
    /// <para />
    /// Aggregation of association SoftwareContext. Mutually exclusive aggregation for [SoftwareContext].(mmComposition) (<value>Contextual information for the integration of software.</value>) from element ImplementationProps (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SoftwareContext
    { 
      get;
    }

    /// <summary>
    /// Creates a new SoftwareContext reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SetNewSoftwareContext();
    #endregion Attribute SoftwareContext

    #region Attribute VariationPoint
    /// <summary>
    /// Tags:
    ///     xml.name=VARIATION-POINT
    /// <para />
    /// Aggregation of association VariationPoint. Mutually exclusive aggregation for [VariationPoint].(mmComposition) (<value>This theme covers the definition of variation points allowing for bridging variability between artifacts.</value>) from element UploadableElement (mmResult).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint
    { 
      get;
    }

    /// <summary>
    /// Creates a new VariationPoint reference by the given proposal.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    #endregion Attribute VariationPoint


    #region AutomationBase
    /// <summary>
    /// Connection to the documents element tree
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    { 
      get;
    }

    /// <summary>
    /// return the element type as string
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    { 
      get;
    }

    /// <summary>
    /// Gets the application to which the object belongs.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { 
      get;
    }
    #endregion

    #region AutomationEntityBase
    /// <summary>
    /// Deletes the automation object.
    /// </summary>
    /// <returns><c>true</c>, if the deletion was successful, otherwise <c>false</c>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the automation object and objects that directly depends on it.
    /// </summary>
    /// <returns><c>true</c>, if the deletion was successful, otherwise <c>false</c>.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens the editor of the dependent  object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks whether the given string value <paramref name="pName"/> is unique in the list of
    /// all direct child-elements of the parent element.
    /// </summary>
    /// <param name="pItem">Item to be checked to have a unique shortname or long name.</param>
    /// <param name="pName">Name to be proved uniquely in the scope of all child elements of <paramref name="parent"/>.</param>
    /// <returns><c>true</c> if the given string <paramref name="pName"/> is a unique short name or long name.</returns>
    /// <exception cref="Exception"> Check the properties <c>isShortNameUnique</c> and <c>isLongNameUnique</c> of the returned result object through
    /// catching the exception an accessing the result objects from exception object. Each unique proposal Check calculates both properties. It
    /// is possible, that the long name is unique but not the short name or vice versa.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(
      IReferrable pItem, 
      string pName);

    /// <summary>
    /// Checks whether the current name and long name child elements of the given IARObject parent element's
    /// are unique.
    /// </summary>
    /// <param name="pItem">Item to be checked to have a unique shortname or long name.</param>
    /// <returns><c>true</c> if the given string <paramref name="pName"/> is a unique short name or long name.</returns>
    /// <exception cref="Exception"> Check the properties <c>isShortNameUnique</c> and <c>isLongNameUnique</c> of the returned result object through
    /// catching the exception an accessing the result objects from exception object. Each unique proposal Check calculates both properties. It
    /// is possible, that the long name is unique but not the short name or vice versa.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(
      IReferrable pItem);

    /// <summary>
    /// Searches the first direct AUTOSAR child element of given autosarTypename.
    /// <para />
    /// To search for direct as well as indirect child elements, call the 
    /// <see cref="FindChildElements"/> method.
    /// </summary>
    /// <param name="autosarTypeName">Meta-Class name of the searched child object.</param>
    /// <returns>Array of IAutomationEntityBase objects which fit to the given autosar childtype. If no such child-element exist, null will be returned.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    #endregion
  }
}
