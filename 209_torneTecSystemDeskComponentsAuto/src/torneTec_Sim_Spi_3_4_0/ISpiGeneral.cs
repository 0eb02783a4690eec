using System; 
using System.Runtime.InteropServices; 
using System.CodeDom.Compiler; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate; 


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    /// <summary>
    /// Interface for 'SpiGeneral'. 
    /// </summary>
    [ComVisible(true)]
    [Guid("67de0404-7259-58c1-8e23-7518d5225d98")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface ISpiGeneral : IEcucContainerValue, 
                                   IIdentifiable, 
                                   IMultilanguageReferrable, 
                                   IReferrable, 
                                   IARObject, 
                                   IAutomationEntityBase, 
                                   IAutomationBase, 
                                   IEcucIndexableValue, 
                                   torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
                                   torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Attribute properties

        /// <summary>
        /// 'SpiChannelBuffersAllowed' attribute's content. 
        /// </summary>
        ulong SpiChannelBuffersAllowed { get; set; }

        /// <summary>
        /// 'SpiLevelDelivered' attribute's content. 
        /// </summary>
        ulong SpiLevelDelivered { get; set; }

        /// <summary>
        /// 'SpiCancelApi' attribute's content. 
        /// </summary>
        bool SpiCancelApi { get; set; }

        /// <summary>
        /// 'SpiDevErrorDetect' attribute's content. 
        /// </summary>
        bool SpiDevErrorDetect { get; set; }

        /// <summary>
        /// 'SpiHwStatusApi' attribute's content. 
        /// </summary>
        bool SpiHwStatusApi { get; set; }

        /// <summary>
        /// 'SpiInterruptibleSeqAllowed' attribute's content. 
        /// </summary>
        bool SpiInterruptibleSeqAllowed { get; set; }

        /// <summary>
        /// 'SpiSupportConcurrentSyncTransmit' attribute's content. 
        /// </summary>
        bool SpiSupportConcurrentSyncTransmit { get; set; }

        /// <summary>
        /// 'SpiVersionInfoApi' attribute's content. 
        /// </summary>
        bool SpiVersionInfoApi { get; set; }

        #endregion


        #region Element properties

        #region 'SpiMainFunctionPeriod'

        /// <summary>
        /// Indicates if the optional element 'SpiMainFunctionPeriod' is defined.
        /// </summary> 
        bool IsSpiMainFunctionPeriodDefined { get; }

        /// <summary>
        /// Removes the optional element 'SpiMainFunctionPeriod' if defined.
        /// </summary> 
        void ClearSpiMainFunctionPeriod();

        /// <summary>
        /// Creates a new element 'SpiMainFunctionPeriod' and returns the created element's interface.
        /// </summary> 
        IEcucParameterValue SetNewSpiMainFunctionPeriod();

        /// <summary>
        /// The element's value of type 'ECUC-FLOAT-PARAM-DEF'.
        /// </summary> 
        double SpiMainFunctionPeriod { get; set; }

        #endregion


        /// <summary>
        /// '<see cref="ISpiUserCallbackHeaderFiles"/>'-element, owned by this: 'SpiUserCallbackHeaderFiles'. 
        /// </summary> 
        ISpiUserCallbackHeaderFiles SpiUserCallbackHeaderFiles { get; }

        #region 'DefinitionInfo'

        /// <summary> 
        /// Additional information relating to the ECU-C definition.
        /// </summary> 
        IDefinitionInfoAtSpiGeneral DefinitionInfo { get; }

        #endregion

        #endregion


        #region Methods

        /// <overloads>Checks if the specified element's name is unique within the containing element's value.</overloads>
        /// <summary>
        /// Check if the specified element's name is unique within its containing element(s).
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <overloads>Checks if the specified element's name is unique within the containing element's value.</overloads>
        /// <summary>
        /// Checks if a given string is usable as name for the specified element.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, 
                                   string pName);

        /// <summary>
        /// Configures the expected direct subcontainer's values. Deletes missing containers and adds specified containers that are missing.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a unique element name from a given iteration name and a proposal name which is taken only if it is unique.&lt;br&gt;&lt;br&gt; Example: In a set {"Node_0"}, the proposal "Node" is unique, but the iteration string "Node_" gives the unique name "Node_1".
        /// </summary>
        string CreateNewDefaultName(string iterationName, 
                                    string proposalName);

        /// <summary>
        /// Deletes this element.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Finds child elements of the given type or derived from. In case of variant objects, temporary unvalidated elements may included in the result elements.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion


        #region Inherited members

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef { get; set; }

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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, 
                                IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
                                                    IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, 
                              int Index, 
                              string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, 
                                    string pDest, 
                                    string baseName, 
                                    int Index, 
                                    string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion

    }
}
