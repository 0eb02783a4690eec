namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using AUTOSAR.AdaptivePlatform.General;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using CustomAttributes;
    using Documentation.TextModel;
    using Splittables;

    /// <summary>
    /// <p>Automation facade for the AUTOSAR element 'UserDefinedClusterConditional' within the Fibex.</p><p>Conditional of the UserDefinedCluster.</p>
    /// </summary>
    [ComVisible(true)]
    [Guid("aac215bd-a6bc-4795-a7e5-51ac9f090755")]
    public interface IUserDefinedClusterConditional : IUserDefinedClusterContent, ICommunicationClusterContent, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable {
        #region from AUTOSARReferrable

        #region from AUTOSARElement

        #region VariationPoint
        /// <summary>
        /// This method gives access to the VariationPoint reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This method sets a new default for VARIATION-POINT.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion
        #endregion

        #region from IMultiFileSplittable
        /// <summary>
        /// This method is deprecated and replaced by the property AssignNewChildElementsAutosarProjectFile. Gives access to the master file the
        /// newly created child elements shall be assigned to. If a master file is assigned to the root object, all newly created child elements
        /// are assigned to this master file automatically. If a different master file is required you can either overwrite this master file at the
        /// root object or you can overwrite it here. To remove the assignment again, set a null value.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gives access to the Autosar project file the
        /// newly created child elements shall be assigned to. If a Autosar project file is assigned to the root object, all newly created child elements
        /// are assigned to this Autosar project file automatically. If a different Autosar project file is required you can either overwrite this Autosar project file at the
        /// root object or you can overwrite it here. To remove the assignment again, set a null value.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This method is deprecated and replaced by the property MainSplitAutosarProjectFile. Gives access to the main master file. The main master file is the master
        /// file in which the split element itself is assigned. Use SetMainSplitMasterFile to set the main master file of the split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gives access to the main Autosar project file. The main Autosar project file is the Autosar project file
        /// in which the split element itself is assigned. Use SetMainSplitAutosarProjectFile to set the main Autosar project file of the split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// This method is deprecated and replaced by the property AutosarProjectFiles.
        /// Gives collective access to all masterFiles elements the splittable element is dependent on, i.e. the master files that hold split parts of the element. Dependent master files can be identified via the property MasterFiles.IsSplitRootFile or MasterFiles.SplitRootFilesKeys.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gives collective access to all AUTOSAR project files the splittable element is dependent on, i.e. the AUTOSAR project files that hold split parts of the element. Dependent master files can be identified via the property AutosarProjectFiles.IsSplitRootFile or AutosarProjectFiles.SplitRootFilesKeys.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// This method is deprecated and replaced by the method MoveAssignedSplitsToAutosarProjectFile.  Replaces all assigned split elements of this root within the given master file with the given master file. On success, no assigned split elements will be within the given source master file afterwards.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Replaces all assigned split elements of this root within the given Autosar project file with the given Autosar project file. On success, no assigned split elements will be within the given source Autosar project file afterwards.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method is deprecated and replaced by the method MergeAllSplitsToAutosarProjectFile. Merges all splits into the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits into the given Autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gives access to the split key of the split element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True, if the splittable element is in the split role, false if it is the split owner role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region from AUTOSARReferrable

        #region from AUTOSARElement

        #region from AUTOSARElement

        /// <summary>
        /// This method retrieves an AutomationValidationManager instance specific for this element and configures aspects with default aspects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion

        #region from Autosar3xBase

        /// <summary>
        /// Gives access to the AUTOSAR element type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gives access to the root object, i.e. the AUTOSAR element that is the root of the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gives access to the package in which this element is assigned. Note that a new package is automatically created when accessing the owning package property the first time.<br></br>
        /// <b>Hint:</b> the top-level AUTOSAR project structure consists of the file system of the AUTOSAR project containing a group of AUTOSAR files each containing a nested package structure.
        /// The top-level structure equals the file structure and the top-level packages within the master files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all direct incoming element references.
        /// </summary>
        /// <param name="autosarTypeName">Use this parameter to only query references of certain objects.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #endregion

        #region from IAUTOSARTimeStampProvider

        /// <summary>
        /// This method gives access to the timestamp string S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// This method gives access to the DateTime TValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// This method returns the information whether the TValue within this element is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region from CommunicationCluster

        /// <summary>
        /// Gives access to the BaudRate of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong Baudrate { get; set; }

        /// <summary>
        /// This <see langword="bool"/> property provides information about whether the Baudrate is defined or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBaudrateDefined { get; set; }

        /// <summary>
        /// Gives access to the collection of PhysicalChannels of this CommunicationCluster-element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysicalChannels PhysicalChannels { get; }
        #endregion

        #region from Fibex3Base

        /// <summary>
        /// Gives access to the name of the protocol with which this bus operates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolName { get; set; }

        /// <summary>
        /// Gives access to the protocol version.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProtocolVersion { get; set; }
        #endregion
        #endregion
        #region from GeneralAutomation

        /// <summary>
        /// Gives access to the parent of this node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gives access to the element type of the node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #region from ExtEntityBase
        /// <summary>
        /// Gives access to the root of this node which is either the
        /// application or a Node/ModelElement. Specifying this value
        /// enables you to navigate from any Node/ModelElement of
        /// SystemDesk to any other Node/ModelElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #region from ExtEntityBaseAutosar
        /// <summary>
        /// Deletes this AUTOSAR entity from SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this AUTOSAR entity together with its dependencies from SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration dialog for advanced configuration of a Node/ModelElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #endregion

        #region from IARObject /CustomSubInterface
        /// <summary>
        /// Checks the uniqueness of the short name within the runtime package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the short name of this object within the runtime package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This methods returns all child elements with a given AutosarType within an array of AutomationEntityBase interfaces.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Autosar type whose child elements shall be returned, e.g. ISignalIPdu</param>
        /// <returns>An array of AutomationEntityBase interfaces.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
