// template: file.cs.njk

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    [ComVisible(true)]
    [Guid("81ad3bf5-7003-4c67-b8d7-1e319b1275ed")]
    public interface IGlobalTimeFrMaster : IGlobalTimeMaster, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeCrcSupportEnum CrcSecured { get; set; }

        /// <summary>
        /// The (modal) AutosarProjectFile property can be set to decide in which autosar project file new child elements are created. If no value is set the local autosar project file is used.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// The (modal) AutosarProjectFile property can be set to decide in which autosar project file new child elements are created. If no value is set the local autosar project file is used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Can be used for identifying the main split. This is needed for e.g. creating new child objects on the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Can be used for identifying the main split. This is needed for e.g. creating new child objects on the main split.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// You can use this property to access all master files containing a split of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// You can use this property to access all autosar project files containing a split of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits of this element with AssignTo property assigned to the fromMasterFile to the toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Only elements placed in this master file are considered for the move operation.</param>
        /// <param name="toMasterFile">All elements will be moved to this master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this element with AssignTo property assigned to the fromAutosarProjectFile to the toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Only elements placed in this autosar project file are considered for the move operation.</param>
        /// <param name="toAutosarProjectFile">All elements will be moved to this autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of this element in one single instance of this class. The target instance will be placed in the toMasterFile.
        /// </summary>
        /// <param name="toMasterFile">All elements will be moved to this master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this element in one single instance of this class. The target instance will be placed in the toAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">All elements will be moved to this autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a string representation of this element for comparing splts.
        /// </summary>
        /// <returns>The SplitKey.</returns>
        string SplitKey();

        /// <summary>
        /// true, if the splitable is in slave role.
        /// </summary>
        bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Get the AUTOSAR type name of the associated Autosar object like it is used in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Root object of the AUTOSAR meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Owning package containing the element (potentially recursively).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the elements this element refers to with a reference of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to filter the child elements.</param>
        /// <returns>The elements matching specified AUTOSAR type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// AUTOSAR path to referenced element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns referenced elements by the content of the AUTOSARPathName property: 
        /// - 'isNelementsOfClass' is set if the referenced element does not point to a single element but to a special container containing such elements 
        /// - 'blueprint' will return the value of the target blueprint if referenced element is part of a blueprint. 
        /// - if 'state' is not 0 than the target can not be determined and 'elements' or 'blueprint' should not be considered.
        /// </summary>
        /// <param name="autosarPath">The path to search for.</param>
        /// <returns>The elements matching the path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns referenced elements on model level. (Shortcut for method with same name on the LoadUnloadManager class).
        /// </summary>
        /// <param name="includeInternals">Set to true to include references of internal elements.</param>
        /// <returns>Element references to referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns elements referencing the receiving element on model level. (Shortcut for method with same name on the LoadUnloadManager class).
        /// </summary>
        /// <param name="includeInternals">Set to true to include references of internal elements.</param>
        /// <returns>Element references to referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements pointing to this element with a reference of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to filter the parents.</param>
        /// <returns>The elements matching specified AUTOSAR type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint value, which defines the long name base structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Format to control mandatory prefix and postfix for ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Compact form of the ShortNameFragment structure. Use [[E]] for empty expressions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Structured form of the ShortName consisting of prefix, blueprint and postfix. Use NULL for empty expressions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns a management object for manage the LongName elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// (Over)writes the LongName object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets innerText of the category child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new item name based on the makeValidRef_platform operator.
        /// </summary>
        /// <param name="iterationName">Parent element naming pattern preset.</param>
        /// <param name="proposalName">Naming suggestion based on the creation context.</param>
        /// <returns>Creates a valid element name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the custom attributes management object of class CustomFileAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the custom attributes management object of class CustomStringAttributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// User description for compatibility reasons with older AUTOSAR files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Unique identifier of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets compatible management object for creating and accessing Desc element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// (Over)writes the Desc object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// (Over)writes the AdminData object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// (Over)writes the Introduction object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns a management object for managing the Annotations elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Represents a bidirectional reference, which modifies the referenced instance depending on the reference decoration. Technically this is realized in form of a reference collection object. Element cannot be NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef { get; set; }

        /// <summary>
        /// Sets the reference AND a blueprint value. If blueprintValue is different to NULL or the 'AutosarPathName' is different to pDest path, this value is used for the blueprint value. In all other cases it depends on the content of the 'blueprintValue' attribute.
        /// </summary>
        /// <param name="pValue">Element this reference shall point to. May be invalid to delete the given reference.</param>
        /// <param name="Index">Index where to place the new reference.</param>
        /// <param name="BlueprintValue">Substitutes part of the long name (e.g. variable creator) if element is part of a blueprint.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference AND a blueprint value. If blueprintValue is different to NULL or the 'AutosarPathName' is different to autosarPath path, this value is used for the blueprint value. In all other cases it depends on the content of the 'blueprintValue' attribute.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the element this object shall point to, including base path prefix (optional)</param>
        /// <param name="pDest">Element this reference shall point to. May be invalid to delete the given reference.</param>
        /// <param name="baseName">Name of base path. This is prefix of the entire path used by this reference.</param>
        /// <param name="Index">Index where to place the new reference.</param>
        /// <param name="BlueprintValue">Substitutes part of the long name (e.g. variable creator) if element is part of a blueprint.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the autosar path of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefPath { get; }

        /// <summary>
        /// Returns the 'autosarPathBase' of a given reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBase { get; }

        /// <summary>
        /// Returns the autosar path base and path of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefDest { get; }

        /// <summary>
        /// Returns the index of a given reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationConnectorRefIndex { get; }

        /// <summary>
        /// Returns the blueprint value of the given reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBlueprintValue { get; }

        /// <summary>
        /// Returns the reference state of the given reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationConnectorRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeIcvSupportEnum IcvSecured { get; set; }

        /// <summary>
        /// Defines the time between two consecutive global time messages in the immediate resume sequence.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ImmediateResumeTime { get; set; }

        /// <summary>
        /// Flag, if immediateResumeTime is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsImmediateResumeTimeDefined { get; set; }

        /// <summary>
        /// Defines if this cluster is synchronized in a system wide cluster.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSystemWideGlobalTimeMaster { get; set; }

        /// <summary>
        /// Flag, if isSystemWideGlobalTimeMaster is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsSystemWideGlobalTimeMasterDefined { get; set; }

        /// <summary>
        /// Defines the Time between sending two sync messages.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SyncPeriod { get; set; }

        /// <summary>
        /// Flag, if syncPeriod is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSyncPeriodDefined { get; set; }

        /// <summary>
        /// Provides access to the extended category VariationPoint of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets new VariationPoint object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The parent object of this element (e.g. automation interface for a variable.).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root object of the hierarchy (always the application object).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Deletes this element including all of its child elements
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element including all child elements and corresponding references
        /// </summary>
        /// <returns>true on success, false on failure</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Invokes the AUTOSAR editor dialog for editing parent element in the splittable element context if the element is locally modified within the context of an opened splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
