using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Interface ITDEventVfbPort
	/// </summary>
	[ComVisible(true)]
	[Guid("45ef38a2-efeb-4f5e-a766-d037d7268dfc")]
	public interface ITDEventVfbPort : ITDEventVfb, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region  Attribute isExternal 

		/// <summary>
		/// Attribute isExternal of type Boolean (read-write)
		/// <para>
		/// Default value:
		/// </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsExternal { get; set;} 

		/// <summary>
		/// Returns a value indicating whether an attribute value has been defined or not (read-only)
		/// </summary>
		/// <remarks>
		/// If false is returned then the attribute value will be read from the specification:
		/// <para>
		/// Default value: 
    /// </para> 
    /// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsIsExternalDefined { get; set;} 

		#endregion

    #region  Ref. PortPrototypeBlueprint 

    /// <summary>
		///  
		/// Request: SFOS_SWD026 
		/// Comment: This is the role, through which this element can be referenced.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortPrototypeBlueprint PortPrototypeBlueprintRef { get; set;} 

		/// <summary>
		/// Changes the PortPrototypeBlueprintRef or the PortPrototypeBlueprintRef.Index or the PortPrototypeBlueprintRef.Value property according to the new value
		/// <para>
		///  
		/// Request: SFOS_SWD026 
		/// Comment: This is the role, through which this element can be referenced.
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetPortPrototypeBlueprintRef(IPortPrototypeBlueprint pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Changes the target of the PortPrototypeBlueprintRef 
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetPortPrototypeBlueprintRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Returns the AUTOSAR path of the target of the PortPrototypeBlueprintRef (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortPrototypeBlueprintRefPath { get; }

    /// <summary>
    /// Returns the base portpath of the target of the PortPrototypeBlueprintRef (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortPrototypeBlueprintRefBase { get; }

    /// <summary>
    /// Returns the name of the target type of the PortPrototypeBlueprintRef (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortPrototypeBlueprintRefDest { get; }

    /// <summary>
    /// Returns the index of the PortPrototypeBlueprintRef within its parent AUTOSAR Element (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int PortPrototypeBlueprintRefIndex { get; }

    /// <summary>
    /// Returns the blueprint value of the PortPrototypeBlueprintRef (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortPrototypeBlueprintRefBlueprintValue { get; }

    /// <summary>
    /// Returns the target access state of the PortPrototypeBlueprintRef (read-only)
    /// <para>
    ///  
    /// Request: SFOS_SWD026 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind PortPrototypeBlueprintRefState { get; }

    #endregion

    #region  Ref. PortPrototype 

    /// <summary>
		///  
		///  
		///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
		/// Request: SFOS_SWD008 
		/// Comment: This is the role, through which this element can be referenced.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortPrototype PortRef { get; set;} 

		/// <summary>
		/// Changes the PortRef or the PortRef.Index or the PortRef.Value property according to the new value
		/// <para>
		///  
		///  
		///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
		/// Request: SFOS_SWD008 
		/// Comment: This is the role, through which this element can be referenced.
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Changes the target of the PortRef 
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Returns the AUTOSAR path of the target of the PortRef (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortRefPath { get; }

    /// <summary>
    /// Returns the base portpath of the target of the PortRef (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortRefBase { get; }

    /// <summary>
    /// Returns the name of the target type of the PortRef (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortRefDest { get; }

    /// <summary>
    /// Returns the index of the PortRef within its parent AUTOSAR Element (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int PortRefIndex { get; }

    /// <summary>
    /// Returns the blueprint value of the PortRef (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string PortRefBlueprintValue { get; }

    /// <summary>
    /// Returns the target access state of the PortRef (read-only)
    /// <para>
    ///  
    ///  
    ///  If the referenced port-prototype is -contained in an inner composition prototype then the referenced port-prototypes provided by the composition prototype and all its parent compositions are also affected:unknown:
    /// Request: SFOS_SWD008 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind PortRefState { get; }

    #endregion

    #region  IMultiFileSplittable 

    /// <summary>
    /// Assign files (-properties) without children. Check properties of the AUTOSAR Files: All new elements from an assign-operation will be assigned to the first assigned AUTOSAR File. When a new element is added to this AUTOSAR element subsequently new created AUTOSAR Files are checked for '+'-characters to see whether they should be connected to the existing AUTOSAR element.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile {get; set;}

    /// <summary>
    /// Assign files (-properties) without children. Check properties of the AUTOSAR Files: All new elements from an assign-operation will be assigned to the first assigned AUTOSAR File. When a new element is added to this AUTOSAR element subsequently new created AUTOSAR Files are checked for '+'-characters to see whether they should be connected to the existing AUTOSAR element.
    /// </summary>
    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}

    /// <summary>
    /// Assign files (-properties) with all children that are not yet assigned to a file. Check properties of the AUTOSAR Files: This AUTOSAR element and all new children from an assign-operation will be assigned to the new AUTOSAR File. When a new element is added to this AUTOSAR element subsequently new created AUTOSAR Files are checked for '+'-characters to see whether they should be connected to the existing AUTOSAR element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {get; set;}

    /// <summary>
    /// Assign files (-properties) with all children that are not yet assigned to a file. Check properties of the AUTOSAR Files: This AUTOSAR element and all new children from an assign-operation will be assigned to the new AUTOSAR File. When a new element is added to this AUTOSAR element subsequently new created AUTOSAR Files are checked for '+'-characters to see whether they should be connected to the existing AUTOSAR element.
    /// </summary>
    new IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}

    /// <summary>
    /// Returns IMultiFileSplittableMasterFiles. (read-only)
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    new IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Returns IMultiFileSplittableAutosarProjectFiles. (read-only)
    /// </summary>
    new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Checks whether this AUTOSAR element is assigned to the start file (master file). All children that are assigned to the start file are also moved.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Checks whether this AUTOSAR element is assigned to the start file (master file). All children that are assigned to the start file are also moved.
    /// </summary>
    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merges all (multi-file) sub-Autosar-Elements to the start file (master file). No files will be deleted.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all (multi-file) sub-Autosar-Elements to the start file (master file). No files will be deleted.
    /// </summary>
    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns a unique string that identifies the AUTOSAR element. Do not use this string for counting.
    /// </summary>
    new string SplitKey();

    /// <summary>
    /// Indicates whether this splittable element is a role of a multi-file-splittable element such as a variable, which has no own file. (read-only)
    /// </summary>
    new bool IsInSplittableRole { get; }

    #endregion

    #region  IsdBase 

    /// <summary>
		/// Validation manager used to validate autosar elements.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// AUTOSAR type of the element. (read-only)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Generic access to the root element; for instance IAutosar (read-only)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Package owning this element (read-only)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Returns a list of elements referenced by this element that are of the specified type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion

    #region  IXmlSchema 

    /// <summary>
		/// No definition for attribute S
		///  
		/// 
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S {get; set;} 

    /// <summary>
		/// No definition for attribute T
		///  
		/// 
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T {get; set;} 

    /// <summary>
    /// Returns a value indicating whether an attribute value has been defined or not (read-only)
    /// </summary>
    /// <remarks>
    /// If false is returned then the attribute value will be read from the specification:
    /// <para>
		/// No definition for an attribute T
		///  
		/// 
    /// </para> 
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set;} 

    #endregion

    #region  IAutosarPackage 

    /// <summary>
    /// AUTOSAR path name of the element(read-only)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Supports AUTOSAR path names in notation like specified in AUTOSAR standard.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns an array containing the specified AUTOSAR element references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns an array containing the specified AUTOSAR element references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns a list of elements referencing this element that are of the specified type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    #endregion

    #region IAutosarPackageable

    /// <summary>
    /// Blueprint ShortName of attribute ShortName
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue {get; set;} 

    /// <summary>
    /// Name pattern which is used to calculate the ShortName automatically
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern {get; set;} 

    #endregion

    #region IReferrable 

    /// <summary>
    /// Short name of the element. The purpose of the SHORT-NAME is to support code generation based on the model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName {get; set;} 

    /// <summary>
    /// Short name fragments to describe variability of ShortName.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    #endregion

    #region IMultilanguageReferrable 

    /// <summary>
		/// Synonyms or Long name of the element in different languages.
		/// <para>
		/// Stereotypes :  atpSplitable; atpVariation(Multilanguage Long Name, isOrdered) 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Adds a new LongName.
    /// <para>
		/// Stereotypes : atpSplitable; atpVariation(Multilanguage Long Name, isOrdered) 
		///</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Provides a way to categorize the elements of this type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Create new default name for the element if it fits the name pattern.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Allows the storage of additional information that is dependant on the underlying software program and of no interest from the data model point of view.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Allows saving additional string attributes in the SystemDesk projct file that are bound to elements and not reflected in the AUTOSAR standard.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Description of the element (read-write)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set;} 

    /// <summary>
    /// Unique ID of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid {get; set;} 

    #endregion

    #region IMultilanguageReferrable 

    /// <summary>
		/// The optional desc element is for adding an overview paragraph (with multi-language support if needed) in addition to the label.
		/// <para>
		/// Stereotypes : atpSplitable; atpVariation(Multilanguage Overview Paragraph, isOrdered) 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Adds a new MultiLanguageOverviewParagraph. <para> Stereotypes : atpSplitable; atpVariation(Multilanguage Overview Paragraph, isOrdered) </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Category of this element allows their classification. To be defined by each model (read-write)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category {get; set;} 

    /// <summary>
		/// Administrative data.
		/// <para>
		/// Stereotypes : atpSplitable 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }

    /// <summary>
    /// Adds a new AdminData. <para> Stereotypes : atpSplitable </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
		/// The optional introduction element allows to reference an external document, like a paper, a standard, etc. and the chapter.
		/// <para>
		/// Stereotypes : atpSplitable; atpVariation 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Adds a new DocumentationBlock. <para> Stereotypes : atpSplitable; atpVariation </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
		/// Annotations which should be displayed in the generated output.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }

    /// <summary>
		/// The optional variationPoint is a container for documentation of variation points that are contained outside of the AUTOSAR-Package in which this variation point is needed.
		/// <para>
		/// Stereotypes : atpSplitable 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Adds a new VariationPoint. <para> Stereotypes : atpSplitable </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    #endregion

    #region  ITimingDescriptionEvent

    /// <summary>
    /// Ref. TimingClock (read-write)
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITimingClock ClockReferenceRef { get; set;} 

    /// <summary>
    /// Changes the ClockReferenceRef or the ClockReferenceRef.Index or the ClockReferenceRef.Value property according to the new value
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Changes the target of the ClockReferenceRef 
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Returns the AUTOSAR path of the target of the ClockReferenceRef (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefPath { get; }

    /// <summary>
    /// Returns the base portpath of the target of the ClockReferenceRef (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefBase { get; }

    /// <summary>
    /// Returns the name of the target type of the ClockReferenceRef (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefDest { get; }

    /// <summary>
    /// Returns the index of the ClockReferenceRef within its parent AUTOSAR Element (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ClockReferenceRefIndex { get; }

    /// <summary>
    /// Returns the blueprint value of the ClockReferenceRef (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClockReferenceRefBlueprintValue { get; }

    /// <summary>
    /// Returns the target access state of the ClockReferenceRef (read-only)
    /// <para>
    /// 
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00003 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00003 
    /// Comment: This is the role, through which this element can be referenced.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ClockReferenceRefState { get; }

    /// <summary>
		/// OccurrenceExpression of type TDEventOccurrenceExpression (read-only)
		/// <para>
		/// Request: SBSW_TMING_TDEVENTSEMAPHORE_00004 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00004 
		/// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITDEventOccurrenceExpression OccurrenceExpression { get; }

    /// <summary>
    /// Adds a new element of type TDEventOccurrenceExpression 
    /// <para>
    /// Request: SBSW_TMING_TDEVENTSEMAPHORE_00004 , SBSW_TMING_TIMINGDESCRIPTIONEVENT_00004 
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITDEventOccurrenceExpression SetNewOccurrenceExpression();

    #endregion

    #region  ITDEventVfb

    /// <summary>
		/// ComponentIref of type ComponentInCompositionInstanceRef (read-only)
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IComponentInCompositionInstanceRef ComponentIref { get; }

    /// <summary>
    /// Adds a new element of type ComponentInCompositionInstanceRef 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IComponentInCompositionInstanceRef SetNewComponentIref();

    #endregion

    #region  IApplicationElement

    /// <summary>
    /// Parent of this element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Object Parent { get; }

    /// <summary>
    /// Type of this element (read-only)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Document or project element (depending on concrete type) that is root element of the hierarchy containing this element (read-only).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes the element and the references contained in it.
    /// </summary>
    /// <remarks>
    /// An exception will be thrown by this function if the element is read-only or a role of a node element and if the user tries to delete it directly instead of deleting the underlying node. In that case the GetLastError function can probably give further information on the reason for the error. In the case of incorrect parent-child relations an exception may be thrown with a specific error message.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the element and all its child elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Configures the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    #endregion

    #region  ISoftwareComponentDefaultInstance

    /// <summary>
    /// Checks the name of an item.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks the name of an item.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    #endregion

    #region  IAutomationEntityBase

    /// <summary>
    /// Returns an array of the child elements of the current element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion
  }
}
