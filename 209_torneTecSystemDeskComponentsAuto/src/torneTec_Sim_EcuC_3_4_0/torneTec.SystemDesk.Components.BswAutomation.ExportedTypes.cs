/*
 * Declares COM-visible interfaces for one EcuC layout: three container values (hardware,
 * partition, partition collection) and two list-like views held by a partition. Navigation runs
 * downward through read-only properties. The partition collection hands out EcucPartitions, a
 * partition hands out its software component instance references and its distinguished BSW module
 * partitions, and the hardware hands out EcucCoreDefinitions. The three containers inherit the
 * same ten base interfaces and declare the same common member set, differing only in their own
 * children and their DefinitionInfo type. No member has a body, so callers depend only on these
 * signatures and on each interface's fixed GUID.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Hardware container value: the shared container member set plus EcucCoreDefinitions and a
    /// DefinitionInfo typed IDefinitionInfoAtEcucHardware. ComVisibleAttribute(true) exposes the
    /// interface to COM clients, and GuidAttribute fixes its interface identifier. COM callers bind
    /// to that identifier, so changing it, or reordering members, breaks early-bound clients built
    /// against the current layout. GeneratedCodeAttribute marks the type as produced by the named
    /// generator, which tools such as code analysis use to treat it as generated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3890e1c3-1f83-5ac1-a7d1-96332989ba34")]
    public interface IEcucHardware : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// Read-only, so the interface gives no way to replace the core definitions object;
            /// callers can only read the IEcucCoreDefinitions instance the implementation returns.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucCoreDefinitions EcucCoreDefinitions
            {
                get;
            }

            /// <summary>
            /// DefinitionInfo is declared on each container interface with its own type
            /// (IDefinitionInfoAtEcucHardware, IDefinitionInfoAtEcucPartition,
            /// IDefinitionInfoAtEcucPartitionCollection). Code that handles the three containers
            /// through one variable must therefore cast to the specific interface before reading
            /// it.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IDefinitionInfoAtEcucHardware DefinitionInfo
            {
                get;
            }

            /// <summary>
            /// Takes only the item and returns a bool. CheckUniqueNameString is the variant that
            /// also takes a name string. In both, the parameter type admits any IReferrable, not
            /// just children of this container.
            /// </summary>
            bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            /// <summary>
            /// The name arrives as its own argument beside the item. The bool result is the only
            /// answer the contract defines; no out parameter names a conflicting element.
            /// </summary>
            bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            
            void Configure();
            
            string CreateNewDefaultName(string iterationName, string proposalName);
            
            /// <summary>
            /// Delete and DeleteWithDependencies both return bool rather than void, so callers have
            /// a result to check after each call. Their signatures are identical and they differ
            /// only by name.
            /// </summary>
            bool Delete();
            
            bool DeleteWithDependencies();
            
            /// <summary>
            /// The type filter is a plain string and the result is typed as the base
            /// IAutomationEntityBase, so callers cast each returned element to the interface they
            /// need. The array form allows zero, one or many matches.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get;
            }

            /// <summary>
            /// Read-write project-file slot. AssignNewChildElementsMasterFile below is its Obsolete
            /// counterpart, and that attribute's message names this property as the replacement.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get;
                set;
            }

            /// <summary>
            /// Obsolete but still declared, so existing callers build with an obsolete warning
            /// instead of failing, and COM clients still find the member. New code should use the
            /// property named in the message.
            /// </summary>
            [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }

            string AUTOSARPathName
            {
                get;
            }

            /// <summary>
            /// Typed IMultiFileSplittableAutosarProjectFiles. The Obsolete MasterFiles property
            /// further down names this one as its replacement and returns the older
            /// IMultiFileSplittableMasterFiles type.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }

            string AutosarType
            {
                get;
            }

            /// <summary>
            /// Typed object, as is Parent further down, so callers must cast or test the runtime
            /// type before using either; the interface names no specific parent type.
            /// </summary>
            object BswParent
            {
                get;
            }

            /// <summary>
            /// Category can be written two ways: through this setter or through
            /// SetCategory(string). Both take a plain string value.
            /// </summary>
            string Category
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
            /// Settable with a container definition alone. SetDefinitionRef further down takes the
            /// same IEcucContainerDef together with an int Index and a BlueprintValue string, which
            /// this setter has no room for.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                get;
                set;
            }

            /// <summary>
            /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest,
            /// DefinitionRefIndex and DefinitionRefPath are all read-only. They line up by name
            /// with the baseName, BlueprintValue, pDest, Index and autosarPath parameters of
            /// SetDefinitionRefByPath. None has a setter, so the DefinitionRef setter,
            /// SetDefinitionRef and SetDefinitionRefByPath are the declared write routes.
            /// </summary>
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
            /// This index is int, while the Index property further down is uint. A value copied
            /// from one to the other needs an explicit conversion, and a negative int such as -1
            /// has no uint equivalent.
            /// </summary>
            int DefinitionRefIndex
            {
                get;
            }

            string DefinitionRefPath
            {
                get;
            }

            /// <summary>
            /// Exposed as an ORTargetAccessErrorKind value beside DefinitionRef, so callers have a
            /// separate property to read about the reference, apart from the target object itself.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }

            string ElementType
            {
                get;
            }

            /// <summary>
            /// Typed uint, so it cannot carry a negative value. IsIndexDefined below is a separate
            /// settable bool beside it.
            /// </summary>
            uint Index
            {
                get;
                set;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get;
            }

            /// <summary>
            /// MainSplitAutosarProjectFile and its Obsolete twin MainSplitMasterFile are both
            /// read-write. The Obsolete message names this property as the replacement.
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

            /// <summary>
            /// Obsolete, read-only and of the older IMultiFileSplittableMasterFiles type. Its
            /// message points to AutosarProjectFiles.
            /// </summary>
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
            /// ParameterValues, ReferenceValues and SubContainers are read-only and typed as
            /// collection interfaces from the ECUCDescriptionTemplate namespace. None of them has a
            /// setter, so the collection object itself cannot be replaced through this interface.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get;
            }

            object Parent
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get;
            }

            /// <summary>
            /// Root gives the IApplication and RootAutosar gives the IAutosar object. Both are
            /// read-only and specifically typed, unlike Parent and BswParent.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

            /// <summary>
            /// A read-write plain string. The interface does not tie this setter to CheckUniqueName
            /// or CheckUniqueNameString; those are separate calls.
            /// </summary>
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }

            string ShortNameNamePattern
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

            /// <summary>
            /// A settable plain string; the contract itself imposes no format on the value.
            /// </summary>
            string Uuid
            {
                get;
                set;
            }

            /// <summary>
            /// A read-only property of type IValidationManager, not a method; validation calls are
            /// made on the returned object.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }

            /// <summary>
            /// Returns the base IEcucContainerValue type rather than IEcucHardware, so callers that
            /// want the hardware-specific members must cast the result back.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            
            /// <summary>
            /// Referenced results are typed IReferrable, while GetDirectlyReferencingElementsOfType
            /// returns IARObject, so elements that point at this one come back only as the more
            /// general type. Both methods filter by a type-name string.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            
            /// <summary>
            /// Returns an array, so one path can yield zero, one or several entities, each as
            /// IAutomationEntityBase.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            
            /// <summary>
            /// includeInternals is the only option. The referenced and referencing queries both
            /// return IElementReference arrays, unlike the OfType pair above, which return the
            /// elements themselves.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
            
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
            
            /// <summary>
            /// Obsolete. It takes an IMasterFile where MergeAllSplitsToAutosarProjectFile takes an
            /// IAutosarProjectFile, and its message names that method as the replacement.
            /// </summary>
            [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
            
            void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Obsolete source-and-target pair of IMasterFile values.
            /// MoveAssignedSplitsToAutosarProjectFile takes the same pair as IAutosarProjectFile
            /// values, source first and target second.
            /// </summary>
            [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
            
            void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Second write route for Category, beside the property setter.
            /// </summary>
            void SetCategory(string pValue);
            
            /// <summary>
            /// Index is int here, while the Index property is uint. The target is passed as an
            /// object here, while SetDefinitionRefByPath takes it as a path string plus pDest and
            /// baseName.
            /// </summary>
            void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            
            /// <summary>
            /// SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and
            /// SetNewVariationPoint each return the same type as the read-only AdminData, Desc,
            /// Introduction, LongName and VariationPoint properties. Those properties have no
            /// setters, so these methods are the interface's only other members of those types.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            
            void SortValuesAccordingToAutosarSpecification();
            
            string SplitKey();
        }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Partition container value: the shared container member set plus three settable bool flags,
    /// two list-like child views and a DefinitionInfo typed IDefinitionInfoAtEcucPartition. Its own
    /// GuidAttribute gives it a COM identity distinct from the other interfaces, so COM callers
    /// must query for this interface specifically.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("f0faddbf-65af-5407-9ad2-0a173d4c3888")]
    public interface IEcucPartition : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// EcucPartitionBswModuleExecution, EcucPartitionQmBswModuleExecution and
            /// PartitionCanBeRestarted are plain read-write bools with no paired IsDefined flag.
            /// The interface therefore has no state for an unset flag apart from false.
            /// </summary>
            bool EcucPartitionBswModuleExecution
            {
                get;
                set;
            }

            bool EcucPartitionQmBswModuleExecution
            {
                get;
                set;
            }

            bool PartitionCanBeRestarted
            {
                get;
                set;
            }

            /// <summary>
            /// A read-only view typed IEcucPartitionSoftwareComponentInstanceRefs, so the view
            /// object itself cannot be swapped. Its only adding member is AddNew.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucPartitionSoftwareComponentInstanceRefs EcucPartitionSoftwareComponentInstanceRefs
            {
                get;
            }

            /// <summary>
            /// A read-only view typed IEcucPartitionBswModuleDistinguishedPartitions. Its entries
            /// are typed IReferrable, unlike the instance-reference values of the view above.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucPartitionBswModuleDistinguishedPartitions EcucPartitionBswModuleDistinguishedPartitions
            {
                get;
            }

            /// <summary>
            /// Partition-specific DefinitionInfo type. The members that follow repeat the
            /// IEcucHardware set signature for signature.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IDefinitionInfoAtEcucPartition DefinitionInfo
            {
                get;
            }

            /// <summary>
            /// Each shared member is declared separately in all three container interfaces. A
            /// signature change made here does not carry over to IEcucHardware or
            /// IEcucPartitionCollection and has to be repeated there.
            /// </summary>
            bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

            void Configure();

            string CreateNewDefaultName(string iterationName, string proposalName);

            bool Delete();

            bool DeleteWithDependencies();

            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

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

            [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }

            string AUTOSARPathName
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }

            string AutosarType
            {
                get;
            }

            object BswParent
            {
                get;
            }

            string Category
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
            /// The same three write routes exist here as on IEcucHardware: this setter,
            /// SetDefinitionRef and SetDefinitionRefByPath.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }

            string ElementType
            {
                get;
            }

            /// <summary>
            /// uint, as on the other containers, while DefinitionRefIndex above stays int.
            /// </summary>
            uint Index
            {
                get;
                set;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get;
            }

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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get;
            }

            /// <summary>
            /// Typed object again, so code walking up from a partition has to cast the result.
            /// </summary>
            object Parent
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }

            string ShortNameNamePattern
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

            string Uuid
            {
                get;
                set;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }

            /// <summary>
            /// Returns IEcucContainerValue, so reaching the partition flags and views from the
            /// result needs a cast to IEcucPartition.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

            [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

            void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

            [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

            void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

            void SetCategory(string pValue);

            void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

            void SortValuesAccordingToAutosarSpecification();

            string SplitKey();
        }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// List-like view of IReferrable entries held by a partition. It inherits no interface and
    /// declares no GetEnumerator, so foreach over it does not compile; callers loop over Elements
    /// instead. Besides adding an element directly, it can add from a target plus path, dest and
    /// baseName, or from an IReferenceInformation value. GetReferenceInfo returns reference
    /// information as an array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("8f21e6fe-466e-5255-96fe-9d116b2100e8")]
    public interface IEcucPartitionBswModuleDistinguishedPartitions
    {
        /// <summary>
        /// Count is int and the interface declares no indexer, so reading a given position means
        /// taking Elements and indexing the returned array.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Returns an array, and writes to that array are not declared to reach the collection.
        /// Additions and removals go through Add, AddRef, AddRefInfo, Remove, RemoveAt and Clear.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] Elements
        {
            get;
        }

        /// <summary>
        /// Typed object, as on the container interfaces, so callers cast before use.
        /// </summary>
        object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Add, AddRef and AddRefInfo all return int, the same type that IndexOf returns and
        /// RemoveAt takes.
        /// </summary>
        int Add(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        /// <summary>
        /// Takes the target together with path, dest and baseName strings, the same trio of inputs
        /// that SetDefinitionRefByPath takes on the containers.
        /// </summary>
        int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Takes an IReferenceInformation value. GetReferenceInfo below returns values of that same
        /// type, so the types allow values read from one such collection to be passed back in here.
        /// </summary>
        int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();

        void Clear();

        /// <summary>
        /// Removal by int position. Remove by element reports a bool, while RemoveAt returns
        /// nothing.
        /// </summary>
        void RemoveAt(int index);

        bool Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        /// <summary>
        /// IndexOf and Contains both take the element itself; IndexOf gives an int and Contains a
        /// bool.
        /// </summary>
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element);
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Partition collection container value: the shared container member set plus EcucPartitions
    /// and a DefinitionInfo typed IDefinitionInfoAtEcucPartitionCollection. It sits at the top of
    /// the partition chain declared here, above IEcucPartition and its two reference views.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("78c186df-c131-5aba-bbef-0eec16cbba99")]
    public interface IEcucPartitionCollection : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// Read-only and typed IEcucPartitions. There is no setter, so the collection object
            /// cannot be swapped through this interface.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucPartitions EcucPartitions
            {
                get;
            }
            
            /// <summary>
            /// Collection-specific DefinitionInfo. The members after it match IEcucHardware and
            /// IEcucPartition one for one.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IDefinitionInfoAtEcucPartitionCollection DefinitionInfo
            {
                get;
            }

            bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

            void Configure();

            string CreateNewDefaultName(string iterationName, string proposalName);

            bool Delete();

            bool DeleteWithDependencies();

            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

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

            [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }

            string AUTOSARPathName
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }

            string AutosarType
            {
                get;
            }

            object BswParent
            {
                get;
            }

            string Category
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
            /// Typed IEcucContainerDef, the same definition type as on the hardware and partition
            /// containers.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }

            string ElementType
            {
                get;
            }

            uint Index
            {
                get;
                set;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get;
            }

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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get;
            }

            object Parent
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

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }

            string ShortNameNamePattern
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

            string Uuid
            {
                get;
                set;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get;
            }

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }

            /// <summary>
            /// Same base return type as on the other containers, so reaching EcucPartitions from
            /// the result needs a cast to IEcucPartitionCollection.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

            [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

            void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

            [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

            void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

            void SetCategory(string pValue);

            /// <summary>
            /// The same split between the object form and the path form as on IEcucHardware; Index
            /// is again int.
            /// </summary>
            void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

            void SortValuesAccordingToAutosarSpecification();

            string SplitKey();
        }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// List-like view of instance reference values for a partition. Unlike
    /// IEcucPartitionBswModuleDistinguishedPartitions, it has no Add taking an existing element and
    /// no reference-information members; AddNew is its only adding member. Like that view, it
    /// inherits nothing and has no GetEnumerator or indexer, so callers walk Elements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("2e74bb6d-9af0-5175-80b8-3ba1825a4fba")]
    public interface IEcucPartitionSoftwareComponentInstanceRefs
    {
        int Count
        {
            get;
        }

        /// <summary>
        /// An array of IEcucInstanceReferenceValue. Writes to the returned array are not declared
        /// to reach the collection, so changes go through AddNew, Remove, RemoveAt and Clear.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue[] Elements
        {
            get;
        }

        object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Takes no argument and returns an IEcucInstanceReferenceValue. The interface offers no
        /// way to add a value built elsewhere.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AddNew();

        void Clear();

        /// <summary>
        /// Removal by int position, the same type IndexOf below returns for an element.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Remove reports a bool, while RemoveAt and Clear return nothing.
        /// </summary>
        bool Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element);

        /// <summary>
        /// Contains and IndexOf take the value itself, the same type that Elements holds and AddNew
        /// returns.
        /// </summary>
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element);
    }
}
