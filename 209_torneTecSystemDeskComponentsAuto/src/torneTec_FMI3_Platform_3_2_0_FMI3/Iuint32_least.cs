/*
 * Declares a COM-visible contract for one ECUC container value that extends the AUTOSAR
 * referrable, identifiable, indexable and multi-file splittable interfaces and adds three
 * PlatformType properties. State lives in the implementing object, and callers use the get/set
 * properties and methods such as Delete, SetDefinitionRef and the split merge and move calls. No
 * call order is required by the declaration. DefinitionInfo, Validate and
 * GetBswAutomationContainer carry new and hide base members, so implementations must cover both.
 * The IMasterFile-based members remain, marked Obsolete in favour of IAutosarProjectFile ones.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{

    /// <summary>
    /// ComVisibleAttribute(true) with a fixed GuidAttribute makes COM clients bind by that GUID. A
    /// COM-visible interface defaults to dual, so member order defines the dispatch slots, and
    /// changing the order, adding or removing members, or altering the GUID breaks COM clients
    /// compiled against the current layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("04133bf0-21d4-5938-9d8a-46147c6ccd87")]
    public interface Iuint32_least : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// The three PlatformType properties lead the member list and are read-write, so an
        /// implementation must accept both reads and writes, and any member placed before them
        /// shifts all later COM slots.
        /// </summary>
        global::System.Boolean PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// A String may be null on the .NET side, and the interface sets no rule on its content, so
        /// checking the text is the implementation's task.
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
        /// new hides an inherited DefinitionInfo member and returns IDefinitionInfoAtuint32_least.
        /// Callers holding an Iuint32_least get this one, callers holding a base reference get the
        /// base one, and an implementation has to supply both.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IDefinitionInfoAtuint32_least DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// CheckUniqueName takes just the item, and CheckUniqueNameString adds the candidate name.
        /// Both return only Boolean, so a false result carries no reason.
        /// </summary>
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
        
        /// <summary>
        /// Configure returns nothing and takes nothing, so a COM client only sees a failure as an
        /// error HRESULT mapped from an exception.
        /// </summary>
        void Configure();
        
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        
        /// <summary>
        /// Delete and DeleteWithDependencies return Boolean, so callers should test the result
        /// rather than assume removal happened.
        /// </summary>
        global::System.Boolean Delete();
        
        global::System.Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Results come back as arrays because generic collections cannot be exposed to COM; the
        /// filter is a type name given as a String.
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
        /// ObsoleteAttribute without the error flag only produces a build warning with this
        /// message, so older callers still compile, and the property must stay in place to preserve
        /// COM slot order.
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
        /// BswParent and Parent return Object, so .NET code casts the result and COM clients see a
        /// VARIANT; the declaration does not fix the concrete type.
        /// </summary>
        global::System.Object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Category is settable, and SetCategory(String) also takes a String; nothing in this
        /// declaration distinguishes the two.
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
        /// DefinitionRef accepts an IEcucContainerDef directly, while SetDefinitionRef and
        /// SetDefinitionRefByPath also carry an index and a blueprint value. The read-only
        /// DefinitionRef properties after it expose related values as strings, an Int32 and an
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
        /// DefinitionRefIndex is Int32 like the Index parameter of the two SetDefinitionRef
        /// methods, whereas the Index property is UInt32.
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
        /// Index is UInt32 and so never negative. Because zero is a legal value, whether an index
        /// is present is tracked separately through IsIndexDefined.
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
        /// MainSplitAutosarProjectFile is the read-write IAutosarProjectFile form; the Obsolete
        /// MainSplitMasterFile and MasterFiles below keep the IMasterFile forms.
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
        /// ParameterValues, ReferenceValues and SubContainers have no setters, so callers can only
        /// work through the returned objects and cannot swap them out.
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
        /// ShortName can be written directly, and this declaration does not link the setter to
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
        /// new hides an inherited Validate member; it is a get-only IValidationManager, and
        /// validation is reached through the object it returns.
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
        /// GetBswAutomationContainer is redeclared with new and returns IEcucContainerValue, which
        /// this interface itself extends.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// The referenced variant returns IReferrable[], while the referencing variant returns
        /// IARObject[]; both take a type-name String as filter.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        
        /// <summary>
        /// These two take a Boolean includeInternals switch instead of a type filter and return
        /// IElementReference arrays.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
        
        /// <summary>
        /// MergeAllSplits and MoveAssignedSplits take IMasterFile and are Obsolete; the messages
        /// point to the ToAutosarProjectFile methods, which take IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// The parameters are source then target and share one type, so swapping them still
        /// compiles.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(global::System.String pValue);
        
        /// <summary>
        /// Index here is an Int32 argument whose name matches the UInt32 Index property but has no
        /// link to it.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// SetDefinitionRefByPath takes a path String, pDest and baseName instead of an
        /// IEcucContainerDef, plus the same Int32 Index and BlueprintValue as SetDefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// Each SetNew method returns the type of its matching get-only property: AdminData, Desc,
        /// Introduction, LongName or VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// SplitKey occupies the final slot, so members appended after it leave all earlier COM
        /// slots unchanged.
        /// </summary>
        global::System.String SplitKey();
    }
}
