/*
 * Declares a COM-visible contract for one ECUC container value that combines the AUTOSAR
 * referrable, identifiable, indexable and multi-file splittable interfaces and adds three
 * PlatformType properties. The implementing object holds the state, and callers work through
 * get/set properties and methods like Delete, SetDefinitionRef and the split merge and move calls.
 * The declaration demands no particular call order. Members marked new hide base-interface
 * members, so an implementation must provide both versions. The older IMasterFile members stay,
 * tagged Obsolete with messages naming their IAutosarProjectFile replacements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{

    /// <summary>
    /// ComVisibleAttribute(true) and the fixed GuidAttribute let COM clients bind to this interface
    /// by that GUID. As a dual interface by default, its member order sets the dispatch slots, so
    /// reordering, adding or removing members, or a new GUID, breaks COM clients built against the
    /// present layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("86c06ef3-b127-5d5e-aa14-e2f4c0fbbd61")]
    public interface Iuint64 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// The three PlatformType properties open the member list and are read-write, so
        /// implementations must handle writes as well as reads, and inserting anything before them
        /// moves every later COM slot.
        /// </summary>
        global::System.Boolean PlatformTypeAtomicAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// This String can be null on the .NET side, and no rule on its content is declared, so any
        /// check of the text is left to the implementation.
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
        /// new hides an inherited DefinitionInfo member and returns IDefinitionInfoAtuint64. Code
        /// using Iuint64 sees this member, code using a base reference sees the base one, so an
        /// implementation must cover both.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3.IDefinitionInfoAtuint64 DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// CheckUniqueName takes only the item, and CheckUniqueNameString also takes a name. Each
        /// returns only Boolean, so a rejection comes without a reason.
        /// </summary>
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
        
        /// <summary>
        /// Configure has no parameters and no result, so a COM client sees a failure only as an
        /// error HRESULT mapped from an exception.
        /// </summary>
        void Configure();
        
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        
        /// <summary>
        /// Delete and DeleteWithDependencies return Boolean, so a caller must check the value
        /// before treating the element as removed.
        /// </summary>
        global::System.Boolean Delete();
        
        global::System.Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Arrays are used instead of generic collections because generic types are not exposable
        /// to COM; a type-name String selects the children.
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
        /// ObsoleteAttribute without the error flag yields only a build warning with this message,
        /// so existing callers keep compiling, and the property must remain to hold the COM slot
        /// order.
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
        /// BswParent and Parent are Object-typed, so .NET callers must cast and COM clients receive
        /// a VARIANT; the concrete type returned is not fixed here.
        /// </summary>
        global::System.Object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Category has a setter, and SetCategory(String) takes the same type; the declaration
        /// itself does not separate their effects.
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
        /// DefinitionRef takes an IEcucContainerDef directly, while SetDefinitionRef and
        /// SetDefinitionRefByPath also pass an index and a blueprint value. The read-only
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
        /// DefinitionRefIndex is Int32, matching the Index argument of both SetDefinitionRef
        /// methods rather than the UInt32 Index property.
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
        /// Index is UInt32 and cannot be negative. Zero is an ordinary value, so the presence of an
        /// index is exposed separately through IsIndexDefined.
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
        /// MainSplitMasterFile and MasterFiles below are the Obsolete IMasterFile forms.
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
        /// ParameterValues, ReferenceValues and SubContainers are get-only, so callers act through
        /// the returned objects and cannot assign replacements.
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
        /// ShortName is writable without restriction in this declaration, which does not connect
        /// the setter to CheckUniqueName or CheckUniqueNameString.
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
        /// new hides an inherited Validate member; as a get-only IValidationManager, it gives
        /// access to validation through the returned object.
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
        /// GetBswAutomationContainer is redeclared with new and returns IEcucContainerValue, a base
        /// of this very interface.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// The referenced lookup returns IReferrable[], while the referencing lookup returns
        /// IARObject[]; both filter by a type-name String.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        
        /// <summary>
        /// These two take a Boolean includeInternals switch rather than a type name and return
        /// IElementReference arrays.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
        
        /// <summary>
        /// MergeAllSplits and MoveAssignedSplits, both Obsolete, take IMasterFile; their messages
        /// direct callers to the ToAutosarProjectFile methods, which take IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Source comes before target, and both parameters have the same type, so reversed
        /// arguments still compile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(global::System.String pValue);
        
        /// <summary>
        /// The Int32 Index argument only shares its name with the UInt32 Index property and does
        /// not refer to it.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// SetDefinitionRefByPath takes a path String with pDest and baseName in place of an
        /// IEcucContainerDef, plus the same Int32 Index and BlueprintValue as SetDefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        
        /// <summary>
        /// Each SetNew method returns the same type as its get-only counterpart: AdminData, Desc,
        /// Introduction, LongName or VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// SplitKey holds the last slot, so members appended after it keep every earlier COM slot
        /// where it is.
        /// </summary>
        global::System.String SplitKey();
    }
}
