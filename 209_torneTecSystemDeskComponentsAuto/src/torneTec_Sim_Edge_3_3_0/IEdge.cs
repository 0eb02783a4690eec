namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>Interface of the Edge class.</summary>
    [Guid("548e4fb7-9c3c-5939-9e4c-6e6e328efb57")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEdge : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>Access to instance of sub element EdgeConfigSet via MSN.</summary>
        IEdgeConfigSet EdgeConfigSet { get; }
        /// <summary>Access to instance of sub element EdgeGeneral via MSN.</summary>
        IEdgeGeneral EdgeGeneral { get; }
        /// <summary>Access to instance of sub element DefinitionInfo via MSN.</summary>
        IDefinitionInfoAtEdge DefinitionInfo { get; }

        /// <summary>Get readable property PythonEnumerationFile.</summary>
        string PythonEnumerationFile { get; }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #region Read-only properties of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
        /// <summary>Get readable property AdminData.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>Get readable property Annotations.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>Get/Set property AssignNewChildElementsAutosarProjectFile. </summary>
        /// <value><para>Gets or sets the AutosarProjectFile to which all new child elements of this element are assigned to, by default.</para><para>This means everytime a child element will be added to this element, this element will be assigned to the given AutosarProjectFiles.</para><para> And this element will be changed to SplitRole 'MAIN' if it is not 'MAIN' or 'SHARED_MAIN'. If no AutosarProjectFiles is given (null) the default AutosarProjectFile will be used.</para><para><para>In this example all new child elements of instance component will be assigned to the project file "splittable1.arxml":</para><para>
        /// <code lang="C#">
        /// application.ActiveProject.ProjectFiles.AppendNewSplittableFile("splittable1");
        /// ISplittableSwComponentType s1 = application.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.AssignNewChildElementsAutosarProjectFile = application.ActiveProject.ProjectFiles.Get("splittable1");
        /// <b>// for all new child elements of s1 is true</b>
        /// ISwComponentPrototype swCompPrototype = s1.CreateSwComponentPrototypeApplicationProto();
        /// swCompPrototype = s1.CreateSwComponentPrototypeRootProto();
        /// swCompPrototype = s1.CreateSwComponentPrototypeServiceProto();
        /// </code>
        /// </para></para><para><para>In this example the new child elements of instance component will be assigned to the project files "splittable1.arxml" and "splittable2.arxml", respectively:</para><para>
        /// <code lang="C#">
        /// application.ActiveProject.ProjectFiles.AppendNewSplittableFile("splittable1");
        /// application.ActiveProject.ProjectFiles.AppendNewSplittableFile("splittable2");
        /// ISplittableSwComponentType s1 = application.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.AssignNewChildElementsAutosarProjectFile = application.ActiveProject.ProjectFiles.Get("splittable1");
        /// ISwComponentPrototype swCompPrototype1 = s1.CreateSwComponentPrototypeApplicationProto();
        /// s1.AssignNewChildElementsAutosarProjectFile = application.ActiveProject.ProjectFiles.Get("splittable2");
        /// ISwComponentPrototype swCompPrototype2 = s1.CreateSwComponentPrototypeServiceProto();
        /// </code>
        /// </para></para></value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Get/Set property AssignNewChildElementsMasterFile. </summary>
        /// <value><para>Gets or sets the MasterFile to which all new child elements of this element are assigned to, by default.</para><para>This means everytime a child element will be added to this element, this element will be assigned to the given MasterFiles.</para><para> And this element will be changed to SplitRole 'MAIN' if it is not 'MAIN' or 'SHARED_MAIN'. If no MasterFiles is given (null) the default MasterFile will be used.</para><para><para>In this example all new child elements of instance component will be assigned to the project file "splittable1.arxml":</para><para>
        /// <code lang="C#">
        /// application.ActiveProject.MasterFiles.CreateNewSplittableMasterFile("splittable1");
        /// ISplittableSwComponentType s1 = application.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.AssignNewChildElementsMasterFile = application.ActiveProject.MasterFiles.Get("splittable1");
        /// <b>// for all new child elements of s1 is true</b>
        /// ISwComponentPrototype swCompPrototype = s1.CreateSwComponentPrototypeApplicationProto();
        /// swCompPrototype = s1.CreateSwComponentPrototypeRootProto();
        /// swCompPrototype = s1.CreateSwComponentPrototypeServiceProto();
        /// </code>
        /// </para></para><para><para>In this example the new child elements of instance component will be assigned to the project files "splittable1.arxml" and "splittable2.arxml", respectively:</para><para>
        /// <code lang="C#">
        /// application.ActiveProject.MasterFiles.CreateNewSplittableMasterFile("splittable1");
        /// application.ActiveProject.MasterFiles.CreateNewSplittableMasterFile("splittable2");
        /// ISplittableSwComponentType s1 = application.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.AssignNewChildElementsMasterFile = application.ActiveProject.MasterFiles.Get("splittable1");
        /// ISwComponentPrototype swCompPrototype1 = s1.CreateSwComponentPrototypeApplicationProto();
        /// s1.AssignNewChildElementsMasterFile = application.ActiveProject.MasterFiles.Get("splittable2");
        /// ISwComponentPrototype swCompPrototype2 = s1.CreateSwComponentPrototypeServiceProto();
        /// </code>
        /// </para></para></value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>Get readable property AUTOSARPathName.</summary>
        /// <value><para>The full name of this object inside the AUTOSAR model.</para><para>It consists of instance reference and leaf path to that object starting from AUTOSAR element.</para></value>
        string AUTOSARPathName { get; }
        /// <summary>Get readable property AutosarProjectFiles.</summary>
        /// <value>Derived from multiplicity 0..*.</value>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>Get readable property AutosarType.</summary>
        /// <value><para>The Autosar type of this object.</para></value>
        string AutosarType { get; }
        /// <summary>Get readable property BuildActionManifests.</summary>
        IBuildActionManifests BuildActionManifests { get; }
        /// <summary>Get/Set property Category. </summary>
        /// <remarks>This property corresponds to tag "CATEGORY".</remarks>
        /// <value type="xs:string">Attribute data type is restricted to: [CategoryString].</value>
        string Category { get; set; }
        /// <summary>Get readable property Containers.</summary>
        /// <value>Derived from multiplicity 0..*.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        /// <summary>Get readable property CustomFileAttributes.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>Get readable property CustomStringAttributes.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>Get readable property DefinitionFilename.</summary>
        /// <value><para>from element: <see href="../AUTOSAR/ECUCParameterDefTemplate/IEcucModuleDef.htm#DefinitionFilename">IEcucModuleDef.DefinitionFilename</see></para></value>
        IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>Get/Set property DefinitionRef. </summary>
        /// <value><para>from element: <see href="../AUTOSAR/ECUCParameterDefTemplate/IEcucModuleDef.htm">IEcucModuleDef</see></para><para>This property represents the AUTOSAR-reference DEFINITION-REF.</para></value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>Get readable property DefinitionRefBase.</summary>
        /// <value><para>The "Base" of the referenced element ('m_pBase').</para></value>
        string DefinitionRefBase { get; }
        /// <summary>Get readable property DefinitionRefBlueprintValue.</summary>
        /// <value><para>Blueprint value of the element (if blueprinted).</para></value>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>Get readable property DefinitionRefDest.</summary>
        /// <value>If the referenced element is directly contained in a package (for most references within AUTOSAR Blueprint), the property just returns the name of the entity type (Package, Class, Service). Otherwise it returns the name of the direct container element class.</value>
        string DefinitionRefDest { get; }
        /// <summary>Get readable property DefinitionReference.</summary>
        /// <value><para>The full qualified name including index.</para></value>
        string DefinitionReference { get; }
        /// <summary>Get readable property DefinitionRefIndex.</summary>
        /// <value><para>If the referenced element is in the list of instances(pInstanceRef) starting with 0 for the first element ('m_ulIndex').</para></value>
        int DefinitionRefIndex { get; }
        /// <summary>Get readable property DefinitionRefPath.</summary>
        /// <value><para>The full name of the referenced object inside the AUTOSAR model. It consists of instance reference and leaf path to that object ('m_pValueES').</para></value>
        string DefinitionRefPath { get; }
        /// <summary>Get readable property DefinitionRefState.</summary>
        /// <value><para>The state of the destination of a reference.</para><para>It defines if the target is not yet existing, present, unresolved or blueprinted.</para></value>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>Get readable property Desc.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>Get/Set property EcucDefEdition. </summary>
        /// <remarks>This property corresponds to tag "ECUC-DEF-EDITION".</remarks>
        /// <value type="xs:string">Attribute data type is restricted to: [ReleaseEnum].</value>
        string EcucDefEdition { get; set; }
        /// <summary>Get readable property ElementType.</summary>
        /// <value><para>Type of this metamodel element as string- may be FIBEX, AUTOSAR, BSWIMPLEMENTATION, ECUC or SvcInstDescMapping.</para></value>
        string ElementType { get; }
        /// <summary>Get/Set property ImplementationConfigVariant. </summary>
        /// <remarks>This property corresponds to tag "IMPLEMENTATION-CONFIG-VARIANT".</remarks>
        /// <value>Attribute data type is restricted to: [IEcucConfigurationVariantEnum].</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        /// <summary>Get readable property ImportExportFileRefs.</summary>
        /// <value><para>this property provides a read-only list of ImportExportFile objects, pointing to files which are involved in a RTE Realization Scheme.The direction of use refer to the element itself.</para></value>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>Get readable property InactiveModuleConfigurations.</summary>
        /// <value><para>List of IEcucContainerValue configuration values for modules (like SystemSignalValues) that are stored, but not active (means, not included elsewhere in the model)</para></value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        /// <summary>Get readable property Introduction.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>Get readable property IsInSplittableRole.</summary>
        /// <value><para>States whether this element is in the splittable role.</para></value>
        bool IsInSplittableRole { get; }
        /// <summary>Get/Set property IsPostBuildVariantUsedDefined. </summary>
        /// <value>This property works as switch if to include or not the associated element property.</value>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>Get/Set property IsTDefined. </summary>
        /// <value>This property works as switch if to include or not the associated element property.</value>
        bool IsTDefined { get; set; }
        /// <summary>Get readable property LongName.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>Get/Set property MainSplitAutosarProjectFile. </summary>
        /// <value><para>Gets or sets the MainSplitAutosarProjectFile of this element or assigns an element to be a main.</para><para>It is recommended to always specify the file, but if no MasterFile is give the default MasterFile of the Application will be used.</para><para> This function will only be successfull if this element is not yet assigned to an AutosarProjectFile. In case the specified MainSplitAutosarProjectFile is already assigned an exception is thrown.</para><para> It is recommended to use this property right after creating the element. Otherwise the structure within the assigned AUTOSARs like definition reference or references from other elements can not be built up correctly.</para><para><para>In this example a splittable element is assigned to an Autoar Project File called 'existing':</para><para>
        /// <code lang="C#">
        ///  ISplittableSwComponentType s1 = app.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.AssignToAutosarProjectFile(app.ActiveProject.ProjectFiles.GetOrCreate("existing"));
        /// ISwComponentPrototype p1 = s1.CreateSwComponentPrototypeApplicationProto();
        /// </code>
        /// </para></para></value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Get/Set property MainSplitMasterFile. </summary>
        /// <value><para>Gets or sets the MainSplitMasterFile of this element or assigns an element to be a main.</para><para>It is recommended to always specify the file, but if no MasterFile is give the default MasterFile of the Application will be used.</para><para> This function will only be successfull if this element is not yet assigned to a MasterFile. In case the specified MainSplitMasterFile is already assigned an exception is thrown.</para><para> It is recommended to use this property right after creating the element. Otherwise the structure within the assigned AUTOSARs like definition reference or references from other elements can not be built up correctly.</para><para><para>In this example a splittable element is assigned to a master file called 'existing':</para><para>
        /// <code lang="C#">
        ///  ISplittableSwComponentType s1 = app.ActiveAutosar.SwComponentTypes.CreateSplittableApplicationSwComponentType("s1");
        /// s1.MainSplitMasterFile = app.ActiveProject.MasterFiles.GetOrCreate("existing");
        /// ISwComponentPrototype p1 = s1.CreateSwComponentPrototypeApplicationProto();
        /// </code>
        /// </para></para></value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Get readable property MasterFileRef.</summary>
        /// <value><para>Gets the master file to which this element is assigned to.</para><para>Specifically if this element is in a main role, the master file is returned in which this element is stored in.<br/>Otherwise the master file is returned which owns this element as member.</para></value>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>Get readable property MasterFiles.</summary>
        /// <value>Derived from multiplicity 0..*.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>Get/Set property ModuleDescriptionRef. </summary>
        /// <value><para>from element: <see href="../AUTOSAR/BSWModuleTemplate/BSWImplementation/IBswImplementation.htm">IBswImplementation</see></para><para>This property represents the AUTOSAR-reference MODULE-DESCRIPTION-REF.</para></value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>Get readable property ModuleDescriptionRefBase.</summary>
        /// <value><para>The "Base" of the referenced element ('m_pBase').</para></value>
        string ModuleDescriptionRefBase { get; }
        /// <summary>Get readable property ModuleDescriptionRefBlueprintValue.</summary>
        /// <value><para>Blueprint value of the element (if blueprinted).</para></value>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>Get readable property ModuleDescriptionRefDest.</summary>
        /// <value>If the referenced element is directly contained in a package (for most references within AUTOSAR Blueprint), the property just returns the name of the entity type (Package, Class, Service). Otherwise it returns the name of the direct container element class.</value>
        string ModuleDescriptionRefDest { get; }
        /// <summary>Get readable property ModuleDescriptionRefIndex.</summary>
        /// <value><para>If the referenced element is in the list of instances(pInstanceRef) starting with 0 for the first element ('m_ulIndex').</para></value>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>Get readable property ModuleDescriptionRefPath.</summary>
        /// <value><para>The full name of the referenced object inside the AUTOSAR model. It consists of instance reference and leaf path to that object ('m_pValueES').</para></value>
        string ModuleDescriptionRefPath { get; }
        /// <summary>Get readable property ModuleDescriptionRefState.</summary>
        /// <value><para>The state of the destination of a reference.</para><para>It defines if the target is not yet existing, present, unresolved or blueprinted.</para></value>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>Get readable property OwningPackage.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>Get readable property Parent.</summary>
        /// <value><para>Get the parent Element</para></value>
        object Parent { get; }
        /// <summary>Get/Set property PostBuildVariantUsed. </summary>
        /// <remarks>This property corresponds to tag "POSTBUILD-VARIANT-USED".</remarks>
        /// <value type="xs:boolean">-</value>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>Get readable property RefinedModuleDefinition.</summary>
        /// <value>from element: <see href="../AUTOSAR/BSWModuleTemplate/BSwModuleDescription/IBswModuleDescription.htm#RefinedModuleDef">IBswModuleDescription.RefinedModuleDef</see></value>
        string RefinedModuleDefinition { get; }
        /// <summary>Get readable property Root.</summary>
        /// <value>Derived from multiplicity 1.</value>
        IApplication Root { get; }
        /// <summary>Get readable property RootAutosar.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>Get/Set property S. </summary>
        /// <remarks>This property corresponds to tag "S".</remarks>
        /// <value type="xs:int?">Attribute data type is restricted to: [xs:nonNegativeInteger]</value>
        string S { get; set; }
        /// <summary>Get/Set property SdDescription. </summary>
        /// <remarks>This property corresponds to tag "SD".</remarks>
        /// <value type="xs:string">-</value>
        string SdDescription { get; set; }
        /// <summary>Get readable property Serializer.</summary>
        /// <value>Derived from multiplicity 1.</value>
        IAutosarSerializer Serializer { get; }
        /// <summary>Get/Set property ShortName. </summary>
        /// <remarks>This property corresponds to tag "SHORT-NAME".</remarks>
        /// <value type="xs:string">Attribute data type is restricted to: [Identifier].</value>
        string ShortName { get; set; }
        /// <summary>Get/Set property ShortNameBlueprintValue. </summary>
        /// <remarks>This property corresponds to tag "BLUEPRINT-VALUE".</remarks>
        /// <value type="xs:string">-</value>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>Get readable property ShortNameFragments.</summary>
        /// <value>Derived from multiplicity 0..*.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>Get/Set property ShortNameNamePattern. </summary>
        /// <remarks>This property corresponds to tag "NAMEPATTERN".</remarks>
        /// <value type="xs:string">-</value>
        string ShortNameNamePattern { get; set; }
        /// <summary>Get/Set property T. </summary>
        /// <remarks>This property corresponds to tag "T".</remarks>
        /// <value type="xs:dateTime">-</value>
        DateTime T { get; set; }
        /// <summary>Get/Set property Uuid. </summary>
        /// <remarks>This property corresponds to tag "UUID".</remarks>
        /// <value type="xs:string">-</value>
        string Uuid { get; set; }
        /// <summary>Get readable property Validate.</summary>
        /// <value>Derived from multiplicity 1.</value>
        IValidationManager Validate { get; }
        /// <summary>Get readable property VariationPoint.</summary>
        /// <value>Derived from multiplicity 0..1.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>Get readable property WorkingDirectory.</summary>
        /// <value>from element: <see href="../AUTOSAR/BSWModuleTemplate/BswImplementation/IBswImplementation.htm#WorkingDirectory">IBswImplementation.WorkingDirectory</see></value>
        IFileNameMacroSupport WorkingDirectory { get; }
        #endregion

        // ********************************************************************
        // Methods
        // ********************************************************************

        string[] GetAvailablePluginOptions(string plugin);

        string[] GetBswPlugins();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #region Read-only Methods of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues

        /// <summary>Method GetModuleConfigurationCollection.</summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        #endregion

        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>Merge all existing splits into given MasterFile</summary>
        /// <value>IMasterFile toMasterFile</value>
        /// <returns>void</returns>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merge all existing splits into given AutosarProjectFile</summary>
        /// <value>AutomationFacade.AUTOSAR.Packages.MultiFile.IAutosarProjectFile toAutosarProjectFile</value>
        /// <returns>void</returns>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Move splits which are assigned to the fromMasterFile to toMasterFile</summary>
        /// <value>IMasterFile fromMasterFile,IMasterFile toMasterFile</value>
        /// <returns>void</returns>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Move splits which are assigned to the fromAutosarProjectFile to toAutosarProjectFile</summary>
        /// <value>AutomationFacade.AUTOSAR.Packages.MultiFile.IAutosarProjectFile fromAutosarProjectFile,AutomationFacade.AUTOSAR.Packages.MultiFile.IAutosarProjectFile toAutosarProjectFile</value>
        /// <returns>void</returns>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        bool UnregisterForCOMInterop();
    }
}
