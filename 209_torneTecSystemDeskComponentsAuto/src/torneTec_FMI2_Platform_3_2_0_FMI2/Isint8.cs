/*
 * Specifies a COM-visible contract for an ECUC container value built from ten base contracts
 * spanning container, indexable, referrable, identifiable, automation-entity and multi-file
 * splittable roles. It extends them with three read-write platform-type fields and a
 * DefinitionInfo property typed to IDefinitionInfoAtsint8. Callers walk upward through Parent,
 * BswParent, OwningPackage, Root and RootAutosar, and downward through SubContainers,
 * ParameterValues and ReferenceValues. They reach across the model through the referenced and
 * referencing element queries. Separate groups of members handle the definition reference, naming
 * and deletion, and which split project files hold the element.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// With ComVisible(true) the interface is published to COM, and the Guid attribute fixes its
    /// interface identifier; a changed GUID breaks clients bound to the old one. The default dual
    /// interface type lays out vtable slots in declaration order, so member order here is part of
    /// the binary contract. Inherited base-interface members do not appear in this interface's COM
    /// vtable; only the members declared in this body do.
    /// </summary>
    [ComVisibleAttribute(true), GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), GuidAttribute("cfed560d-724c-5a8d-b6cd-16e280ab4ff4")]
    public interface Isint8 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// These members use the bool and string keywords, while the rest of the body writes
            /// System.String; the keywords alias the same types, so no signature changes.
            /// </summary>
            bool PlatformTypeAtomicAccess
            {
                get;
                set;
            }
            string PlatformTypeNativeDeclaration
            {
                get;
                set;
            }
            string PlatformTypeDescription
            {
                get;
                set;
            }
            /// <summary>
            /// Typed to IDefinitionInfoAtsint8 instead of a shared type, so code working over
            /// several sibling container interfaces has no common DefinitionInfo member declared
            /// here.
            /// </summary>
            IDefinitionInfoAtsint8 DefinitionInfo
            {
                get;
            }
            /// <summary>
            /// Both return a bool and take the item as IReferrable; CheckUniqueNameString takes the
            /// name to check as an extra string instead of reading it from the item.
            /// </summary>
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(System.String iterationName, System.String proposalName);
            /// <summary>
            /// Delete and DeleteWithDependencies take nothing and return a bool, so swapping one
            /// for the other leaves result handling unchanged.
            /// </summary>
            bool Delete();
            bool DeleteWithDependencies();
            /// <summary>
            /// Because the type filter is a string, a wrong type name compiles and only shows up at
            /// run time.
            /// </summary>
            IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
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
            /// One of five obsolete members in this body. Each replacement named in its message
            /// keeps the same shape and uses the AutosarProjectFile type in place of the
            /// master-file type, so migration is a rename plus an argument type change.
            /// </summary>
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }
            System.String AUTOSARPathName
            {
                get;
            }
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }
            System.String AutosarType
            {
                get;
            }
            /// <summary>
            /// BswParent and Parent return object, so their results must be tested or cast before
            /// any member is used; a direct cast to the wrong type throws InvalidCastException.
            /// </summary>
            object BswParent
            {
                get;
            }
            System.String Category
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
            /// Besides this setter, SetDefinitionRef and SetDefinitionRefByPath also write the
            /// definition reference. The get-only Base, BlueprintValue, Dest, Index and Path
            /// properties that follow correspond by name to the extra parameters of those methods.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
            /// <summary>
            /// This Int32 index, like the Index argument of SetDefinitionRef, differs from the
            /// UInt32 Index property. Moving values between them needs a conversion; 3000000000u
            /// cast unchecked to int gives -1294967296.
            /// </summary>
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
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }
            System.String ElementType
            {
                get;
            }
            /// <summary>
            /// A non-nullable UInt32 cannot be absent, so 0 is a real index; IsIndexDefined is the
            /// separate read-write flag for whether an index is present.
            /// </summary>
            System.UInt32 Index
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
            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile
            {
                get;
                set;
            }
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }
            System.String ShortNameNamePattern
            {
                get;
                set;
            }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
            /// <summary>
            /// A get-only property of type IValidationManager rather than a method, so reading it
            /// passes no arguments.
            /// </summary>
            IValidationManager Validate
            {
                get;
            }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }
            /// <summary>
            /// Typed as IEcucContainerValue, a base of this interface, so a cast back is needed to
            /// reach DefinitionInfo or the PlatformType members.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            /// <summary>
            /// Referenced elements are returned as IReferrable, but referencing elements only as
            /// IARObject, so referrable members on the latter need a per-entry test or cast.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
            /// <summary>
            /// Returns an array, so callers expecting one element must also handle empty and
            /// multi-element results.
            /// </summary>
            IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            /// <summary>
            /// The merge takes a target only, while the move takes source first and target second.
            /// With identical parameter types, a reversed pair compiles without complaint.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            /// <summary>
            /// This method and the read-write Category property both write Category.
            /// </summary>
            void SetCategory(System.String pValue);
            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
            /// <summary>
            /// Identifies the target with a path string plus separate destination and base strings,
            /// instead of the IEcucContainerDef object that SetDefinitionRef expects.
            /// </summary>
            void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
            /// <summary>
            /// Each SetNew method returns the type of one get-only property above: AdminData, Desc,
            /// Introduction, LongName or VariationPoint. Within this body they are the only members
            /// that write those parts.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            System.String SplitKey();
        }
}
