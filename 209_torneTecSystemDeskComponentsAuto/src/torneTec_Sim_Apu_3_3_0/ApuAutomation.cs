using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    /// <summary>
    /// Container holding the General configuration options.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7042e090-8901-503e-b4f8-3765a5dd53d7")]
    public interface IApuGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Switch for enabling the development error detection and reporting for Apu APIs.
        /// </summary>
        bool ApuDevErrorDetect { get; set; }

        new IDefinitionInfoAtApuGeneral DefinitionInfo { get; }

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }

        new IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    /// <summary>
    /// Container representing the ICU Level Channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("07ebbd95-002a-57a2-a31a-cd08781dd74e")]
    public interface IApuIcuChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Reference to corresponding APU Level ICU channel.
        /// </summary>
        object ApuIcuChannelRef { get; set; }

        /// <summary>
        /// Sets the ApuIcuChannelRef value.
        /// </summary>
        /// <param name="target">The element ApuIcuChannelRef shall point to.</param>
        /// <param name="path">A path for a BlueprintRef which points to ApuIcuChannelRef.</param>
        /// <param name="dest">The destination for ApuIcuChannelRef.</param>
        /// <param name="baseName">Used to generate a definition name if the destination has no base definition element.</param>
        void SetApuIcuChannelRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Applies the reference information of ApuIcuChannelRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <param name="refInfo">The new reference information.</param>
        void SetApuIcuChannelRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the current value of ApuIcuChannelRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <returns>Interface containing information about the reference.</returns>
        IReferenceInformation GetApuIcuChannelRefInfo();

        new IDefinitionInfoAtApuIcuChannel DefinitionInfo { get; }

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }

        new IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    /// <summary>
    /// Container representing the Physical Channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("06b75290-0e74-57c9-ab6b-64fd1f6f5e5a")]
    public interface IApuPhysicalChannel : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Uniquely identified number corresponding to Apu physical channel IDs.
        /// </summary>
        ulong ApuPhysicalChannelId { get; set; }

        /// <summary>
        /// Symbolic name value of the physical channel.
        /// </summary>
        ulong SymbolicNameValue { get; set; }

        /// <summary>
        /// Simulation rate corresponding to a particular physical channel.
        /// </summary>
        ulong ApuSimulationRate { get; set; }

        /// <summary>
        /// Indicates whether APU FPGA generates an output DAP signal at the end of application data block or not.
        /// </summary>
        bool ApuGenerateOutputDapSignal { get; set; }

        /// <summary>
        /// Indicates whether the physical channel should be started during initialization state.
        /// </summary>
        bool ApuChannelStartOnInit { get; set; }

        /// <summary>
        /// This configuration parameter exists once per APU physical channel and indicates the signal acquisition sample time of the DAP input signal.
        /// </summary>
        double ApuDapSampleTime { get; set; }

        /// <summary>
        /// Indicates the range of input signals in unit of revolution from which APU can detect the analog voltage levels of input signals.
        /// </summary>
        double ApuRotationRange { get; set; }

        /// <summary>
        /// Reference to corresponding APU DAP input signal.
        /// </summary>
        object ApuDapInputSignalRef { get; set; }

        /// <summary>
        /// Sets the ApuDapInputSignalRef value.
        /// </summary>
        /// <param name="target">The element ApuDapInputSignalRef shall point to.</param>
        /// <param name="path">A path for a BlueprintRef which points to ApuDapInputSignalRef.</param>
        /// <param name="dest">The destination for ApuDapInputSignalRef.</param>
        /// <param name="baseName">Used to generate a definition name if the destination has no base definition element.</param>
        void SetApuDapInputSignalRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Applies the reference information of ApuDapInputSignalRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <param name="refInfo">The new reference information.</param>
        void SetApuDapInputSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the current value of ApuDapInputSignalRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <returns>Interface containing information about the reference.</returns>
        IReferenceInformation GetApuDapInputSignalRefInfo();

        /// <summary>
        /// Reference to corresponding APU DAP output signal.
        /// </summary>
        object ApuDapOutputSignalRef { get; set; }

        /// <summary>
        /// Sets the ApuDapOutputSignalRef value.
        /// </summary>
        /// <param name="target">The element ApuDapOutputSignalRef shall point to.</param>
        /// <param name="path">A path for a BlueprintRef which points to ApuDapOutputSignalRef.</param>
        /// <param name="dest">The destination for ApuDapOutputSignalRef.</param>
        /// <param name="baseName">Used to generate a definition name if the destination has no base definition element.</param>
        void SetApuDapOutputSignalRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Applies the reference information of ApuDapOutputSignalRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <param name="refInfo">The new reference information.</param>
        void SetApuDapOutputSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Returns the current value of ApuDapOutputSignalRef.
        /// </summary>
        /// <remarks>Actually only for internal usage.</remarks>
        /// <returns>Interface containing information about the reference.</returns>
        IReferenceInformation GetApuDapOutputSignalRefInfo();

        new IDefinitionInfoAtApuPhysicalChannel DefinitionInfo { get; }

        new bool CheckUniqueName(IReferrable pItem);

        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new IAdminData AdminData { get; }

        new IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new ICustomFileAttributes CustomFileAttributes { get; }

        new ICustomStringAttributes CustomStringAttributes { get; }

        new IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IARPackage OwningPackage { get; }

        new IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new IEcucContainerValues SubContainers { get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new IVariationPoint VariationPoint { get; }

        new IEcucContainerValue GetBswAutomationContainer();

        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new IAdminData SetNewAdminData();

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new IDocumentationBlock SetNewIntroduction();

        new IMultilanguageLongName SetNewLongName();

        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    /// <summary>
    /// Container representing the Physical Channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9548a825-b21c-5fdd-9ae6-d5519961219a")]
    public interface IApuPhysicalChannels : IAutomationBase
    {
        /// <summary>
        /// Creates a new <see cref="IApuPhysicalChannel"/> instance and adds it to the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="nameParam">A name for a new <see cref="IApuPhysicalChannel"/> element.</param>
        /// <returns>A new <see cref="IApuPhysicalChannel"/> element.</returns>
        IApuPhysicalChannel Add(string nameParam);

        /// <summary>
        /// Gets an existing <see cref="IApuPhysicalChannel"/> element from the <see cref="IApuPhysicalChannels"/> collection whose name matches the specified <paramref name="nameParam"/>.
        /// If it does not exist a new instance will be created and added to the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="nameParam">The name of an existing <see cref="IApuPhysicalChannel"/> element or a name for a new element.</param>
        /// <returns>An existing <see cref="IApuPhysicalChannel"/> element or a new instance.</returns>
        IApuPhysicalChannel GetOrAdd(string nameParam);

        /// <summary>
        /// Creates a new <see cref="IApuPhysicalChannel"/> instance for each element in the specified <paramref name="nameParams"/> array.
        /// New instances will be added to the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="nameParams">An array of names for new <see cref="IApuPhysicalChannel"/> elements.</param>
        /// <returns>An array of new <see cref="IApuPhysicalChannel"/> elements.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IApuPhysicalChannel[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns an existing <see cref="IApuPhysicalChannel"/> element from the <see cref="IApuPhysicalChannels"/> collection whose name matches the specified <paramref name="nameParam"/>.
        /// </summary>
        /// <param name="nameParam">The name of an existing <see cref="IApuPhysicalChannel"/> element.</param>
        /// <returns>An existing <see cref="IApuPhysicalChannel"/> element.</returns>
        IApuPhysicalChannel Item(string nameParam);

        /// <summary>
        /// Number of elements in <see cref="IApuPhysicalChannels"/>.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns <see langword="true"/> if the specified <paramref name="element"/> exists in the <see cref="IApuPhysicalChannels"/> collection, <see langword="false"/> otherwise.
        /// </summary>
        /// <param name="element">An element to search for.</param>
        /// <returns><see langword="true"/> if the specified <paramref name="element"/> exists in the <see cref="IApuPhysicalChannels"/> collection, <see langword="false"/> otherwise.</returns>
        bool Contains(IApuPhysicalChannel element);

        /// <summary>
        /// Removes an element at the specified <paramref name="index"/> from the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="index">The index for the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given <paramref name="element"/> from the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="element">An element to remove.</param>
        void Remove(IApuPhysicalChannel element);

        /// <summary>
        /// Removes the specified elements from the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        /// <param name="elementsToRemove">An array of elements to remove.</param>
        void RemoveRange(IApuPhysicalChannel[] elementsToRemove);

        /// <summary>
        /// Returns the index of the specified <paramref name="element"/> in the <see cref="IApuPhysicalChannels"/> collection
        /// or -1 if it does not exist.
        /// </summary>
        /// <param name="element">An element for which the index shall be returned.</param>
        /// <returns>The index of the given <paramref name="element"/> in the <see cref="IApuPhysicalChannels"/> collection.</returns>
        int IndexOf(IApuPhysicalChannel element);

        /// <summary>
        /// Returns all child elements in the <see cref="IApuPhysicalChannels"/> collection.
        /// </summary>
        IApuPhysicalChannel[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the names of all child elements in the <see cref="IApuPhysicalChannels"/> collection as an array.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts all elements in the <see cref="IApuPhysicalChannels"/> collection by the value of an element's integer parameter.
        /// Available integer parameters: ApuPhysicalChannelId, SymbolicNameValue, ApuSimulationRate.
        /// </summary>
        /// <param name="parameterName">The name of the parameter by which the sorting shall be applied.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Return the parent object of current object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Return the application instance.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
