/*
 * Declares a COM-visible contract for one ECUC container value, built from the AUTOSAR referrable,
 * identifiable, indexable and multi-file splittable interfaces, plus three PlatformType properties
 * of its own. Implementing objects hold all the state, and callers reach it through get/set
 * properties and through methods such as Delete, SetDefinitionRef and the split merge and move
 * calls. The interface imposes no order of calls. Several members carry new and hide same-named
 * base members, so an implementation must satisfy both forms. The IMasterFile-based members stay
 * marked Obsolete, and their messages point to IAutosarProjectFile counterparts.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{

    /// <summary>
    /// With ComVisibleAttribute(true) and a fixed GuidAttribute, COM clients bind to this interface
    /// by that GUID. A COM-visible interface is dual by default, so member order fixes the dispatch
    /// slots, and reordering, inserting or removing members, or changing the GUID, breaks COM
    /// clients built against the current layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("84a2746f-e383-5f35-9735-cb06d2798ba4")]
    public interface Iuint32 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// The three PlatformType properties come first and are read-write, so every implementation
        /// must accept writes as well as reads, and anything inserted ahead of them shifts every
        /// later COM slot.
        /// </summary>
        global::System.Boolean PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// The String type allows null on the .NET side, and the declaration puts no constraint on
        /// the text, so any validation of its content belongs to the implementation.
        /// </summary>
        global::System.String PlatformTypeNativeDeclaration
        {
            get;
            set;
        }
        
        global::System.String PlatformTypeDescription
        {
            get;
            set;
        }

        /// <summary>
        /// new hides a DefinitionInfo member inherited from a base interface and returns
        /// IDefinitionInfoAtuint32 instead. Code holding an Iuint32 sees this member, code holding
        /// a base reference sees the base one, so an implementation must provide both.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IDefinitionInfoAtuint32 DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// CheckUniqueName takes only the item, while CheckUniqueNameString also takes the
        /// candidate name. Both return only a Boolean, so a caller learns nothing about why a name
        /// was rejected.
        /// </summary>
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
        
        /// <summary>
        /// Configure is void with no parameters, so it reports nothing back; over COM, a failure
        /// can only surface as an error HRESULT mapped from an exception.
        /// </summary>
        void Configure();
        
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        
        /// <summary>
        /// Delete and DeleteWithDependencies both return Boolean, so a caller has to check the
        /// result instead of assuming the element is gone.
        /// </summary>
        global::System.Boolean Delete();
        
        global::System.Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Element lists come back as arrays rather than generic collections because generic types
        /// cannot be exposed to COM; here the filter is a type name passed as a String.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// ObsoleteAttribute without its error flag only raises a build warning carrying this
        /// message, so existing callers of the IMasterFile form still compile; the member has to
        /// stay where it is to keep the COM slot order.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        global::System.String AUTOSARPathName
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        global::System.String AutosarType
        {
            get;
        }
        
        /// <summary>
        /// BswParent and Parent are typed as Object, so .NET callers must cast the result and COM
        /// clients receive it as a VARIANT; nothing here fixes which concrete type is returned.
        /// </summary>
        global::System.Object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Category has a setter, and SetCategory(String) further down takes the same type; this
        /// declaration alone does not say whether the two differ.
        /// </summary>
        global::System.String Category
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRef can be set directly as an IEcucContainerDef, whereas SetDefinitionRef and
        /// SetDefinitionRefByPath also take an index and a blueprint value. The read-only
        /// DefinitionRef properties that follow expose related values as strings, an Int32 and an
        /// ORTargetAccessErrorKind.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        global::System.String DefinitionRefBase
        {
            get;
        }
        
        global::System.String DefinitionRefBlueprintValue
        {
            get;
        }
        
        global::System.String DefinitionRefDest
        {
            get;
        }
        
        global::System.String DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRefIndex is Int32, matching the Index parameter of SetDefinitionRef and
        /// SetDefinitionRefByPath, and not the UInt32 type of the Index property.
        /// </summary>
        global::System.Int32 DefinitionRefIndex
        {
            get;
        }
        
        global::System.String DefinitionRefPath
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        global::System.String ElementType
        {
            get;
        }
        
        /// <summary>
        /// Index is unsigned, so it cannot hold a negative number. Zero is itself a valid UInt32,
        /// and whether an index is present is read and written separately through IsIndexDefined.
        /// </summary>
        global::System.UInt32 Index
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        global::System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        
        global::System.Boolean IsInSplittableRole
        {
            get;
        }
        
        global::System.Boolean IsTDefined
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// MainSplitAutosarProjectFile is the read-write IAutosarProjectFile form;
        /// MainSplitMasterFile and MasterFiles below keep the older IMasterFile forms under
        /// Obsolete.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are get-only, so callers cannot
        /// replace these collections and can only work through the objects returned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        global::System.Object Parent
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        global::System.String S
        {
            get;
            set;
        }
        
        global::System.String SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName is freely writable, and nothing in this declaration ties the setter to
        /// CheckUniqueName or CheckUniqueNameString.
        /// </summary>
        global::System.String ShortName
        {
            get;
            set;
        }
        
        global::System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        global::System.String ShortNameNamePattern
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        global::System.DateTime T
        {
            get;
            set;
        }
        
        global::System.String Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// new hides a base Validate member. Here it is a get-only IValidationManager property, so
        /// validation is reached through the returned object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// GetBswAutomationContainer is also redeclared with new, and it returns
        /// IEcucContainerValue, a type this interface itself extends.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// GetDirectlyReferencedElementsOfType returns IReferrable[], while
        /// GetDirectlyReferencingElementsOfType returns IARObject[]; both filter by a type-name
        /// String.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        
        /// <summary>
        /// GetReferencedElements and GetReferencingElements take a Boolean switch instead of a type
        /// filter and return IElementReference arrays.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
        
        /// <summary>
        /// The Obsolete MergeAllSplits and MoveAssignedSplits take IMasterFile; their messages name
        /// the ToAutosarProjectFile versions, which take IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// The source file comes first and the target second; both parameters have the same type,
        /// so swapped arguments still compile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(global::System.String pValue);
        
        /// <summary>
        /// The Int32 Index here names only the argument, which shares its name with the UInt32
        /// Index property but is not it.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// SetDefinitionRefByPath takes the definition as a path String plus pDest and baseName
        /// instead of an IEcucContainerDef object, with the same Int32 Index and BlueprintValue as
        /// SetDefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// Each SetNew method returns the same type as its get-only property (AdminData, Desc,
        /// Introduction, LongName, VariationPoint).
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// SplitKey is the last slot of this interface, so members added after it leave every
        /// earlier COM slot unchanged.
        /// </summary>
        global::System.String SplitKey();
    }
}
