using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_Sim_Dio_3_4_0
    {
        #region Interface definitions
        //************************************************************************************

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [Guid("d856080b-1899-5ccb-916f-ad1e5c0ad500")]
        public interface IDioDirectionStringValues
        {
            string Input { get; }

            string Output { get; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [Guid("18c3cc66-79c2-5ce7-b677-8f94b3d6f5f6")]
        public interface IDioChannels : IAutomationBase
        {
            IDioChannel Add(string nameParam);

            IDioChannel GetOrAdd(string nameParam);

            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IDioChannel[] AddNewRange(string[] nameParams);

            IDioChannel Item(string nameParam);

            int Count { get; }

            void Clear();

            bool Contains(IDioChannel element);

            void RemoveAt(int index);

            void Remove(IDioChannel element);

            void RemoveRange(IDioChannel[] elementsToRemove);

            int IndexOf(IDioChannel element);

            IDioChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

            string[] Names { get; }

            void SortByIntParameter(string parameterName);

            /// <inheritdoc cref="Automation.IAutomationBase.Parent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object Parent { get; }

            /// <inheritdoc cref="Automation.IAutomationBase.Root">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [ComVisible(false)]
            IApplication Root { get; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [Guid("eb64c581-df7e-5980-a02d-28fac752adc2")]
        public interface IDioChannelGroup : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        {
            /// <summary>
            /// The bit mask of the period used to define the group
            /// </summary>
            ulong DioPortMask { get; set; }

            /// <summary>
            /// The offset from the left of the port to the first bit used to define the group,
            /// normalized to 8 bits (i.e. irrespective of the value of the DioPortWidth parameter).
            /// </summary>
            ulong DioPortOffset { get; set; }

            /// <summary>
            /// This container collects the parameters used to identify a channel group on a port.<para />Specification:<para />
            ///This parameter references one of the container DioPort.<para />
            /// </summary>
            string DioChannelGroupIdentification { get; set; }

            string SymbolicNameValue { get; set; }

            IDefinitionInfoAtDioChannelGroup DefinitionInfo { get; }

            /// <inheritdoc cref="Automation.IAutomationBase.CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            /// <inheritdoc cref="Automation.IAutomationBase.CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

            /// <inheritdoc cref="Automation.IAutomationBase.Configure()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void Configure();

            /// <inheritdoc cref="Automation.IAutomationBase.CreateNewDefaultName(string, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string CreateNewDefaultName(string iterationName, string proposalName);

            /// <inheritdoc cref="Automation.IAutomationBase.Delete()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool Delete();

            /// <inheritdoc cref="Automation.IAutomationBase.DeleteWithDependencies()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool DeleteWithDependencies();

            /// <inheritdoc cref="Automation.IAutomationBase.FindChildElements(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);

            /// <inheritdoc cref="Splittables.ISplittable.AdminData">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Annotations">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AssignNewChildElementsAutosarProjectFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.AssignNewChildElementsMasterFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.AUTOSARPathName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string AUTOSARPathName { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AutosarProjectFiles">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AutosarType">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string AutosarType { get; }

            /// <inheritdoc cref="IAutomationBase.BswParent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object BswParent { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Category">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string Category { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.CustomFileAttributes">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

            /// <inheritdoc cref="Splittables.ISplittable.CustomStringAttributes">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRef">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefBase">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefBase { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefBlueprintValue">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefBlueprintValue { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefDest">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefDest { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionReference">
            ///<para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionReference { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefIndex">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            int DefinitionRefIndex { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefPath">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefPath { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefState">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            ORTargetAccessErrorKind DefinitionRefState { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Desc">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ElementType">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ElementType { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Index">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            uint Index { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Introduction">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

            /// <inheritdoc cref="Splittables.ISplittable.IsIndexDefined">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsIndexDefined { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.IsInSplittableRole">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsInSplittableRole { get; }

            /// <inheritdoc cref="Splittables.ISplittable.IsTDefined">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsTDefined { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.LongName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

            /// <inheritdoc cref="Splittables.ISplittable.MainSplitAutosarProjectFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.MainSplitMasterFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.MasterFiles">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property AutosarProjectFiles instead.")]
            Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

            /// <inheritdoc cref="Splittables.ISplittable.OwningPackage">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ParameterValues">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

            /// <inheritdoc cref="Automation.IAutomationEntity.Parent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object Parent { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ReferenceValues">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

            /// <inheritdoc cref="Automation.IAutomationEntity.Root">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IApplication Root { get; }

            /// <inheritdoc cref="Splittables.ISplittable.RootAutosar">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

            /// <inheritdoc cref="Splittables.ISplittable.S">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string S { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.SdDescription">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string SdDescription { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortName { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameBlueprintValue">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortNameBlueprintValue { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameFragments">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameNamePattern">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortNameNamePattern { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.SubContainers">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

            /// <inheritdoc cref="Splittables.ISplittable.T">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            DateTime T { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Uuid">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string Uuid { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Validate">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IValidationManager Validate { get; }

            /// <inheritdoc cref="Splittables.ISplittable.VariationPoint">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

            /// <inheritdoc cref="IARObject.GetBswAutomationContainer()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

            /// <inheritdoc cref="Automation.IElementReferrer.GetDirectlyReferencedElementsOfType(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

            /// <inheritdoc cref="Automation.IElementReferable.GetDirectlyReferencingElementsOfType(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

            /// <inheritdoc cref="IAutomationBase.GetElementsByARPath(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

            /// <inheritdoc cref="IAutomationBase.GetReferencedElements(bool)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IElementReference[] GetReferencedElements(bool includeInternals);

            /// <inheritdoc cref="IAutomationBase.GetReferencingElements(bool)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IElementReference[] GetReferencingElements(bool includeInternals);

            /// <inheritdoc cref="Splittables.ISplittable.MergeAllSplits(Splittables.IMasterFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);

            /// <inheritdoc cref="Splittables.ISplittable.MergeAllSplitsToAutosarProjectFile(Splittables.IAutosarProjectFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

            /// <inheritdoc cref="Splittables.ISplittable.MoveAssignedSplits(Splittables.IMasterFile, Splittables.IMasterFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

            /// <inheritdoc cref="Splittables.ISplittable.MoveAssignedSplitsToAutosarProjectFile(Splittables.IAutosarProjectFile, Splittables.IAutosarProjectFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

            /// <inheritdoc cref="AUTOSAR.AUTOSAR_4_2_2.Identifiable.SetCategory(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetCategory(string pValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetDefinitionRefByPath(string, string, string, int, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetNewAdminData">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewDesc">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewIntroduction">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewLongName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewVariationPoint">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

            /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SortValuesAccordingToAutosarSpecification();

            /// <inheritdoc cref="Splittables.ISplittable.SplitKey">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string SplitKey();
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [Guid("a3011c69-ad64-5b7d-b91a-395a58ed97fb")]
        public interface IDioConfig : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        {
            /// <summary>
            /// Auto generated description : DioPorts
            /// </summary>
            IDioPorts DioPorts { get; }

            IDefinitionInfoAtDioConfig DefinitionInfo { get; }

            /// <inheritdoc cref="Automation.IAutomationBase.CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

            /// <inheritdoc cref="Automation.IAutomationBase.CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

            /// <inheritdoc cref="Automation.IAutomationBase.Configure()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void Configure();

            /// <inheritdoc cref="Automation.IAutomationBase.CreateNewDefaultName(string, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string CreateNewDefaultName(string iterationName, string proposalName);

            /// <inheritdoc cref="Automation.IAutomationBase.Delete()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool Delete();

            /// <inheritdoc cref="Automation.IAutomationBase.DeleteWithDependencies()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool DeleteWithDependencies();

            /// <inheritdoc cref="Automation.IAutomationBase.FindChildElements(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);

            /// <inheritdoc cref="Splittables.ISplittable.AdminData">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Annotations">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AssignNewChildElementsAutosarProjectFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.AssignNewChildElementsMasterFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.AUTOSARPathName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string AUTOSARPathName { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AutosarProjectFiles">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

            /// <inheritdoc cref="Splittables.ISplittable.AutosarType">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string AutosarType { get; }

            /// <inheritdoc cref="IAutomationBase.BswParent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object BswParent { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Category">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string Category { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.CustomFileAttributes">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

            /// <inheritdoc cref="Splittables.ISplittable.CustomStringAttributes">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRef">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefBase">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefBase { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefBlueprintValue">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefBlueprintValue { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefDest">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefDest { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionReference">
            ///<para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionReference { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefIndex">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            int DefinitionRefIndex { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefPath">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string DefinitionRefPath { get; }

            /// <inheritdoc cref="Splittables.ISplittable.DefinitionRefState">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            ORTargetAccessErrorKind DefinitionRefState { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Desc">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ElementType">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ElementType { get; }

            /// <inheritdoc cref="Splittables.ISplittable.Index">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            uint Index { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Introduction">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

            /// <inheritdoc cref="Splittables.ISplittable.IsIndexDefined">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsIndexDefined { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.IsInSplittableRole">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsInSplittableRole { get; }

            /// <inheritdoc cref="Splittables.ISplittable.IsTDefined">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            bool IsTDefined { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.LongName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

            /// <inheritdoc cref="Splittables.ISplittable.MainSplitAutosarProjectFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.MainSplitMasterFile">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.MasterFiles">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use property AutosarProjectFiles instead.")]
            Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

            /// <inheritdoc cref="Splittables.ISplittable.OwningPackage">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ParameterValues">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

            /// <inheritdoc cref="Automation.IAutomationEntity.Parent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object Parent { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ReferenceValues">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

            /// <inheritdoc cref="Automation.IAutomationEntity.Root">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IApplication Root { get; }

            /// <inheritdoc cref="Splittables.ISplittable.RootAutosar">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

            /// <inheritdoc cref="Splittables.ISplittable.S">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string S { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.SdDescription">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string SdDescription { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortName { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameBlueprintValue">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortNameBlueprintValue { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameFragments">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

            /// <inheritdoc cref="Splittables.ISplittable.ShortNameNamePattern">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string ShortNameNamePattern { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.SubContainers">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

            /// <inheritdoc cref="Splittables.ISplittable.T">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            DateTime T { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Uuid">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string Uuid { get; set; }

            /// <inheritdoc cref="Splittables.ISplittable.Validate">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IValidationManager Validate { get; }

            /// <inheritdoc cref="Splittables.ISplittable.VariationPoint">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

            /// <inheritdoc cref="IARObject.GetBswAutomationContainer()">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

            /// <inheritdoc cref="Automation.IElementReferrer.GetDirectlyReferencedElementsOfType(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

            /// <inheritdoc cref="Automation.IElementReferable.GetDirectlyReferencingElementsOfType(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

            /// <inheritdoc cref="IAutomationBase.GetElementsByARPath(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

            /// <inheritdoc cref="IAutomationBase.GetReferencedElements(bool)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IElementReference[] GetReferencedElements(bool includeInternals);

            /// <inheritdoc cref="IAutomationBase.GetReferencingElements(bool)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            IElementReference[] GetReferencingElements(bool includeInternals);

            /// <inheritdoc cref="Splittables.ISplittable.MergeAllSplits(Splittables.IMasterFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);

            /// <inheritdoc cref="Splittables.ISplittable.MergeAllSplitsToAutosarProjectFile(Splittables.IAutosarProjectFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

            /// <inheritdoc cref="Splittables.ISplittable.MoveAssignedSplits(Splittables.IMasterFile, Splittables.IMasterFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

            /// <inheritdoc cref="Splittables.ISplittable.MoveAssignedSplitsToAutosarProjectFile(Splittables.IAutosarProjectFile, Splittables.IAutosarProjectFile)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

            /// <inheritdoc cref="AUTOSAR.AUTOSAR_4_2_2.Identifiable.SetCategory(string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetCategory(string pValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetDefinitionRefByPath(string, string, string, int, string)">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

            /// <inheritdoc cref="Splittables.ISplittable.SetNewAdminData">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewDesc">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewIntroduction">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewLongName">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

            /// <inheritdoc cref="Splittables.ISplittable.SetNewVariationPoint">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

            /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            void SortValuesAccordingToAutosarSpecification();

            /// <inheritdoc cref="Splittables.ISplittable.SplitKey">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            string SplitKey();
        }
        #endregion Interface definitions

        #region Interface definitions with underlying PackageInterfaces or class EntryLists
        //************************************************************************************

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [Guid("eb94713f-5252-5ef9-bbc9-bbe36e29c54a")]
        public interface IDioChannelGroups : IAutomationBase
        {
            IDioChannelGroup Add(string nameParam);

            IDioChannelGroup GetOrAdd(string nameParam);

            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IDioChannelGroup[] AddNewRange(string[] nameParams);

            IDioChannelGroup Item(string nameParam);

            int Count { get; }

            void Clear();

            bool Contains(IDioChannelGroup element);

            void RemoveAt(int index);

            void Remove(IDioChannelGroup element);

            void RemoveRange(IDioChannelGroup[] elementsToRemove);

            int IndexOf(IDioChannelGroup element);

            IDioChannelGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

            string[] Names { get; }

            void SortByIntParameter(string parameterName);

            /// <inheritdoc cref="Automation.IAutomationBase.Parent">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            object Parent { get; }

            /// <inheritdoc cref="Automation.IAutomationBase.Root">
            /// <para>Only for internal implementation</para>
            /// </inheritdoc>
            [ComVisible(false)]
            IApplication Root { get; }
        }
        #endregion Interface definitions with underlying PackageInterfaces or class EntryLists
    }
}
