using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    /// <summary>
    /// Represents an automation interface of a torneTec_Sim_Mcu_3_2_0 BSW automation project entity.
    /// </summary>
    /// <remarks>
    /// <para>
    /// See <see cref="IMcuResetReasonConf"/> for a description of the AUTOSAR ECUC actualization container 'McuResetReasonConf'.
    /// </para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("87eb68eb-56b0-5e4f-94c2-c3b8a86ff1bd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IMcuResetReasonConf : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// Gets or sets a value for the attribute 'McuResetReason'.
            /// </summary>
            ulong McuResetReason { get; set; }

            /// <summary>
            /// Gets or sets a value for the attribute 'SymbolicNameValue'.
            /// </summary>
            ulong SymbolicNameValue { get; set; }

            /// <summary>
            /// It gets a reference to the definition informations of this element.
            /// </summary>
            /// <remarks>
            /// <para>
            /// See <see cref="IDefinitionInfoAtMcuResetReasonConf"/> for a description of the AUTOSAR ECUC actualization container 'McuResetReasonConf'..
            /// </para>
            /// </remarks>
            new IDefinitionInfoAtMcuResetReasonConf DefinitionInfo { get; }

            #region IReferrable, IAutomationEntityBase, IAutomationBase
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

            void Configure();

            string CreateNewDefaultName(string iterationName, string proposalName);

            bool Delete();

            bool DeleteWithDependencies();

            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            #endregion

            #region ARObject, IReferrable, IMultilanguageReferrable, IIdentifiable
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

            [System.Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }

            string AUTOSARPathName { get; }

            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

            string AutosarType { get; }

            object BswParent { get; }

            string Category { get; set; }

            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

            /// <summary>
            /// It gets a reference to the definition of this element.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

            string DefinitionRefBase { get; }

            string DefinitionRefBlueprintValue { get; }

            string DefinitionRefDest { get; }

            string DefinitionReference { get; }

            int DefinitionRefIndex { get; }

            string DefinitionRefPath { get; }

            ORTargetAccessErrorKind DefinitionRefState { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

            string ElementType { get; }

            uint Index { get; set; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

            bool IsIndexDefined { get; set; }

            bool IsInSplittableRole { get; }

            bool IsTDefined { get; set; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

            [System.Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
            IMasterFile MainSplitMasterFile { get; set; }

            [System.Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

            object Parent { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

            IApplication Root { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

            string S { get; set; }

            string SdDescription { get; set; }

            string ShortName { get; set; }

            string ShortNameBlueprintValue { get; set; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

            string ShortNameNamePattern { get; set; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

            System.DateTime T { get; set; }

            string Uuid { get; set; }

            IValidationManager Validate { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

            [System.Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);

            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

            [System.Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

            void SetCategory(string pValue);

            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            #endregion

            #region EcucValueCollection, EcucValueElement, EcucContainerValue
            void SortValuesAccordingToAutosarSpecification();

            /// <summary>
            /// Gets a SplitKey of this actualization container.
            /// </summary>
            string SplitKey();
            #endregion
        }

        /// <summary>
        /// Represent a collection of <see cref="IMcuResetReasonConf"/> instances.
        /// The collection consists of an array of <see cref="IMcuResetReasonConf"/> elements and a count of the members.
        /// It supports by-name access by using the expression Item("name").
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("1bae8bb0-2360-5f99-8cb0-cf15820ae910")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IMcuResetReasonConfs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        {
            #region Modifiers
            /// <summary>
            /// Adds a new element to the collection by generating a default name for it.
            /// </summary>
            IMcuResetReasonConf Add(string nameParam);

            /// <summary>
            /// Retrieve an element from the collection or creates a new one if it does not exist.
            /// </summary>
            IMcuResetReasonConf GetOrAdd(string nameParam);

            /// <summary>
            /// Adds a new ranges of elements to the collection by generating default names.
            /// </summary>
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            IMcuResetReasonConf[] AddNewRange(string[] nameParams);

            IMcuResetReasonConf Item(string nameParam);

            #endregion
            #region Accessors
            int Count { get; }

            void Clear();

            bool Contains(IMcuResetReasonConf element);

            void RemoveAt(int index);

            void Remove(IMcuResetReasonConf element);

            void RemoveRange(IMcuResetReasonConf[] elementsToRemove);

            int IndexOf(IMcuResetReasonConf element);

            IMcuResetReasonConf[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

            string[] Names { get; }

            void SortByIntParameter(string parameterName);

            object Parent { get; }

            [System.Runtime.InteropServices.ComVisibleAttribute(false)]
            IApplication Root { get; }
            #endregion
        }

        /// <summary>
        /// Definition McuClockSrcFailureNotification
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("5efdafb7-2042-51e1-a445-ff1a1049c58e")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public enum McuClockSrcFailureNotification
        {
            DISABLED = 0,
            ENABLED = 1,
        }
}
