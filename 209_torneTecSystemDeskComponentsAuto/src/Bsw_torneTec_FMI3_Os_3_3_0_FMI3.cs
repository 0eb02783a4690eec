using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Os_3_3_0_FMI3
    {
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("b3715016-9ad1-5a8d-9e94-168248a0c007")]
        [ComVisible(true)]
        public interface IOsApplicationTrustedFunctions : IAutomationBase
        {
            IOsApplicationTrustedFunction Add(string nameParam);
            IOsApplicationTrustedFunction GetOrAdd(string nameParam);
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IOsApplicationTrustedFunction[] AddNewRange(string[] nameParams);
            IOsApplicationTrustedFunction Item(string nameParam);
            int Count { get; }
            void Clear();
            bool Contains(IOsApplicationTrustedFunction element);
            void RemoveAt(int index);
            void Remove(IOsApplicationTrustedFunction element);
            void RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove);
            int IndexOf(IOsApplicationTrustedFunction element);
            IOsApplicationTrustedFunction[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            void SortByIntParameter(string parameterName);
            object Parent { get; }
            [ComVisible(false)]
            IApplication Root { get; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("c335ac93-0e9b-58ca-ba79-b17bc3af7778")]
        [ComVisible(true)]
        public interface IOsApplications : IAutomationBase
        {
            IOsApplication Add(string nameParam);
            IOsApplication GetOrAdd(string nameParam);
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IOsApplication[] AddNewRange(string[] nameParams);
            IOsApplication Item(string nameParam);
            int Count { get; }
            void Clear();
            bool Contains(IOsApplication element);
            void RemoveAt(int index);
            void Remove(IOsApplication element);
            void RemoveRange(IOsApplication[] elementsToRemove);
            int IndexOf(IOsApplication element);
            IOsApplication[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            void SortByIntParameter(string parameterName);
            object Parent { get; }
            [ComVisible(false)]
            IApplication Root { get; }
        }

        /// <summary>
        /// Counter configuration.
        /// 
        /// Tags: atp.Status=draft  atp.MultiplicityFixed=true  </summary>
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("e1b1a0bc-27ca-56df-9ee0-868261ccbd3b")]
        [ComVisible(true)]
        public interface IOsCounter : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        {
            bool IsOsDriverAvailable { get; }
            IOsDriver AddOsDriver();
            void ClearOsDriver();
            IOsDriver OsDriver { get; }

            /// <summary>
            /// This element contains the time constants of the counter.
            /// 
            /// Tags: atp.Status=draft  atp.MultiplicityFixed=true</summary>
            IOsTimeConstants OsTimeConstants { get; }

            /// <summary>
            /// This is the maximum allowed value of the respective Counter. It must be a 2^n-1 value. Typically the OsTickType (32-bit or 64-bit unsigned value).
            /// 
            /// Tags: atp.Status=draft</summary>
            long OsCounterMaxAllowedValue { get; set; }

            /// <summary>
            /// This is the smallest number of ticks that should be programmed into a hardware timer. Reason: Avoid short cycle times that may lead quickly to overload situation.
            /// 
            /// Tags: atp.Status=draft</summary>
            long OsCounterMinCycle { get; set; }

            /// <summary>
            /// Number of ticks per base (via Alarms specified periodicity), for instance two ticks will be a 500ms periodicity.
            /// 
            /// Tags: atp.Status=draft</summary>
            long OsCounterTicksPerBase { get; set; }

            /// <summary>
            /// Determines whether the optional ECUC parameter OsSecondsPerTick is defined or not. If the optional ECUC parameter OsSecondsPerTick shall not be defined, use method ClearOsSecondsPerTick. If the OsSecondsPerTick ECUC parameter of the current element is already defined, use property OsSecondsPerTick to get or set the ECUC parameter value.
            /// </summary>
            bool IsOsSecondsPerTickDefined { get; }
            void ClearOsSecondsPerTick();
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick();

            /// <summary>
            /// This is the parameter for the time of one tick of a counter in seconds.
            /// 
            /// Tags: atp.Status=draft</summary>
            double OsSecondsPerTick { get; set; }

            /// <summary>
            /// Type of used Counter. This could be the type of a hardware timer, or a software timer implementation or it could be a no more available time base e.g. when minimum allowed cycle time is reached for a time based counter. Actually used backend and frontend for hardware assisted counters are related to scheduletable archtitecture not to available timers.
            /// 
            /// Tags: atp.Status=draft</summary>
            OsCounterType OsCounterType { get; set; }
            string OsCounterTypeString { get; set; }
            IOsCounterTypeStringValues OsCounterTypeStringValues { get; }

            /// <summary>
            /// This is the list of Applications that are granted by this SW-Component to access this Counter for reading value, counting ticks, setting events or activate tasks.
            /// 
            /// Tags: atp.Status=draft  atp.Splitkey=OsCounterAccessingApplications.requiredAccessType</summary>
            IOsCounterAccessingApplications OsCounterAccessingApplications { get; }
            IDefinitionInfoAtOsCounter DefinitionInfo { get; }

            #region Functions of IMultilanguageReferrable
            bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            #endregion Functions of IMultilanguageReferrable

            #region Functions of IReferrable
            AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            /// <summary>
            /// Overrides IReferrable.AssignNewChildElementsMasterFile.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
            Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            ORTargetAccessErrorKind DefinitionRefState { get; }
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            uint Index { get; set; }
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            /// <summary>
            /// Overrides IReferrable.MainSplitMasterFile.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [Obsolete("Use property AutosarProjectFiles instead.")]
            Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            /// <summary>
            /// Overrides IReferrable.MergeAllSplits.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            /// <summary>
            /// Overrides IReferrable.MoveAssignedSplits.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
            #endregion Functions of IReferrable
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("d0efce73-e74e-59d6-b0e1-7134a5bafc30")]
        [ComVisible(true)]
        public interface IOsCounterAccessingApplications
        {
            int Count { get; }
            object[] Elements { get; }
            object Parent { get; }
            IApplication Root { get; }
            int Add(object element);
            int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
            int AddRefInfo(IReferenceInformation refInfo);
            IReferenceInformation[] GetReferenceInfo();
            void Clear();
            void RemoveAt(int index);
            bool Remove(object element);
            int IndexOf(object element);
            bool Contains(object element);
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("d19abfe7-c5a9-5a24-8452-7b7e3fbb9b9b")]
        [ComVisible(true)]
        public interface IOsCounterTypeStringValues
        {
            string HARDWARE { get; }
            string SOFTWARE { get; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("f44cca61-b483-5d7e-8c18-b05cf09edc42")]
        [ComVisible(true)]
        public interface IOsCounters : IAutomationBase
        {
            IOsCounter Add(string nameParam);
            IOsCounter GetOrAdd(string nameParam);
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IOsCounter[] AddNewRange(string[] nameParams);
            IOsCounter Item(string nameParam);
            int Count { get; }
            void Clear();
            bool Contains(IOsCounter element);
            void RemoveAt(int index);
            void Remove(IOsCounter element);
            void RemoveRange(IOsCounter[] elementsToRemove);
            int IndexOf(IOsCounter element);
            IOsCounter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            void SortByIntParameter(string parameterName);
            object Parent { get; }
            [ComVisible(false)]
            IApplication Root { get; }
        }

        /// <summary>
        /// Configuration of OS driver to access hardware functions (e.g. timers) via callback functions. Counters that own a driver are called hardware assisted counters.
        /// 
        /// Tags: atp.Status=draft  atp.MultiplicityFixed=true  </summary>
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("0543125e-0f5b-5a22-ab54-32a256a87ed4")]
        [ComVisible(true)]
        public interface IOsDriver : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        {
            object OsGptChannelRef { get; set; }
            void SetOsGptChannelRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
            void SetOsGptChannelRefInfo(IReferenceInformation refInfo);
            IReferenceInformation GetOsGptChannelRefInfo();
            IDefinitionInfoAtOsDriver DefinitionInfo { get; }

            #region Functions of IMultilanguageReferrable
            bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            #endregion Functions of IMultilanguageReferrable

            #region Functions of IReferrable
            AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            /// <summary>
            /// Overrides IReferrable.AssignNewChildElementsMasterFile.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
            Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            ORTargetAccessErrorKind DefinitionRefState { get; }
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            uint Index { get; set; }
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            /// <summary>
            /// Overrides IReferrable.MainSplitMasterFile.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [Obsolete("Use property AutosarProjectFiles instead.")]
            Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            /// <summary>
            /// Overrides IReferrable.MergeAllSplits.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            /// <summary>
            /// Overrides IReferrable.MoveAssignedSplits.
            /// [LegacyReferrableStyle]
            /// </summary>
            /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
            #endregion Functions of IReferrable
        }
    }
}
