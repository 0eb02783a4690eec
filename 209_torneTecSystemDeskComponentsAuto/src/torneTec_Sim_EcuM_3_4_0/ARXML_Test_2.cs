namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0 {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

    /// <summary>
    /// <para xml:space="preserve">EcuM (package: /torneTec/Simulation/EcuM/EcuM)</para><para xml:space="preserve">Containing elements:</para><list type="bullet"><item><para>EcuMConfiguration (/torneTec/Simulation/EcuM/EcuM/EcuMConfiguration)</para></item><item><para>EcuMFlexGeneral (/torneTec/Simulation/EcuM/EcuM/EcuMFlexGeneral)</para></item><item><para>EcuMGeneral (/torneTec/Simulation/EcuM/EcuM/EcuMGeneral)</para></item></list>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e3df3a8a-bf14-531f-bc87-b096dcfb1ecb")]
    [ComVisible(true)]
    public interface IEcuM : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues {
        /// <summary>
        /// <para xml:space="preserve">EcuMConfiguration (/torneTec/Simulation/EcuM/EcuM/EcuMConfiguration)</para><para xml:space="preserve"> 
		///            This container contains the configuration parameters of the ECU State Manager.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        IEcuMConfiguration EcuMConfiguration { get; }

        /// <summary>
        /// <para xml:space="preserve">Check if a optional child element instance is available.</para><para xml:space="preserve">
        ///   
        ///   </para><para xml:space="preserve"> 
		///            This container contains the fixed configuration parameters of the ECU State Manager.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        /// <value>'true' if an instance is available and 'false' if not.</value>
        bool IsEcuMFixedGeneralAvailable { get; }

        /// <summary>
        /// <para xml:space="preserve">Add a new instance as child to this element.</para>
        /// </summary>
        /// <returns>The newly added child instance.</returns>
        IEcuMFixedGeneral AddEcuMFixedGeneral();

        /// <summary>
        /// <para xml:space="preserve">Remove the child instance.</para>
        /// </summary>
        void ClearEcuMFixedGeneral();

        /// <summary>
        /// <para xml:space="preserve">EcuMFixedGeneral (/torneTec/Simulation/EcuM/EcuM/EcuMFixedGeneral)</para><para xml:space="preserve"> 
		///            This container contains the fixed configuration parameters of the ECU State Manager.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        IEcuMFixedGeneral EcuMFixedGeneral { get; }

        /// <summary>
        /// <para xml:space="preserve">Check if a optional child element instance is available.</para><para xml:space="preserve">
        ///   
        ///   </para><para xml:space="preserve"> 
		///            This container contains the optional flexible configuration parameters of the ECU State Manager.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        /// <value>'true' if an instance is available and 'false' if not.</value>
        bool IsEcuMFlexGeneralAvailable { get; }

        /// <summary>
        /// <para xml:space="preserve">Add a new instance as child to this element.</para>
        /// </summary>
        /// <returns>The newly added child instance.</returns>
        IEcuMFlexGeneral AddEcuMFlexGeneral();

        /// <summary>
        /// <para xml:space="preserve">Remove the child instance.</para>
        /// </summary>
        void ClearEcuMFlexGeneral();

        /// <summary>
        /// <para xml:space="preserve">EcuMFlexGeneral (/torneTec/Simulation/EcuM/EcuM/EcuMFlexGeneral)</para><para xml:space="preserve"> 
		///            This container contains the optional flexible configuration parameters of the ECU State Manager.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        IEcuMFlexGeneral EcuMFlexGeneral { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMGeneral (/torneTec/Simulation/EcuM/EcuM/EcuMGeneral)</para><para xml:space="preserve"> 
		///            This container contains the EcuM specific information.</para><para xml:space="preserve">
		///            Tags:atp.Status=draft
		///            </para>
        /// </summary>
        IEcuMGeneral EcuMGeneral { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionInfo (/torneTec/Simulation/EcuM/EcuM)</para>
        /// </summary>
        IDefinitionInfoAtEcuM DefinitionInfo { get; }

        /// <summary>
        /// <para xml:space="preserve">Get or create the python enumeration file.</para>
        /// </summary>
        string PythonEnumerationFile { get; }

        /// <summary>
        /// <para xml:space="preserve">Check all parts of the current element to find the definition reference. If one unique definition reference is found the definition reference is set automatically and true is returned. If more than one or no definition reference were found, false is returned and the definition reference will stay unchanged.</para>
        /// </summary>
        /// <returns>The module definition for this element.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// <para xml:space="preserve">Check if the short name of an element is unique inside its containing element.</para>
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para xml:space="preserve">Check if the given name for an element is unique inside its containing element.</para>
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para xml:space="preserve">Initializes the ECU Configuration according to the last active configuration target</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para xml:space="preserve">Copy this element to another ARPackage.</para>
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para xml:space="preserve">Create a default name with an iteration value as suffix inside the containing element.</para>
        /// </summary>
        /// <param name="iterationName">Name suffix to describe, the iteration(i.e. "Iteration", "Counter")</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The created name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para xml:space="preserve">Create ARPackage to create new BswElements inside.</para>
        /// </summary>
        /// <returns>The new created ARPackage, null if an error occurs.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// <para xml:space="preserve">Deletes this element from its containing Element.</para>
        /// </summary>
        /// <para xml:space="preserve">If this element cannot deleted from its containing element, false will be returned</para>
        /// <para xml:space="preserve">If this element is currently edited by an open configuration tool, it cannot be deleted.</para>
        /// <returns>If the element could deleted, else false.</returns>
        bool Delete();

        /// <summary>
        /// <para xml:space="preserve">Searches the containing project for all references to this element.</para><para xml:space="preserve">If such references are found the deleting is cancelled.</para>
        /// </summary>
        /// <returns>If the element and all dependencies could deleted, else false</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// <para xml:space="preserve">AdminData (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// <para xml:space="preserve">Annotations (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// <para xml:space="preserve">AssignNewChildElementsAutosarProjectFile (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">AssignNewChildElementsMasterFile (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">AUTOSARPathName (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para xml:space="preserve">AutosarProjectFiles (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para xml:space="preserve">AutosarType (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// <para xml:space="preserve">BuildActionManifests (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// <para xml:space="preserve">Category (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Containers (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        /// <summary>
        /// <para xml:space="preserve">Get the collection of file custom attributes and their values.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para xml:space="preserve">Get the collection of string custom attributes and their values.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionFilename (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRef (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefBase (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefBlueprintValue (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefDest (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefIndex (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefPath (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefState (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// <para xml:space="preserve">Desc (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para xml:space="preserve">EcucDefEdition (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string EcucDefEdition { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ElementType (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// <para xml:space="preserve">ImplementationConfigVariant (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ImportExportFileRefs (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// <para xml:space="preserve">InactiveModuleConfigurations (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// <para xml:space="preserve">Introduction (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para xml:space="preserve">IsInSplittableRole (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para xml:space="preserve">IsPostBuildVariantUsedDefined (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// <para xml:space="preserve">IsTDefined (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para xml:space="preserve">LongName (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para xml:space="preserve">MainSplitAutosarProjectFile (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">MainSplitMasterFile (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">MasterFileRef (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// <para xml:space="preserve">MasterFiles (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRef (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefBase (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefBlueprintValue (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefDest (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefIndex (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefPath (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// <para xml:space="preserve">ModuleDescriptionRefState (/torneTec/Simulation/EcuM/EcuM/EcucModuleConfigurationValues)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// <para xml:space="preserve">OwningPackage (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// <para xml:space="preserve">Parent (/torneTec/Simulation/EcuM/EcuM)</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para xml:space="preserve">PostBuildVariantUsed (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// <para xml:space="preserve">RefinedModuleDefinition (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// <para xml:space="preserve">Root (Application) (/torneTec/Simulation/EcuM/EcuM)</para>
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// <para xml:space="preserve">RootAutosar (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// <para xml:space="preserve">S (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// <para xml:space="preserve">SdDescription (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Serializer (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// <para xml:space="preserve">ShortName (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameBlueprintValue (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameFragments (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameNamePattern (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para xml:space="preserve">T (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Uuid (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Validate (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// <para xml:space="preserve">VariationPoint (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para xml:space="preserve">WorkingDirectory (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// <para xml:space="preserve">Returns a list of all possible options for the plug-ins</para>
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// <para xml:space="preserve">Returns the supported BSW plugins for this element</para>
        /// </summary>
        string[] GetBswPlugins();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para xml:space="preserve">Returns the module configuration collection for ECU configurations.</para>
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// <para xml:space="preserve">Get the chosen value for a plug-in option</para>
        /// </summary>
        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para xml:space="preserve">Import and link suggested build action manifest files</para>
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// <para xml:space="preserve">Move all Splits to one selected MasterFile. The Splits are moved to the MasterFile</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para xml:space="preserve">Move all foreign partitions to one selected MasterFile</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para xml:space="preserve">Move all splits, which are in the associated MasterFile to a different MasterFile. The Splits, which are associated to the selected input MasterFile are moved to the selected target MasterFile</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para xml:space="preserve">Move all splits, which are in the associated AutosarProjectFile to a different AutosarProjectFile. The Splits, which are associated to the selected input AutosarProjectFile are moved to the selected target AutosarProjectFile</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para xml:space="preserve">Move this element to another ARPackage.</para>
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para xml:space="preserve">Registers this Entity for an external connection with COM interop.</para>
        /// </summary>
        /// <return>True if created connection</return>
        bool RegisterForCOMInterop();

        /// <summary>
        /// <para xml:space="preserve">Executes the specified plug-in</para>
        /// </summary>
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// <para xml:space="preserve">Executes the specified plug-in with user-defined arguments</para>
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, System.Int32 Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, System.Int32 Index, string BlueprintValue);

        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, System.Int32 Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, System.Int32 Index, string BlueprintValue);

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for AdminData (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for Desc (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for Introduction (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for LongName (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for VariationPoint (/torneTec/Simulation/EcuM/EcuM/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para xml:space="preserve">Set a new value to a plug-in option</para>
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// <para xml:space="preserve">Sort children with respect to definition specification</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        /// <summary>
        /// <para xml:space="preserve">Unregisters this Entity for an external connection with COM interop.</para>
        /// </summary>
        /// <return>True if removed connection, false if something went wrong</return>
        bool UnregisterForCOMInterop();

    }

    /// <summary>
    /// <para xml:space="preserve">DefinitionInfoAtEcuMShutdownCause</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e36e21b5-5936-5731-8a59-31fd8fcb282d")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEcuMShutdownCause {
        /// <summary>
        /// <para xml:space="preserve">EcuMShutdownCauseId</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMShutdownCauseId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// <para xml:space="preserve">DefinitionInfoAtEcuMSleepMode</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("686e4b73-0066-57e4-8758-3c0ebf411851")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEcuMSleepMode {
        /// <summary>
        /// <para xml:space="preserve">EcuMSleepModeId</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMSleepModeId { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMSleepModeSuspend</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMSleepModeSuspend { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMSleepModeMcuModeRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeMcuModeRef { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMWakeupSourceMask</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMWakeupSourceMask { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// <para xml:space="preserve">DefinitionInfoAtEcuMTTII</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d04c1f94-bb62-5747-91f7-02e181877669")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEcuMTTII {
        /// <summary>
        /// <para xml:space="preserve">EcuMDivisor</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMDivisor { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMSleepModeRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeRef { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMSuccessorRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSuccessorRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// <para xml:space="preserve">DefinitionInfoAtEcuMWakeupSource</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("00779ffc-b535-5715-b656-87325c564b12")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtEcuMWakeupSource {
        /// <summary>
        /// <para xml:space="preserve">EcuMWakeupSourceId</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMWakeupSourceId { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMWakeupSourcePolling</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcuMWakeupSourcePolling { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMCheckWakeupTimeout</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMCheckWakeupTimeout { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMValidationTimeout</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMValidationTimeout { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMComMChannelRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMChannelRef { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMComMPNCRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMComMPNCRef { get; }

        /// <summary>
        /// <para xml:space="preserve">EcuMResetReasonRef</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMResetReasonRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// <para xml:space="preserve">EcuMAlarmClock</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1fe7bce8-8730-52ba-b830-e424c8e280bf")]
    [ComVisible(true)]
    public interface IEcuMAlarmClock : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue {
        /// <summary>
        /// <para xml:space="preserve">EcuMAlarmClockId</para>
        /// </summary>
        ulong EcuMAlarmClockId { get; set; }

        /// <summary>
        /// <para xml:space="preserve">SymbolicNameValue</para>
        /// </summary>
        ulong SymbolicNameValue { get; set; }

        /// <summary>
        /// <para xml:space="preserve">EcuMAlarmClockTimeOut</para>
        /// </summary>
        double EcuMAlarmClockTimeOut { get; set; }

        /// <summary>
        /// <para xml:space="preserve">EcuMAlarmClockUser</para>
        /// </summary>
        object EcuMAlarmClockUser { get; set; }

        void SetEcuMAlarmClockUser(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetEcuMAlarmClockUserInfo(IReferenceInformation refInfo);

        IReferenceInformation GetEcuMAlarmClockUserInfo();

        /// <summary>
        /// <para xml:space="preserve">DefinitionInfo (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock)</para>
        /// </summary>
        IDefinitionInfoAtEcuMAlarmClock DefinitionInfo { get; }

        /// <summary>
        /// <para xml:space="preserve">Check if the short name of an element is unique inside its containing element.</para>
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para xml:space="preserve">Check if the given name for an element is unique inside its containing element.</para>
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para xml:space="preserve">Initializes the ECU Configuration according to the last active configuration target</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// <para xml:space="preserve">Create a default name with an iteration value as suffix inside the containing element.</para>
        /// </summary>
        /// <param name="iterationName">Name suffix to describe, the iteration(i.e. "Iteration", "Counter")</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The created name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para xml:space="preserve">Deletes this element from its containing Element.</para>
        /// </summary>
        /// <para xml:space="preserve">If this element cannot deleted from its containing element, false will be returned</para>
        /// <para xml:space="preserve">If this element is currently edited by an open configuration tool, it cannot be deleted.</para>
        /// <returns>If the element could deleted, else false.</returns>
        bool Delete();

        /// <summary>
        /// <para xml:space="preserve">Searches the containing project for all references to this element.</para><para xml:space="preserve">If such references are found the deleting is cancelled.</para>
        /// </summary>
        /// <returns>If the element and all dependencies could deleted, else false</returns>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// <para xml:space="preserve">AdminData (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// <para xml:space="preserve">Annotations (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// <para xml:space="preserve">AssignNewChildElementsAutosarProjectFile (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">AssignNewChildElementsMasterFile (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">AUTOSARPathName (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para xml:space="preserve">AutosarProjectFiles (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para xml:space="preserve">AutosarType (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// <para xml:space="preserve">BswParent (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock)</para>
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// <para xml:space="preserve">Category (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Get the collection of file custom attributes and their values.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para xml:space="preserve">Get the collection of string custom attributes and their values.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRef (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefBase (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefBlueprintValue (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefDest (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefIndex (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefPath (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// <para xml:space="preserve">DefinitionRefState (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// <para xml:space="preserve">Desc (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <para xml:space="preserve">ElementType (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// <para xml:space="preserve">Index (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucIndexableValue)</para>
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Introduction (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para xml:space="preserve">IsIndexDefined (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucIndexableValue)</para>
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// <para xml:space="preserve">IsInSplittableRole (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para xml:space="preserve">IsTDefined (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para xml:space="preserve">LongName (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <para xml:space="preserve">MainSplitAutosarProjectFile (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">MainSplitMasterFile (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para xml:space="preserve">MasterFiles (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para xml:space="preserve">OwningPackage (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// <para xml:space="preserve">ParameterValues (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// <para xml:space="preserve">Parent (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock)</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para xml:space="preserve">ReferenceValues (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// <para xml:space="preserve">Root (Application) (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock)</para>
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// <para xml:space="preserve">RootAutosar (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// <para xml:space="preserve">S (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// <para xml:space="preserve">SdDescription (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ShortName (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameBlueprintValue (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameFragments (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <para xml:space="preserve">ShortNameNamePattern (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <para xml:space="preserve">SubContainers (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/EcucContainerValue)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// <para xml:space="preserve">T (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Uuid (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// <para xml:space="preserve">Validate (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// <para xml:space="preserve">VariationPoint (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para xml:space="preserve">Move all Splits to one selected MasterFile. The Splits are moved to the MasterFile</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para xml:space="preserve">Move all foreign partitions to one selected MasterFile</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para xml:space="preserve">Move all splits, which are in the associated MasterFile to a different MasterFile. The Splits, which are associated to the selected input MasterFile are moved to the selected target MasterFile</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para xml:space="preserve">Move all splits, which are in the associated AutosarProjectFile to a different AutosarProjectFile. The Splits, which are associated to the selected input AutosarProjectFile are moved to the selected target AutosarProjectFile</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, System.Int32 Index, string BlueprintValue);

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for AdminData (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for Desc (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for Introduction (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for LongName (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <para xml:space="preserve">Sets a new element for VariationPoint (/torneTec/Simulation/EcuM/EcuM/EcuMAlarmClock/Splittable)</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para xml:space="preserve">Sort children with respect to definition specification</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

    }

    /// <summary>
    /// <para xml:space="preserve">EcuMAlarmClocks</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a848abab-1d3e-5b47-9c7a-b39da2c25d38")]
    [ComVisible(true)]
    public interface IEcuMAlarmClocks : IAutomationBase {
        IEcuMAlarmClock Add(string nameParam);

        IEcuMAlarmClock GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEcuMAlarmClock[] AddNewRange(string[] nameParams);

        IEcuMAlarmClock Item(string nameParam);

        /// <summary>
        /// <para xml:space="preserve">Returns number of elements in the collection.</para>
        /// </summary>
        int Count { get; }

        void Clear();

        bool Contains(IEcuMAlarmClock element);

        void RemoveAt(int index);

        void Remove(IEcuMAlarmClock element);

        void RemoveRange(IEcuMAlarmClock[] elementsToRemove);

        int IndexOf(IEcuMAlarmClock element);

        IEcuMAlarmClock[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        /// <summary>
        /// <para xml:space="preserve">Parent</para>
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// <para xml:space="preserve">Root</para>
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }

    }

    /// <summary>
    /// <para xml:space="preserve">EcuMComMCommunicationAllowedLists</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3f02feb4-031f-5148-af92-d1e3e4dc8c07")]
    [ComVisible(true)]
    public interface IEcuMComMCommunicationAllowedLists {
        /// <summary>
        /// <para xml:space="preserve">Returns number of elements in the collection.</para>
        /// </summary>
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);

    }

    /// <summary>
    /// <para xml:space="preserve">EcuMComMPNCRefs</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9e7e96b5-83c5-5408-b789-94ba6914dac8")]
    [ComVisible(true)]
    public interface IEcuMComMPNCRefs {
        /// <summary>
        /// <para xml:space="preserve">Returns number of elements in the collection.</para>
        /// </summary>
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);

    }
}
