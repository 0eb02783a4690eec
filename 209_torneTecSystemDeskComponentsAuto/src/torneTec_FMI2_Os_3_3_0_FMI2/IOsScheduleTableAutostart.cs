#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    
    
    /// <summary>
    /// There are no comments for IOsScheduleTableAutostart in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("fe081eec-ef72-5316-bd0e-a97003fe8fdd")]
    public interface IOsScheduleTableAutostart : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// There are no comments for OsScheduleTableAbsValue in the schema.
        /// </summary>
        long OsScheduleTableAbsValue
        {
            // OsScheduleTableAbsValue and OsScheduleTableRelOffset below are both read-write
            // signed 64-bit values; the interface itself puts no range or sign limit on either.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for OsScheduleTableRelOffset in the schema.
        /// </summary>
        long OsScheduleTableRelOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for OsScheduleTableAutostartType in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.OsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            // The autostart type can be read and written in two forms: this property typed as the
            // OsScheduleTableAutostartType enum, and the next one as a plain string.
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for OsScheduleTableAutostartType in the schema.
        /// </summary>
        string OsScheduleTableAutostartTypeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for OsScheduleTableAutostartTypeStringValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues
        {
            // Read-only accessor for the object whose ABSOLUTE, RELATIVE and SYNCHRON getters
            // return strings, so callers setting OsScheduleTableAutostartTypeString can take those
            // spellings from here instead of typing them as literals.
            get;
        }
        
        /// <summary>
        /// Gets the corresponding AUTOSAR container. 
        /// </summary>
        /// <returns>
        /// The corresponding AUTOSAR element.
        /// </returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Every member from here on carries the new modifier: it re-declares a same-signature
        /// member on this interface, so a call through an IOsScheduleTableAutostart reference binds
        /// to this declaration instead of being resolved across the ten base interfaces, where a
        /// member declared in two of them would otherwise be ambiguous.
        /// </summary>
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new void Configure();
        new string CreateNewDefaultName(string iterationName, string proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The IAutosarProjectFile form; the IMasterFile twin below is obsolete and its attribute
        /// message points back to this property.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Any use of this obsolete member produces a warning naming its replacement;
        /// MainSplitMasterFile, MasterFiles, MergeAllSplits and MoveAssignedSplits below follow the
        /// same pattern, each paired with an AutosarProjectFile-based member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        new string AUTOSARPathName
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        new string AutosarType
        {
            get;
        }
        /// <summary>
        /// BswParent and Parent further down are typed only as object, so callers must test or cast
        /// the result before using it.
        /// </summary>
        new object BswParent
        {
            get;
        }
        new string Category
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// DefinitionRef can be assigned as a whole IEcucContainerDef, while its parts (base,
        /// blueprint value, destination, reference string, index, path and state) are exposed
        /// read-only below.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        new string DefinitionRefBase
        {
            get;
        }
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        new string DefinitionRefDest
        {
            get;
        }
        new string DefinitionReference
        {
            get;
        }
        new int DefinitionRefIndex
        {
            get;
        }
        new string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// DefinitionRefState gives the reference's state as an ORTargetAccessErrorKind value.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        new string ElementType
        {
            get;
        }
        /// <summary>
        /// Index is an unsigned uint, so it has no negative or null value; IsIndexDefined is a
        /// separate read-write flag kept alongside it, and DefinitionRefIndex above is a signed
        /// int, so converting between them needs a cast.
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        new bool IsIndexDefined
        {
            get;
            set;
        }
        new bool IsInSplittableRole
        {
            get;
        }
        new bool IsTDefined
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        new object Parent
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        new string S
        {
            get;
            set;
        }
        new string SdDescription
        {
            get;
            set;
        }
        new string ShortName
        {
            get;
            set;
        }
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        new global::System.DateTime T
        {
            get;
            set;
        }
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Validate is a read-only property, not a method: reading it returns an IValidationManager
        /// and takes no arguments.
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// The two OfType queries filter by an AUTOSAR type name string and return different types:
        /// IReferrable[] for elements this one references and IARObject[] for elements referencing
        /// it. GetReferencedElements and GetReferencingElements take an includeInternals flag and
        /// return IElementReference[] instead.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// The merge method takes only a destination project file, while
        /// MoveAssignedSplitsToAutosarProjectFile takes a source and a destination.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory(string pValue);
        /// <summary>
        /// SetDefinitionRef takes the definition object, and SetDefinitionRefByPath takes a path
        /// string with destination and base name; both also take an int Index and a BlueprintValue
        /// string, matching the types of the DefinitionRefIndex and DefinitionRefBlueprintValue
        /// getters.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are read-only properties
        /// above; each SetNew method here returns an object of the matching type, and these are the
        /// only members on this interface that produce one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
        
        /// <summary>
        /// Structured value of the corresponding configuration parameter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs
        {
            // Read-only: callers work with the returned IOsScheduleTableAppModeRefs object, but
            // this interface gives no way to replace that object itself.
            get;
        }

        /// <summary>
        /// Defines the meta data at this element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo
        {
            // Re-declared with new and typed as IDefinitionInfoAtOsScheduleTableAutostart, so
            // callers holding this interface get that metadata type without a cast.
            get;
        }
    }
}
#pragma warning restore 1591
