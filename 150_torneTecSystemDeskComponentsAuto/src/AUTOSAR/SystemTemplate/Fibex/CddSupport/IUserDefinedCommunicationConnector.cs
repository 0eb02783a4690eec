namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;

  /// <summary>Allows to specify a user-defined communication cluster port.</summary>
  [ComVisible(true)]
  [Guid("5518ce33-10e1-431a-bcca-9be547ff629d")]
  public interface IUserDefinedCommunicationConnector : ICommunicationConnector, IMultiFileSplittable
  {
    #region !!!Forbidden content!!!

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

#endregion

    #region AUTOSAR meta object methods

    /// <summary>Returns the validation service of this element.</summary>
    /// <value>The validation service of this element.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>Returns the AUTOSAR element type of this element.</summary>
    /// <value>The AUTOSAR element type of this element.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>Returns the root AUTOSAR element ("AUTOSAR"). </summary>
    /// <value>The root AUTOSAR element ("AUTOSAR"). </value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>Provides the available package of an element.</summary>
    /// <value>The available package of an element.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>Provides all elements that are directly referenced by the current element.</summary>
    /// <returns>All elements directly referenced by the current element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

#endregion

    #region TimeBase

    /// <summary>Provides the value of the timestamp together with the time base type.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>Provides the timestamp.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>Determines whether the value of T is defined.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

#endregion

    #region Referrable

    /// <summary>Returns a path made up of all elements from the root element down to this one. The names are separated by slashes (/).</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

#endregion

    #region Referrable

    /// <summary>Provides all elements resolved by the given AUTOSAR path.</summary>
    /// <param name="autosarPath">AUTOSAR path to the elements (AUTOSAR path = AUTOSARPathName of any Autosar element)</param>
    /// <returns>All elements that are referenced in the given AUTOSAR-path.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

#endregion

    #region Referrable

    /// <summary>Gets the references to other AUTOSAR elements.</summary>
    /// <param name="includeInternals">TRUE to include internal references.</param>
    /// <returns>All referenced elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

#endregion

    #region Referrable

    /// <summary>Gets the references of AUTOSAR elements which are referencing the current element.</summary>
    /// <param name="includeInternals">TRUE to include internal references.</param>
    /// <returns>All referencing elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Provides all elements that are referencing the current element.</summary>
        /// <returns>All referencing elements of the current element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
#endregion

    #region Referrable

    /// <summary>Provides the blueprint value of the short name.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>Provides the name pattern of the short name.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>Sets the shortname.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>Provides access to short name fragments.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>Provides access to the multilanguage long name.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>Sets a new long name for this element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>Sets the category.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(
      string pValue);

        /// <summary>Provides a default name for a new element.</summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>New default name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
          string iterationName, 
          string proposalName);

#endregion

    #region Identifiable

    /// <summary>Provides access to the custom file attribute structure.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>Provides access to the custom string attribute structure.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>Provides the SdDescription value of the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>Provides the universally unique identifier of the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

#endregion

    #region Describable

    /// <summary>Access to description paragraph for this element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>Sets a new description paragraph for the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>Provides the category of the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>Provides access to the administration data of the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>Set new administration data for this element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>Provides access to the introduction element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>Set a new introduction for this element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>Gateway to the annotations.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

#endregion

    #region CommunicationConnector

    /// <summary>Provides the communication controller referenced by this connector.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef { get; set; }

    /// <summary>Sets the reference to the communication controller.</summary>
    /// <param name="pValue">The element that will be the destination of the reference.</param>
    /// <param name="Index">The index of the reference.</param>
    /// <param name="BlueprintValue">The blueprint value of the reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCommControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>Sets the reference to the communication controller by its AUTOSAR path.</summary>
    /// <param name="autosarPath">AUTOSAR path to referenced element</param>
    /// <param name="pDest">The DEST-attribute of the Reference.</param>
    /// <param name="baseName">The base name of the reference.</param>
    /// <param name="Index">The index of the reference.</param>
    /// <param name="BlueprintValue">The blueprint value of the reference.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>Provides access to the path information of the reference.</summary>
    /// <returns>Access to the path information of the reference.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefPath { get; }

    /// <summary>Returns the Reference base name to identify which list to look into.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefBase { get; }

    /// <summary>Returns the Reference destination to identify the element type the ARPath is refering to.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefDest { get; }

    /// <summary>Returns the index attribute of the reference (-1 = no index is specified)</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int CommControllerRefIndex { get; }

    /// <summary>Returns the blueprint value of the reference.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CommControllerRefBlueprintValue { get; }

    /// <summary>Provides information on the state of the reference.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind CommControllerRefState { get; }

    /// <summary>Determines whether an ECU wakeup source is to be created.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CreateEcuWakeupSource { get; set; }

    /// <summary>Determines whether the CreateEcuWakeupSource is defined.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsCreateEcuWakeupSourceDefined { get; set; }

    /// <summary>Determines whether dynamic PNC-to-channel mapping is enabled.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DynamicPncToChannelMappingEnabled { get; set; }

    /// <summary>Determines whether the DynamicPncToChannelMappingEnabled is defined.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsDynamicPncToChannelMappingEnabledDefined { get; set; }

    /// <summary>Provides access to the ECU communication port instances.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances { get; }

    /// <summary>Provides access to the PNC Filter Array Masks.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IUints PncFilterArrayMasks { get; }

    /// <summary>Determines in which way PNCs are supported by a Network or an ECU.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }

    /// <summary>Provides the variation point of the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>Creates a new variation point.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

#endregion

    #region AtpClassObject

    /// <summary>Provides the parent object.</summary>
    /// <value>The parent object.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>Provides the element type of the object.</summary>
    /// <value>The element type of the object.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>Provides the root element system of the current hierarchy.</summary>
    /// <value>The root element system of the current hierarchy.</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

#endregion

    #region AtpClassObject

    /// <summary>Deletes the element if this is possible.</summary>
    /// <returns>TRUE if the element could be deleted, otherwise FALSE.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>Deletes this element and all referencing elements.</summary>
    /// <returns>True if delete was successful; false if delete was not succesful.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

#endregion

    #region AtpClassObject

    /// <summary>Configures the element.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

        /// <summary>Checks if the given name is unique for the item.</summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <param name="pName">A valid AUTOSAR short name.</param>
        /// <returns>Returns TRUE when the name is unique, otherwise FALSE.</returns>
        /// <remarks>In contrast to CheckUniqueName, this function checks only a certain name string, not the current name value.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
            string pName);

        /// <summary>Checks if the current name of the item is unique.</summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>Returns TRUE when the name is unique, otherwise FALSE.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

#endregion

    #region HelperGenerator

    /// <summary>Finds child elements of a given element by the specified autosar type name.</summary>
    /// <param name="autosarTypeName">Autosar type name of the child element.</param>
    /// <returns>Array of the found child elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

#endregion
  }
}
