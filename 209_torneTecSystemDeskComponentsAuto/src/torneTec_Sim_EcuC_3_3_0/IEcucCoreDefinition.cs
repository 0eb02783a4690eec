/*
 * Declares the COM-exposed contract for one core-definition container value. Its own members are a
 * settable unsigned 64-bit core id and a hardware reference. That reference can be set directly,
 * by a target plus path strings, or through a get/set pair of IReferenceInformation. The rest is
 * the container-value surface shared with IEcucHardware and IEcucPartition: naming, definition
 * reference, documentation, split files and navigation. Instances are created and found through
 * IEcucCoreDefinitions, which IEcucHardware hands out from its get-only EcucCoreDefinitions
 * property.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections.Generic;

    /// <summary>
    /// Together these attributes publish the interface to COM, and the Guid fixes its interface
    /// identity, so COM clients built against it keep binding only while that value stays the same.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("374162ae-df26-51e7-801a-1dd67e501015")]
    public interface IEcucCoreDefinition : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// Unsigned 64-bit, so the id spans 0 to 18446744073709551615 and cannot hold a negative
        /// value; casting a negative long in an unchecked context wraps, e.g. -1 becomes
        /// 18446744073709551615, so range-check signed input before assigning.
        /// </summary>
        ulong EcucCoreId
        {
            get;
            set;
        }

        /// <summary>
        /// Typed only as IReferrable, so the setter accepts any referrable element; the interface
        /// puts no narrower type on the hardware target.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcucCoreHwRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the same reference as the EcucCoreHwRef setter, but also takes three strings for
        /// path, destination and base name, the same shape that SetDefinitionRefByPath uses for the
        /// definition reference.
        /// </summary>
        void SetEcucCoreHwRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Write half of a pair with GetEcucCoreHwRefInfo; both use IReferenceInformation, so a
        /// value read from one element has the right type to pass here on another.
        /// </summary>
        void SetEcucCoreHwRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetEcucCoreHwRefInfo();
        
        /// <summary>
        /// Get-only, and typed IDefinitionInfoAtEcucCoreDefinition rather than the
        /// IDefinitionInfoAtEcucHardware or IDefinitionInfoAtEcucPartition types the sibling
        /// interfaces use, so code written against one of them does not compile against another.
        /// </summary>
        IDefinitionInfoAtEcucCoreDefinition DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks the given element under its own name, while CheckUniqueNameString takes the name
        /// as a separate argument; both return the answer as a bool.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Delete and DeleteWithDependencies report their outcome as a bool, so check the result
        /// rather than assume the element is gone.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Marked Obsolete, so every use raises a build warning naming
        /// AssignNewChildElementsAutosarProjectFile as the replacement, which takes
        /// IAutosarProjectFile instead of IMasterFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        /// <summary>
        /// BswParent and Parent are both typed object, so callers must test or cast the runtime
        /// type before using the owner.
        /// </summary>
        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Can be set here, or through SetDefinitionRef and SetDefinitionRefByPath, which also take
        /// an index and a blueprint value. The DefinitionRef* string and int properties below have
        /// no setters in this interface, so those methods are the only members here that supply
        /// such values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Signed int, unlike the unsigned Index property, matching the int Index argument of
        /// SetDefinitionRef and SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Unsigned 32-bit, 0 to 4294967295. A separate settable IsIndexDefined flag sits beside
        /// it, so reading Index alone does not show whether that flag is set.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile; any use draws a build warning.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles; any use draws a build warning.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the general IEcucContainerValue type that this interface itself extends, so the
        /// result exposes only the base container members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Looks outward and returns IReferrable[], whereas GetDirectlyReferencingElementsOfType
        /// looks inward and returns the broader IARObject[]; both filter by the same type-name
        /// string.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// The includeInternals flag is shared with GetReferencingElements, so the same switch
        /// governs both directions of the reference query.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, which takes an
        /// IAutosarProjectFile target instead of IMasterFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; argument order is source
        /// file then target file in both forms.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method form of the Category setter, with the value passed as pValue.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets DefinitionRef together with an index and a blueprint string in one call, which the
        /// property setter cannot do.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are get-only, so these
        /// SetNew* methods are the only members here that give them a value; each returns the
        /// object of the matching property type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
