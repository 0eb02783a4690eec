using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
  /// <summary>
  /// 
  /// <para>
  /// [solely for internal use]</para>
  /// </summary>
  [ComVisible(true), Guid("a025a2e2-eaba-4660-a4ba-03ff90069e88")]
  public interface IAbstractCanCommunicationConnector : ICommunicationConnector, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    #region Methods

    /// <summary>
    ///  Gets all the physical channels that are referenced by this connector and its 
    /// referred controller(s).
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);
    #endregion

    #region Properties

    /// <summary>
    ///  Reference to the project information and the master file into which newly created 
    /// SYNCHRONIZED AUTOSAR entities will be inserted by default.
    /// [Please note: The returned master file does not keep their span splits]
    /// </summary>
    /// <remarks>
    /// <para>
    /// [This member is deprecated and will be removed in future SystemDesk versions. Use 
    /// <see cref = "AssignNewChildElementsAutosarProjectFile" /> property instead.]
    /// </para></remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }


    /// <summary>
    ///  Reference to the project information and the AUTOSAR project file into which newly 
    /// created SYNCHRONIZED AUTOSAR entities will be inserted by default.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }


    /// <summary>
    ///  Reference to the project information and the root AUTOSAR file of the Multi-File 
    /// Splittable.
    /// [Please note: The returned master file does not keep their span splits]
    /// </summary>
    /// <remarks>
    /// <para>
    /// [This member is deprecated and will be removed in future SystemDesk versions. Use 
    /// <see cref = "MainSplitAutosarProjectFile" /> property instead.]
    /// </para></remarks>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }


    /// <summary>
    ///  Reference to the project information and the  root AUTOSAR file of the Multi-File 
    /// Splittable.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }

    /// <remarks>
    /// <para>
    /// [This member is deprecated and will be removed in future SystemDesk versions. Use 
    /// <see cref = "AutosarProjectFiles" /> property instead.]
    /// </para></remarks>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
   
    #endregion  

    #region Methods

    /// <remarks>
    /// <para>
    /// [This member is deprecated and will be removed in future SystemDesk versions. Use 
    /// <see cref = "MoveAssignedSplitsToAutosarProjectFile" /> method instead.]
    /// </para></remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <remarks>
    /// <para>
    /// [This member is deprecated and will be removed in future SystemDesk versions. Use 
    /// <see cref = "MergeAllSplitsToAutosarProjectFile" /> method instead.]
    /// </para></remarks>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();
    #endregion

    #region Properties

    bool IsInSplittableRole {
      get;
    }
  
    #endregion

    #region Methods

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns automation type of the element.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Reference to the root AUTOSAR object.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }


    /// <summary>
    /// Reference to the next higher AUTOSAR package
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns all the references to AUTOSAR objects by a specific attribute (recursively).]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T {
      get;
      set;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Specifies whether a timestamp has been defined or not.
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {
      get;
      set;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Full path to the object]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a list of AUTOSAR objects for a given AUTOSAR Path.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


    /// <summary>
    /// 
    /// <para>
    /// [Returns all <see cref = "IElementReference" /> objects that are referenced by this 
    /// element.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);


    /// <summary>
    /// 
    /// <para>
    /// [Retrieves all <see cref = "IElementReference" /> objects that are referencing this 
    /// element.]
    /// </para></summary>
    /// <param name="includeInternals">
    /// Reference targets internal in this element
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);


    /// <summary>
    /// 
    /// <para>
    /// [Returns all the references to AUTOSAR objects by a specific attribute.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


    /// <summary>
    /// 
    /// <para>
    /// [Blueprint value of the short name; will be applied if no explicit short name is 
    /// given.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName {
      get;
      set;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Allows access to the <see cref = "IShortNameFragments" /> that are defining the "is"
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [May contain a short, human-readable name of this object. This text is retrieved from 
    /// the &lt;L-2&gt; elements within the &lt;LONG-NAME&gt; elements in the AUTOSAR model.
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a reference to a newly set <see cref = "IMultilanguageLongName" /> object 
    /// when exists this is destroyed.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


    /// <summary>
    /// 
    /// <para>
    /// [Set attribute Category]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);


    /// <summary>
    /// 
    /// <para>
    /// [Creating a new default name.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);


    /// <summary>
    /// 
    /// <para>
    /// [This attribute is an ICustomFileProperties object that stores all custom file 
    /// properties of the element. Custom attributes are defined by the Attribute Definition 
    /// Editor and can be imported from an XML Definition File.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [This attribute is an ICustomStringProperties object that stores all custom string 
    /// properties of the element. Custom attributes are defined by the Attribute Definition 
    /// Editor and can be imported from an XML Definition File.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Simple description]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid {
      get;
      set;
    }


    /// <summary>
    /// 
    /// <para>
    /// [May contain a short overview of this object.
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a reference to a newly set <see cref = "IMultiLanguageOverviewParagraph" /> 
    /// object when exists this is destroyed.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


    /// <summary>
    /// 
    /// <para>
    /// [Main category: may contain the name of a project phase, a project parameter, or an 
    /// iteration version of this object.
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category {
      get;
      set;
    }


    /// <summary>
    /// 
    /// <para>
    /// [May contain administration information (AdminData).
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a reference to a newly set <see cref = "IAdminData" /> object when exists 
    /// this is destroyed.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


    /// <summary>
    /// 
    /// <para>
    /// [May contain an introduction to this object.
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a reference to a newly set <see cref = "IDocumentationBlock" /> object when 
    /// exists this is destroyed.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


    /// <summary>
    /// 
    /// <para>
    /// [May contain notes.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef
    {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCommControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index = -1, string BlueprintValue = null);


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefPath
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefBase
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefDest
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int CommControllerRefIndex
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefBlueprintValue
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind CommControllerRefState
    {
      get;
    }


    /// <summary>
    ///  Further step for ECU-configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CreateEcuWakeupSource
    {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsCreateEcuWakeupSourceDefined
    {
      get;
      set;
    }


    /// <summary>
    ///  This switch applicable for &quot;automatic wakeup PNC-to-CAN-channel mapping&quot; 
    /// on a CAN controller and if configured, this feature shall be active on all CAN 
    /// channels that are mapped from the respective CAN controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DynamicPncToChannelMappingEnabled
    {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDynamicPncToChannelMappingEnabledDefined
    {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances
    {
      get;
    }


    /// <summary>
    ///  Configure the CAN transceiver PN filter mask. It has 64 bits (8byte long). The 
    /// minimum size of final filter mask to be configured in CAN transceiver i.e. PN filter 
    /// MASK expected to be 6 byte. which is generated from ComPnFilterArrayMask[2]. 
    /// ComPnFilterArrayMask[3-8] will be zero and will be ignored by vendor code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IUints PncFilterArrayMasks
    {
      get;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType
    {
      get;
      set;
    }


    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Returns a reference to a newly set <see cref = "IVariationPoint" /> object when 
    /// exists this is destroyed.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


    /// <summary>
    /// 
    /// <para>
    /// [Parent of the current object. This can be an <see cref = "IModel" />
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Type of the element.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Reference to the root (SystemDesk) object.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root {
      get;
    }


    /// <summary>
    /// 
    /// <para>
    /// [Deletes the object from its parent.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();


    /// <summary>
    /// 
    /// <para>
    /// [Delete the element and all dependencies.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();


    /// <summary>
    /// 
    /// <para>
    /// [Opens configuration for this object.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();


    /// <summary>
    /// 
    /// <para>
    /// [Checks the name for uniqueness.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


    /// <summary>
    /// 
    /// <para>
    /// [Checks the name for uniqueness.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


    /// <summary>
    /// 
    /// <para>
    /// [Searches for child elements of the given element.]
    /// </para></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }
}
