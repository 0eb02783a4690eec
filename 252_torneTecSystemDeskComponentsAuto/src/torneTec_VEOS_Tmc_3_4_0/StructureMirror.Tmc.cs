namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
{
    /// <summary>
    /// Generated wrapper class for the ECU configuration container Tmc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("2FB93861-0BCC-58d2-B684-9F05E7874A06")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ITmc))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Tmc", typeof(Tmc), true)]
    public class Tmc : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ITmc
    {
        // Dictionary to detect the type of a container from the container definition path
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>()
        {
            { "/torneTec_VEOS/Tmc/TmcGeneral", typeof(_TmcGeneral) }
            , 
            { "/torneTec_VEOS/Tmc/TmcNetworking", typeof(_TmcNetworking) }
            , 
            { "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", typeof(_TmcEthernetController) }
        };

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="moduleConfiguration">Generic module configuration values.</param>
        public Tmc(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
        : base(moduleConfiguration)
        {
        }
        
        /// <summary>
        /// Gets a dictionary to detect the type of a container from the container definition path.
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        
        /// <summary>
        /// Gets the Python enumeration file of the module to validate parameter values.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_VEOS_Tmc_3_4_0_7CD139A1";
            }
        }
    
        /// <summary>
        /// Gets the subcontainer /torneTec_VEOS/Tmc/TmcGeneral.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc/TmcGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0.ITmcGeneral TmcGeneral
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_TmcGeneral>(this);
            }
        }
    
        /// <summary>
        /// Gets the subcontainer /torneTec_VEOS/Tmc/TmcNetworking.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc/TmcNetworking")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0.ITmcNetworking TmcNetworking
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue value = this.GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
                
                if (value != null)
                {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_TmcNetworking>(value);
                }
                else
                {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Adds a new subcontainer /torneTec_VEOS/Tmc/TmcNetworking.
        /// </summary>
        /// <returns>The newly created subcontainer.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0.ITmcNetworking AddTmcNetworking()
		{
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_TmcNetworking>(this);
		}

        /// <summary>
        /// Gets a value indicating whether this collection contains the subcontainer   /torneTec_VEOS/Tmc/TmcNetworking.
        /// </summary>
        public bool IsTmcNetworkingAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking") != null;
            }
        }

		/// <summary>
        /// Removes the subcontainer /torneTec_VEOS/Tmc/TmcNetworking if this exists.
        /// </summary>
        public void ClearTmcNetworking()
        {
            this.ClearSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
        }

        /// <summary>
        /// Gets information about the ARXML source file, if this module has been imported. Else
        /// an invalid object will be returned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0.IDefinitionInfoAtTmc DefinitionInfo
        {
            get { return new _DefinitionInfoAtTmc(); }
        }

        /// <summary>
        /// Tries to automatically assign a matching MSR-based module definition to all BSW components in
        /// this BSW projects. Automatically assigned module definitions will only be found from project
        /// assets in your SystemDesk projects. 
        /// Using the <see 
        /// href="proj-assets-dialog-open=@projectAssetsDialog-methodname=AutoAssignModuleDefinition">Project
        /// Assets</see> dialog, project assets such as development kit shapes or ARXML source ECU description or module
        /// definition files can be assigned to your project. 
        /// Assigning to an ARXML source file is recommended, and the ARXML source
        /// file could contain the MSR-based module definition for this BSW component if generated from an
        /// MSR-based BSW module configuration tools, see chapter "Appendix &gt; Tool Interoperability
        /// Guidelines &gt; Overview of AUTOSAR Methodology" in the AUTOSAR standard document "Methodology for AUTOSAR".
        /// Note that you can also automatically assign and associate an MSR-based module definition when
        /// changing a BSW module configuration representation from generic
        /// EcucPropertyCollection/EcucCollectionElements based XML to strongly typed
        /// Ecuc-containers-based XML. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        } 

        /// <summary>
        /// Check whether the value of the property ShortName is identical to the ShortName of any other item in the package.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>True, if there are no name clashes with the item.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check whether the pName is identical to the ShortName of any other item in the package.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <param name="pName">The ShortName to be checked.</param>
        /// <returns>True, if there are no name clashes with the item.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Maintains the children of this container and enforces the specified order of parameters, see
        /// remark.
        /// </summary>
        /// <remarks>This method performs maintenance of the container item, for example it adds 
        /// additional variants or values in case of multiplicity * of a parameter, doesn't touch
        /// existing variants or values, and can impose a defined order. It needs a module definition to
        /// work and can remove underlying values; it works only on container items.
        /// </remarks>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Copies the element to a new AUTOSAR package.
        /// </summary>
        /// <param name="pValue">Package to which the element shall be copied.</param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
        
        /// <summary>
        /// Finds an unused name for a new element by expanding templates.
        /// </summary>
        /// <param name="iterationName">Contains the "&gt;&gt;I&lt;&lt;" template. It will be replaced with an unused number by starting iteration at position 0.</param>
        /// <param name="proposalName">Proposal for the new name. &gt;&gt;P&lt;&lt; is expanded with the proposal.</param>
        /// <returns>Unused name or an empty string, if no name could be found or a template syntax error occurred.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Creates a package structure for BSW elements. The Name is automatically derived from the
        /// element type. The IAutosar.Packages.Add method is used to add a package for ModuleDef,
        /// BswImplementations, BswBehaviors, SwComponentTypes, BswModuleEntitys, SomeipServiceInterfaces, PortInterfaces, CalibrationParameterValueSets and
        /// BswModuleDescriptions.
        /// </summary>
        /// <param name="defaultPackage">Package to add the package for the BSW element in.</param>
        /// <param name="typeName">BSW element type.</param>
        /// <param name="isInterface">Is the element a BSW interface (or a BswModuleDescription if TypeName = BswModuleDescription).</param>
        /// <returns>The new package.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// Deletes element from AUTOSAR.
        /// </summary>
        /// <returns>False, if object is locked and cannot be deleted.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes an element and all child elements and all dependent elements.
        /// </summary>
        /// <returns>False, if object is locked and cannot be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns all direct child elements of this element.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name.</param>
        /// <returns>Array of IAutomationEntityBase objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the administrative data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
{
            get { return this.AutomationBase.AdminData; }
        }
        
        /// <summary>
        /// Gets an object of type IAnnotations which represents all annotations of the ARElement.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
{
            get { return this.AutomationBase.Annotations; }
        }
        
        /// <summary>
        /// Default ARXML file for new elements which are created as child of this
        /// IMultiFileSplittable.
        /// </summary>
        /// <remarks>
        /// New elements are always created directly in an ARXML file; when creating a new element
        /// within a multi-file splittable, it will be assigned to this AssignNewChildElementsAutosarProjectFile
        /// property if it was set to one of the multi-file splittable's files, otherwise it will be assigned
        /// to its MainSplit file (which is used as fallback as well if the property has not been set).
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// Default ARXML file for new elemtents which are created as child of this
        /// IMultiFileSplittable.
        /// </summary>
        /// <remarks>
        /// AssignNewChildElementsMasterFile is deprecated, use AssignNewChildElementsAutosarProjectFile
        /// instead.
        /// New elements are always created directly in an ARXML file; when creating a new element
        /// within a multi-file splittable, it will be assigned to this AssignNewChildElementsMasterFile
        /// property if it was set to one of the multi-file splittable's files, otherwise it will be assigned
        /// to its MainSplit file (which is used as fallback as well if the property has not been set)
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
{
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        /// Gets the full qualified AUTOSAR path name as string variable.
        /// </summary>
        public string AUTOSARPathName
{
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        
        /// <summary>
        /// Gets the ARXML files collection which contain elements of this IMultiFileSplittable,
        /// including the ARXML file which contains the IMultiFileSplittable itself.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        
        /// <summary>
        /// Gets the type of element.
        /// </summary>
        public string AutosarType
{
            get { return this.AutomationBase.AutosarType; }
        }
        
        /// <summary>
        /// Gets an object of type IBuildActionManifests which represents all assigned BuildActionManifests
        /// of a BswModuleDescription.
        /// The collection serves as parent for all BuildActionManifest elements which
        /// describe a BuildActionManifest of the source code(s) of BSW regarding their relation to the
        /// actual files, the steps to build the BSW module and the resulting work products.
        /// The BuildActionManifest is an abstraction of the actual build process as provided by builders.
        /// Therefore it should be considered as a profile of a standardized build description model. The
        /// terminology of the standardized build description meta-model - where feasible - is used
        /// accordingly.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
{
            get { return this.AutomationBase.BuildActionManifests; }
        }
        
        /// <summary>
        /// Gets or Sets the category of the container.
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
    
        /// <summary>
        /// Gets the subcontainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
{
            get { return this.AutomationBase.Containers; }
        }
        
        /// <summary>
        /// Gets the custom file attribute definitions collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        
        /// <summary>
        /// Gets the custom string attribute definitions collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        
        /// <summary>
        /// Gets an object of type IFileNameMacroSupport.
        /// IFileNameMacroSupport.MacroApplied always returns FALSE for DefinitionFilename.
        /// IFileNameMacroSupport.MacroReplacement is defined in IMasterFile.
        /// If filename is set to $(...) IMasterFile.MacroReplacement gets used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
{
            get { return this.AutomationBase.DefinitionFilename; }
        }
        
        /// <summary>
        /// Gets or sets the object that represents the EcucModuleDef of the module.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
{
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        
        /// <summary>
        /// Gets as string the value of the DefinitionRefBase-property.
        /// Gets as string (always the value of the source file) the value of the DefinitionRefBase-property.
        /// </summary>
        public string DefinitionRefBase
{
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        
        /// <summary>
        /// Gets as string (always the value of the planned (not yet finished) target file) the value of the
        /// DefinitionRefTarget-property.
        /// </summary>
        public string DefinitionRefBlueprintValue
{
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        /// <summary>
        /// Gets as string a value of the DefinitionRefDest-property.
        /// Gets as string (always the value of the target file) a value of the DefinitionRefDest-property.
        /// </summary>
        public string DefinitionRefDest
{
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        
        /// <summary>
        /// Returns an ARPath or a Path to the referenced element.
        /// </summary>
        public string DefinitionReference
{
            get { return this.AutomationBase.DefinitionReference; }
        }
        
        /// <summary>
        /// Gets as integer the value of the DefinitionRefIndex-property.
        /// </summary>
        public int DefinitionRefIndex
{
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        /// Gets as string the full qualified AUTOSAR path name of a versioned element.
        /// </summary>
        public string DefinitionRefPath
{
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        
        /// <summary>
        /// Gets an enumeration of type ORTargetAccessErrorKind value that describes possible errors that can
        /// occur while accessing the object that a reference points to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
{
            get { return this.AutomationBase.DefinitionRefState; }
        }
        
        /// <summary>
        /// Gets an object of type IMultilanguageOverviewParagraph.
        /// IMultilanguageOverviewParagraph is used to provide a short overview of ARObject, AtpStructureElement or
        /// GeneralAnnotation on the first level of the outline.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
{
            get { return this.AutomationBase.Desc; }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR release version of the EcucDef.
        /// If value is empty then the AUTOSARRelease version will be used.
        /// </summary>
        public string EcucDefEdition
{
            get { return this.AutomationBase.EcucDefEdition; }
            set { this.AutomationBase.EcucDefEdition = value; }
        }
        
        public string ElementType
{
            get { return this.AutomationBase.ElementType; }
        }
        
        /// <summary>
        /// Gets or Sets the implementation config variant of a parameter, a reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
{
            get { return this.AutomationBase.ImplementationConfigVariant; }
            set { this.AutomationBase.ImplementationConfigVariant = value; }
        }
        
        /// <summary>
        /// Gets the collection of IImportExportFiles that provide references to all import ARXML files and export
        /// ARXML files assigned to an IMultiFileSplittable. Import ARXML files are files, which are referenced from
        /// the local IMultiFileSplittable at files so that these ARXML files can be imported, via property
        /// IAutosar.MasterFileGroup, into SystemDesk. Export ARXML files are files, to which elements of the
        /// IMultiFileSplittable at file are allowed to be exported.
        /// This ImportExportFileRefs property does not provide any methods to add or remove assigned import or export
        /// ARXML files to an IMultiFileSplittable at file. This can be done via
        /// IMultiFileSplittable.AddImportFileReference method, IMultiFileSplittable.AddExportFileReference
        /// method, IMultiFileSplittableImportFileRefs.Remove method or
        /// IMultiFileSplittableExportFileRefs.Remove method.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
{
            get { return this.AutomationBase.ImportExportFileRefs; }
        }
        
        /// <summary>
        /// Gets the collection of inactive module configurations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
{
            get { return this.AutomationBase.InactiveModuleConfigurations; }
        }
        
        /// <summary>
        /// Gets a DocumentationBlock for the introduction of an AdaptiveAutosarAtpType element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
{
            get { return this.AutomationBase.Introduction; }
        }
        
        /// <summary>
        /// Checks wether the element an IMultiFileSplittable that acts in the role of a split element. If there is no
        /// IMultiFileSplittable in the parent hierarchy of the AUTOSAR element that acts in the role of a split
        /// element, then false is returned.
        /// </summary>
        public bool IsInSplittableRole
{
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        
        /// <summary>
        /// Gets or sets if post-build variant is used.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
{
            get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
            set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }
        
        /// <summary>
        /// Gets or sets whether an optional subcontainer has to be created or set to undefined because
        /// the parameter multiplicity is irrelevant or 0..1 - The Copy method has an additional optional
        /// parameter IsTDefined that lets you specify the T attribute of the newly created
        /// multiplicity 0..1 container.
        /// </summary>
        /// <remarks>
        /// This property is only relevant while working with BSW module configurations classes derived from
        /// ModuleConfiguration, see <see
        /// href="module-conf-variants=@ConfigWorkBehaviourCOMInteropDependent,@ConfigWorkBehaviourCsAutomation" />.
        /// </remarks>
        public bool IsTDefined
{
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        
        /// <summary>
        /// Gets a LongName of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
{
            get { return this.AutomationBase.LongName; }
        }
        
        /// <summary>
        /// Gets or sets the ARXML file that is used as main split for elements within an
        /// IMultiFileSplittable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
{
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// Gets or sets the ARXML file that is used as main split for elements within an
        /// IMultiFileSplittable.
        /// </summary>
        /// <remarks>MainSplitMasterFile is deprecated, use MainSplitAutosarProjectFile instead.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
{
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <summary>
        /// Returns either null (for an AUTOSAR element) or a reference to the ARXML file object in which
        /// the AUTOSAR element is defined (for a splitted AUTOSAR element).
        /// </summary>
        /// <remarks>Usually, you can test whether an AUTOSAR element is splitted or not
        /// using the GetEffectiveValueSource() method provided by the IAutosarSerializer interface.</remarks>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
{
            get { return this.AutomationBase.MasterFileRef; }
        }
        
        /// <summary>
        /// Gets the collection of MasterFiles which contain elements of this IMultiFileSplittable.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
            get { return this.AutomationBase.MasterFiles; }
        }
        
        /// <summary>
        /// Gets or sets the object that represents the BSW module description of type: BswModuleOrImplementation
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
{
            get { return this.AutomationBase.ModuleDescriptionRef; }
            set { this.AutomationBase.ModuleDescriptionRef = value; }
        }
        
        /// <summary>
        /// Gets as string the value of the DefinitionRefBase-property.
        /// Gets as string (always the value of the source file) the value of the DefinitionRefBase-property.
        /// </summary>
        public string ModuleDescriptionRefBase
{
            get { return this.AutomationBase.ModuleDescriptionRefBase; }
        }
        
        /// <summary>
        /// Gets as string (always the value of the planned (not yet finished) target file) the value of the
        /// DefinitionRefTarget-property.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
{
            get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }
        
        /// <summary>
        /// Gets as string a value of the DefinitionRefDest-property.
        /// Gets as string (always the value of the target file) a value of the DefinitionRefDest-property.
        /// </summary>
        public string ModuleDescriptionRefDest
{
            get { return this.AutomationBase.ModuleDescriptionRefDest; }
        }
        
        /// <summary>
        /// Gets as integer the value of the DefinitionRefIndex-property.
        /// </summary>
        public int ModuleDescriptionRefIndex
{
            get { return this.AutomationBase.ModuleDescriptionRefIndex; }
        }
        
        /// <summary>
        /// Gets as string the full qualified AUTOSAR path name of a versioned element.
        /// </summary>
        public string ModuleDescriptionRefPath
{
            get { return this.AutomationBase.ModuleDescriptionRefPath; }
        }
        
        /// <summary>
        /// Gets an enumeration of type ORTargetAccessErrorKind value that describes possible errors that can
        /// occur while accessing the object that a reference points to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
{
            get { return this.AutomationBase.ModuleDescriptionRefState; }
        }
        
        /// <summary>
        /// Gets a reference to the parent package of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
{
            get { return this.AutomationBase.OwningPackage; }
        }
        
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        public object Parent
{
            get { return this.AutomationBase.Parent; }
        }
        
        /// <summary>
        /// Gets or sets if post-build variant is used.
        /// </summary>
        public bool PostBuildVariantUsed
{
            get { return this.AutomationBase.PostBuildVariantUsed; }
            set { this.AutomationBase.PostBuildVariantUsed = value; }
        }
        
        /// <summary>
        /// Gets the refined module definition (source or blueprint).
        /// If a transition from an old split structure to a new structure is
        /// planned, then the new structure is returned.
        /// </summary>
        public string RefinedModuleDefinition
{
            get { return this.AutomationBase.RefinedModuleDefinition; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR Root element of the hierarchy this element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
{
            get { return this.AutomationBase.Root; }
        }
        
        /// <summary>
        /// Gets the AUTOSAR top level element of the hierarchy this element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
{
            get { return this.AutomationBase.RootAutosar; }
        }
        
        /// <summary>
        /// Gets or sets the element's value.
        /// </summary>
        /// <remarks>
        /// This property has been deprecated and is only provided for compatibility with earlier
        /// SystemDesk versions. For accessing subelements please use properties with the corresponding name,
        /// for example if your element contains a subelement named 'ECUProjectRef' (of type
        /// '/AUTOSAR/TopLevelPackages/DsVariableConfigurations/ECUProject'), use the property 'ECUProjectRef'
        /// instead of this property.
        /// </remarks>
        public string S
{
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        
        /// <summary>
        /// Gets or Sets the description of the container.
        /// </summary>
        public string SdDescription
{
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        
        /// <summary>
        /// Gets an object of type IAutosarSerializer that describes the source of the options of the
        /// Serializer in SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
{
            get { return this.AutomationBase.Serializer; }
        }
        
        /// <summary>
        /// Gets or sets the Autosar ShortName property.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
    
        /// <summary>
        /// Gets or sets a NameBlueprintValue value.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
    
        /// <summary>
        /// Gets an object of type IShortNameFragments that represents ShortNameFragment.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
{
            get { return this.AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        /// Gets or sets the Pattern for comparing with ReferenceValue.ShortLabel of a reference that points to the
        /// element.
        /// </summary>
        public string ShortNameNamePattern
{
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        
        /// <summary>
        /// Gets or sets the object's time-stamp.
        /// </summary>
        public System.DateTime T
{
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        
        /// <summary>
        /// Gets or sets the Uuid of the item.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
    
        /// <summary>
        /// Property accessor for the core validation method of IAutomationEntity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
{
            get { return this.AutomationBase.Validate; }
        }
        
        /// <summary>
        /// Gets an object that represents the IVariationPoint of a VariableContainer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
{
            get { return this.AutomationBase.VariationPoint; }
        }
        
        /// <summary>
        /// Gets an object of type IFileNameMacroSupport.
        /// IFileNameMacroSupport.MacroApplied always returns FALSE for WorkingDirectory.
        /// IFileNameMacroSupport.MacroReplacement is defined in IMasterFile.
        /// If filename is set to $(...) IMasterFile.MacroReplacement gets used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
{
            get { return this.AutomationBase.WorkingDirectory; }
        }
    
        /// <summary>
        /// Returns string array with all available option names of the specified plugin.
        /// </summary>
        /// <param name="plugin">Case-insensitive name of the plugin.</param>
        /// <returns>The array with the strings.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Gets the names of all available BSW builder plugins.
        /// </summary>
        /// <returns>List of plugin names.</returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// Returns all referenced elements of specified type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name.</param>
        /// <returns>Array of AUTOSAR objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all referencing elements of specified type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name.</param>
        /// <returns>Array of AUTOSAR objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all reachable elements specified with a package path.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <returns>Array of IAutomationEntityBase objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets the IModuleConfigurationCollection that contains all module configurations currently
        /// contained in the BSW project where this element resides.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        
        /// <summary>
        /// Returns the string representation of the specified plugin option for case-insensitive names of the
        /// plugin and of the option.
        /// </summary>
        /// <param name="plugin">Case-insensitive name of the plugin.</param>
        /// <param name="optionName">Case-insensitive option name</param>
        /// <returns>The string value of the Option in raw form.</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// Returns an object of the type ElementReference which serves as an information container for all
        /// referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns an object of the type ElementReference which serves as an information container for all
        /// referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Imports all the BuildActionManifest files assigned at DataSetManifestFileNames and
        /// CodeManifestFileNames of the BswModuleDescription into the to UDE and links them to this
        /// BswModuleDescription. If the BuildActionManifest (bam) files are already imported into the
        /// MasterFileGroup and linked with the Description, then nothing happens. If the assigned file
        /// names points to other bam files than the already imported and linked all files are exported from
        /// the MasterFileGroup, removed from the MasterFileGroup and replaced with files by the same names
        /// as the assigned ones. Then these are imported.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// Merges all files in this IMultiFileSplittable to the specified MasterFile, and removes all these files.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile, in which all existing splits should be merged. It must not be
        /// the MasterFile at which the IMultiFileSplittable is assigned.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all files in this IMultiFileSplittable to the specified AutosarProjectFile, and removes all these
        /// files.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile, in which all existing splits should be merged. It must not
        /// be the AutosarProjectFile, which contains the IMultiFileSplittable.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits in fromMasterFile, which are assigned to this IMultiFileSplittable to the
        /// specified toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The old location of the splits.</param>
        /// <param name="toMasterFile">The new location of the splits.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits in fromAutosarProjectFile, which are assigned to this IMultiFileSplittable to the
        /// specified toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The old location of the splits.</param>
        /// <param name="toAutosarProjectFile">The new location of the splits.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the element to a new AUTOSAR package.
        /// </summary>
        /// <param name="pValue">Package to which the element shall be moved.</param>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        
        /// <summary>
        /// Registers the assembly for the use with COM, see Registering C# Components for Use with COM.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs a builder plugin. The method returns an IMessage object that provides error messages. The
        /// selected plugin must support any arguments.
        /// </summary>
        /// <param name="plugin">Name of the plugin to run in this project.</param>
        /// <returns>Object of type IMessage.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs a builder plugin. The method returns an IMessage object that provides error messages. The
        /// selected plugin must support the specified arguments.
        /// </summary>
        /// <param name="plugin">Name of the Lua plugin to run in this project.</param>
        /// <param name="args">Boxed List&lt;String&gt;; plugin's arguments.</param>
        /// <returns>Object of type IMessage.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of the container.
        /// </summary>
        /// <param name="pValue">The string to assign as category.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets a reference to an EcucModuleDef version with a folder path and an platform independent
        /// element name.
        /// </summary>
        /// <param name="pValue">The IEcucModuleDef or null reference omitting the next two arguments.</param>
        /// <param name="Index">Index of the reference from the blueprint reference or zero.</param>
        /// <param name="BlueprintValue">Blueprint value of the blueprint reference of as empty string.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a reference to an EcucModuleDef version with a folder path and an platform independent
        /// element name.
        /// </summary>
        /// <param name="autosarPath">Autosar path name. This value is used if the pSource is null.</param>
        /// <param name="pDest">Object that is used to get the file selection and an absolute destination path.</param>
        /// <param name="baseName">Name of object that is used if the autosarPath cannot be resolved.</param>
        /// <param name="Index">Index of the reference from the blueprint reference or zero.</param>
        /// <param name="BlueprintValue">Blueprint value of the blueprint reference of as empty string.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Sets a reference to an BswModuleOrImplementation version with a folder path and an platform
        /// independent element name.
        /// </summary>
        /// <param name="pValue">The IBswModuleOrImplementation or null reference omitting the next two arguments.</param>
        /// <param name="Index">Index of the reference from the blueprint reference or zero.</param>
        /// <param name="BlueprintValue">Blueprint value of the blueprint reference of as empty string.</param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a reference to an BswModuleOrImplementation version with a folder path and an platform
        /// independent element name.
        /// </summary>
        /// <param name="autosarPath">Autosar path name. This value is used if the pSource is null.</param>
        /// <param name="pDest">Object that is used to get the file selection and an absolute destination path.</param>
        /// <param name="baseName">Name of object that is used if the autosarPath cannot be resolved.</param>
        /// <param name="Index">Index of the reference from the blueprint reference or zero.</param>
        /// <param name="BlueprintValue">Blueprint value of the blueprint reference of as empty string.</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets new administrative data and returns an object by interface IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// sets a new Desc-object and returns an object of by interface IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets a new Introduction collection and returns an object of type IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets a new LongNameCollection and returns an object of by interface IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a new variation point and returns an object of type IVariationPoint.
        /// </summary>
        /// <remarks>Use it in an ArVariantConfigValue modelled AUTOSAR element if you want to
        /// covert a value without variations to a variated value.
        /// IVariationationPoint.SwSyscond is empty. Then IVariationPoint.Condition.Expression is empty.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sets the string representation of the specified plugin option.
        /// </summary>
        /// <param name="plugin">Case-insensitive name of the plugin.</param>
        /// <param name="optionName">Case-insensitive option name.</param>
        /// <param name="optionValue">The string representation of the option value to set.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        /// <summary>
        /// Sorts the collection according to the order defined by Autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Generates a new UUID for all items in the package.
        /// </summary>
        /// <returns>Generated UUID-string.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// Unregisters the assembly for the use with COM, see Unregistering C# Components for Use with
        /// COM.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
