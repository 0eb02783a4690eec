/*
 * Declares a COM-exposed contract for one initialization-behavior container value in an RTE
 * configuration. It holds a read-only collection of section initialization policies, an
 * initialization strategy that is settable both as an enum and as a string, and definition info
 * typed for this container. The remaining members mirror the generic ECUC container value it
 * extends: naming checks, deletion, reference lookup, documentation parts, the definition
 * reference, and splitting across project files. Each obsolete master-file member names the
 * project-file member that replaces it.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade;
    /// &lt;summary&gt;
    /// &lt;p&gt;Class: EcucContainerValue
    /// &lt;/p&gt;&lt;p&gt;This is an 'instance' of ECUC container definition. The instance is represented by parameter, reference values and sub containers contained. The container is 'typed' by Def reference to EcucContainerDef.
    /// &lt;/p&gt;&lt;p&gt;Base [EcucIndexableValue, MultilanguageUID, Identifiable] 
    ///  &lt;/p&gt;
    /// &lt;/summary&gt;
    [Guid("1fb06b70-2915-59bb-81f5-27749ab9b722"),
     GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRteInitializationBehavior : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Getter-only, so the policy collection is changed through its own members rather than
        /// replaced as a whole.
        /// </summary>
        IRteSectionInitializationPolicys RteSectionInitializationPolicys
        {
            get;
        }
        /// <summary>
        /// The strategy has two settable forms, an RteInitializationStrategy enum and a plain
        /// string. The string form is followed by the read-only
        /// RteInitializationStrategyStringValues collection.
        /// </summary>
        RteInitializationStrategy RteInitializationStrategy
        {
            get;
            set;
        }
        System.String RteInitializationStrategyString
        {
            get;
            set;
        }
        IRteInitializationStrategyStringValues RteInitializationStrategyStringValues
        {
            get;
        }
        /// <summary>
        /// Specific to this container type, in contrast to DefinitionRef below, which uses the
        /// generic IEcucContainerDef.
        /// </summary>
        IDefinitionInfoAtRteInitializationBehavior DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// CheckUniqueNameString takes a name string in addition to the item, so a name can be
        /// supplied separately from the item passed in.
        /// </summary>
        System.Boolean CheckUniqueName(IReferrable pItem);
        System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName);
        void Configure();
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        /// <summary>
        /// Both delete variants return a Boolean result that callers can test.
        /// </summary>
        System.Boolean Delete();
        System.Boolean DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        IAdminData AdminData
        {
            get;
        }
        IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete, so every use draws a compiler warning;
        /// AssignNewChildElementsAutosarProjectFile replaces it and uses IAutosarProjectFile in
        /// place of IMasterFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        System.String AUTOSARPathName
        {
            get;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        System.String AutosarType
        {
            get;
        }
        System.Object BswParent
        {
            get;
        }
        System.String Category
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
        /// Setting DefinitionRef needs only the definition, whereas SetDefinitionRef adds an Int32
        /// index and a blueprint string, and SetDefinitionRefByPath takes a path, destination and
        /// base name instead of the object. DefinitionRefState is reported as an
        /// ORTargetAccessErrorKind.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        System.String DefinitionRefBase
        {
            get;
        }
        System.String DefinitionRefBlueprintValue
        {
            get;
        }
        System.String DefinitionRefDest
        {
            get;
        }
        System.String DefinitionReference
        {
            get;
        }
        System.Int32 DefinitionRefIndex
        {
            get;
        }
        System.String DefinitionRefPath
        {
            get;
        }
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        System.String ElementType
        {
            get;
        }
        /// <summary>
        /// Unsigned, so valid values run from 0 to 4294967295 and negatives need a cast.
        /// DefinitionRefIndex is a signed Int32. IsIndexDefined is set on its own, apart from
        /// Index.
        /// </summary>
        System.UInt32 Index
        {
            get;
            set;
        }
        IDocumentationBlock Introduction
        {
            get;
        }
        System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        System.Boolean IsInSplittableRole
        {
            get;
        }
        System.Boolean IsTDefined
        {
            get;
            set;
        }
        IMultilanguageLongName LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete; AutosarProjectFiles is the named replacement and returns the project-file
        /// collection type.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        IARPackage OwningPackage
        {
            get;
        }
        IEcucParameterValues ParameterValues
        {
            get;
        }
        System.Object Parent
        {
            get;
        }
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        IAutosar RootAutosar
        {
            get;
        }
        System.String S
        {
            get;
            set;
        }
        System.String SdDescription
        {
            get;
            set;
        }
        System.String ShortName
        {
            get;
            set;
        }
        System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        System.String ShortNameNamePattern
        {
            get;
            set;
        }
        IEcucContainerValues SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        System.String Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        IVariationPoint VariationPoint
        {
            get;
        }
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Type-filtered lookups take a type name string and return IReferrable or IARObject
        /// arrays. GetReferencedElements and GetReferencingElements instead take an
        /// includeInternals flag and return IElementReference arrays.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        /// <summary>
        /// Replaced by MergeAllSplitsToAutosarProjectFile, which targets an IAutosarProjectFile.
        /// MoveAssignedSplits is likewise replaced by a variant taking two IAutosarProjectFile
        /// arguments, source first, then target.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(System.String pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        /// <summary>
        /// The matching getters for admin data, description, introduction, long name and variation
        /// point have no setters here. Each SetNew method returns a value of the same type as its
        /// getter.
        /// </summary>
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        System.String SplitKey();  

    }
}
