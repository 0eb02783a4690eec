namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  /// <summary>Allows to define communication cluster(s) with user-defined type.</summary>
  [ComVisible(true)]
  [Guid("58deb44e-4d86-4b7d-9e47-6b207b8f8dee")]
  public interface IUserDefinedClusterContent : ICommunicationClusterContent, IMultiFileSplittable
  {
    #region !!!Forbidden content!!!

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

    #region CommunicationCluster: Baudrate

    /// <summary>Provides the baudrate used on all channels of the cluster. The baudrate is given as an integer value denoting the baudrate in bits per second.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ulong Baudrate { get; set; }

    /// <summary>Determines whether the baudrate is defined.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsBaudrateDefined { get; set; }

#endregion

    #region CommunicationCluster: CommunicationClusterVariants

    /// <summary>Provides the physical channels of the cluster.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get; }

    /// <summary>Contains the name of the used communication protocol (if any) for all channels on this cluster.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProtocolName { get; set; }

    /// <summary>Contains the version of the used communication protocol (if any) for all channels on this cluster.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProtocolVersion { get; set; }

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
