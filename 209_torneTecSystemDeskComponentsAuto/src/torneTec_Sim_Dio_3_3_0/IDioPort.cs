/*
 * Declares the COM-exposed contract for a container element that holds two child collections,
 * DioChannels and DioChannelGroups, and two settable ulong attributes. It has the same ten base
 * interfaces and the same generic element operations as IDioGeneral. The interface carries no
 * state: reads and writes go to the implementing object, and the child collections are reached
 * only through their getters. Obsolete IMasterFile members remain next to their
 * IAutosarProjectFile replacements.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#pragma warning disable 108
    /// <summary>
    /// The Guid is this interface's fixed COM identity and differs from IDioGeneral's.
    /// ComVisible(true) exposes it to COM, and warning 108 for members that hide inherited ones is
    /// switched off, so the re-declared base members compile quietly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("fba6b2a5-604f-5d4d-be86-0c9f517405f9")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDioPort : 
               torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        //
        // Childs
        //
    
        Bsw.torneTec_Sim_Dio_3_3_0.IDioChannels DioChannels
        {
            // Both child collections are getter-only, so a caller cannot replace them, and any
            // change goes through the returned IDioChannels or IDioChannelGroups object. The Bsw
            // alias pins both types to the 3_3_0 namespace.
            get;
        }

        Bsw.torneTec_Sim_Dio_3_3_0.IDioChannelGroups DioChannelGroups
        {
            get;
        }

        //
        // Attribute
        //

        ulong DioPortId
        {
            // ulong, so it accepts values from 0 up to 18,446,744,073,709,551,615 and no negative
            // values. The 3_4_0 IDefinitionInfoAtDioPort exposes a DioPortId typed IIntegerParam,
            // and nothing in this property's type enforces any range that such a parameter
            // defines.
            get;
            set;
        }

        ulong SymbolicNameValue
        {
            // A second settable ulong beside DioPortId; nothing declared here ties the two values
            // together.
            get;
            set;
        }

        /// <summary>
        /// Like IDioGeneral.DefinitionInfo, this resolves through the Bsw alias to the 3_3_0
        /// IDefinitionInfoAtDioPort, not to the 3_4_0 interface of that name, whose members are
        /// DioPortId, DioChannel and DioChannelGroup.
        /// </summary>
        Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioPort DefinitionInfo
        {
            get;
        }

        //
        // Services
        //
    
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
            );

        /// <summary>
        /// Receives an extra pName string, where CheckUniqueName receives only the item; both
        /// return bool.
        /// </summary>
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName
            );

        void Configure();

        string CreateNewDefaultName(
            string iterationName,
            string proposalName
            );

        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// The type filter is a plain string, so a wrong type name is not caught at compile time.
        /// Matches come back as IAutomationEntityBase and need a cast before specific members can
        /// be used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName
            );

        //
        // Properties
        //
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // Getter-only, like Annotations, Desc, Introduction, LongName and VariationPoint. All
            // of these except Annotations have a SetNew method near the end that returns the same
            // interface type.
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
        /// This and the other Obsolete members lack the error flag, so they still compile with only
        /// a warning, and COM callers are not warned at all. The message names the
        /// IAutosarProjectFile member to use instead.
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
        /// Typed object, as is Parent, so the parent's actual type must be checked at run time
        /// before casting. Root and RootAutosar return IApplication and IAutosar directly.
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
        /// The only settable definition-reference member. The seven DefinitionRef and
        /// DefinitionReference getters below have no setters, so through this interface index,
        /// blueprint, destination and base values can be supplied only via SetDefinitionRef or
        /// SetDefinitionRefByPath.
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
        /// int, not uint like the Index property. An Index of 4,000,000,000 cannot be held here,
        /// and a DefinitionRefIndex of -1 cannot be copied into Index.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
    
        string DefinitionRefPath
        {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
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
        /// uint, so negative indices cannot be represented. IsIndexDefined, declared just after it,
        /// is a separate settable bool.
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

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        /// <summary>
        /// The value collections and SubContainers are getter-only, so they cannot be reassigned
        /// through this interface. SubContainers is typed IEcucContainerValues, separate from the
        /// named child collections DioChannels and DioChannelGroups.
        /// </summary>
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
    
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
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
    
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// The result is typed IEcucContainerValue, one of this interface's base interfaces, so
        /// getting an IDioPort from it needs a cast.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns IReferrable[], while GetDirectlyReferencingElementsOfType returns IARObject[];
        /// both filter by a type name given as a string.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName
            );

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName
            );

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath
            );

        /// <summary>
        /// Both whole-reference lookups take just the includeInternals flag and return
        /// IElementReference arrays, with no type filter.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
            bool includeInternals
            );

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
            bool includeInternals
            );

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
            IMasterFile toMasterFile
            );

        void MergeAllSplitsToAutosarProjectFile(
            IAutosarProjectFile toAutosarProjectFile
            );

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile
            );

        /// <summary>
        /// Takes an explicit source file and target file, where MergeAllSplitsToAutosarProjectFile
        /// takes only a target.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile
            );

        void SetCategory(
            string pValue
            );

        /// <summary>
        /// Sets the reference from an object. SetDefinitionRefByPath instead takes the target as an
        /// autosarPath string plus pDest and baseName strings; both pass Index as an int and
        /// BlueprintValue as a string.
        /// </summary>
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index,
            string BlueprintValue
            );

        void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue
            );

        /// <summary>
        /// SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        /// take no arguments, and each returns the same type as the getter of the matching name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }

#pragma warning restore 108
}
