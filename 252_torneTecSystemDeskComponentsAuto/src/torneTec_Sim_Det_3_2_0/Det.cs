namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    ///<summary>
    ///<para>Contains the references of the BSW module description</para>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Det")]
    [Guid("68723e61-0ee1-5561-b7b9-ce4bb1247892")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDet))]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Det", typeof(Det), true)]
    public class Det :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase,
        IDet
    {
        private System.Collections.Generic.Dictionary<string, Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, Type>
        {
            { "/torneTec_Sim/Det/DetConfigSet", typeof(_DetConfigSet) },
            { "/torneTec_Sim/Det/DetConfigSet/DetModule", typeof(_DetModule) },
            { "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance", typeof(_DetModuleInstance) },
            { "/torneTec_Sim/Det/DetGeneral", typeof(_DetGeneral) },
            { "/torneTec_Sim/Det/DetNotification", typeof(_DetNotification) },
        };
        ///<summary>
        ///<para>Initializes a new instance of the Det class.</para>
        ///</summary>
        public Det (
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        { }

        ///<summary>
        /// Gets a protected dictionary, containing all ContainerTypes.
        /// Override this method in the derived Bsw classes to return the
        /// dictionary with derived container types.
        ///</summary>
        protected override System.Collections.Generic.IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        ///<summary>
        ///<para>Returns the Python enumeration files (*.py) linked with this BSW module.</para>
        /// <returns>Returns the Python enumeration files (*.py) linked with this BSW module.</returns>
        ///</summary>
        public string PythonEnumerationFile
        {
            get
            { return @"torneTec_Sim_Det_3_2_0_7CD139A1"; }
        }

        ///<summary>
        ///<para>Defines the DetConfigSet container.</para>
        ///</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Det/DetConfigSet")]
        public IDetConfigSet DetConfigSet
        {
            get
            {
                var container = this.GetSubContainer("/torneTec_Sim/Det/DetConfigSet");
                if (container != null)
                {
                    return (IDetConfigSet)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_DetConfigSet>(container);
                }
                else
                {
                    return null;
                }
            }
        }

        ///<summary>
        ///<para>Adds a container of type DetConfigSet.</para>
        ///</summary>
        ///<returns>The created container instance.</returns>
        public IDetConfigSet AddDetConfigSet()
        {
            return (IDetConfigSet)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DetConfigSet>(this);
        }

        ///<summary>
        ///<para>Gets whether the DetConfigSet container is active.</para>
        ///</summary>
        ///<returns>The container is active (True) or not (False).</returns>
        public bool IsDetConfigSetAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/Det/DetConfigSet") != null);
            }
        }

        ///<summary>
        ///<para>Deletes the DetConfigSet container when it exists in this BSW module description.</para>
        ///</summary>
        ///<remarks>The method does nothing when the container is not defined.</remarks>
        public void ClearDetConfigSet()
        {
            this.ClearSubContainer("/torneTec_Sim/Det/DetConfigSet");
        }

        ///<summary>
        ///<para>Defines the DetGeneral container.</para>
        ///</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Det/DetGeneral")]
        public IDetGeneral DetGeneral
        {
            get
            {
                return (IDetGeneral)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DetGeneral>(this);
            }
        }

        ///<summary>
        ///<para>Defines the DetNotification container.</para>
        ///</summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Det/DetNotification")]
        public IDetNotification DetNotification
        {
            get
            {
                var container = this.GetSubContainer("/torneTec_Sim/Det/DetNotification");
                if (container != null)
                {
                    return (IDetNotification)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_DetNotification>(container);
                }
                else
                {
                    return null;
                }
            }
        }

        ///<summary>
        ///<para>Adds a container of type DetNotification.</para>
        ///</summary>
        ///<returns>The created container instance.</returns>
        public IDetNotification AddDetNotification()
        {
            return (IDetNotification)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_DetNotification>(this);
        }

        ///<summary>
        ///<para>Gets whether the DetNotification container is active.</para>
        ///</summary>
        ///<returns>The container is active (True) or not (False).</returns>
        public bool IsDetNotificationAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/Det/DetNotification") != null);
            }
        }

        ///<summary>
        ///<para>Deletes the DetNotification container when it exists in this BSW module description.</para>
        ///</summary>
        ///<remarks>The method does nothing when the container is not defined.</remarks>
        public void ClearDetNotification()
        {
            this.ClearSubContainer("/torneTec_Sim/Det/DetNotification");
        }

        ///<summary>
        ///<para>Provides information about the associated EcuC module instance and BSW module definition</para>
        ///</summary>
        public IDefinitionInfoAtDet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDet();
            }
        }

        ///<summary>
        ///<para>Tries to locate and assigns a BSW module definition</para>
        ///</summary>
        ///<returns>Result object of an automatic assignment of a BSW module definition.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        ///<summary>
        ///<para>Checks whether the short name of an element is unique within its AUTOSAR package.
        ///Returns true if no other element with the same name exists in the package. Otherwise it returns false.</para>
        ///</summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        ///<summary>
        ///<para>You can use this method to check whether a short name is unique within its AUTOSAR package.
        ///This is useful while you assign short names that are already used by other AUTOSAR elements or in case of duplicated short names.</para>
        ///</summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        ///<summary>
        ///<para>This method configures a container and its sub-elements according to the values assigned to the container's parameters.</para>
        ///</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        ///<summary>
        ///<para>Copies an element to an AUTOSAR package. The ShortName must be unique within the package.</para>
        ///</summary>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
        ///<summary>
        ///<para>This method checks whether a proposal name is used as a short name within the context of its AUTOSAR element and appends a number if required.
        ///If the proposal name is not used, the method returns the proposed name without modification. Otherwise, the method appends a number (starting with 1) to the iteration name (if specified) or proposal name.</para>
        ///</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        ///<summary>
        ///<para>Creates or reuses an AUTOSAR package to store BSW elements generated from a BSW module description. If no default package is specified by the AUTOSARAssignNewChildElementsAutosarPackageRef option, the package is created or reused in the root package of the AUTOSAR project of the BSW module description. If the package is created, SystemDesk 4 applies the ShortName pattern from the module description options and modules the ShortName as configured by the SHORTNAME agreement option.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        ///<summary>
        ///<para>Deletes an element and all references to the element from its context.</para>
        ///</summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        ///<summary>
        ///<para>This method deletes an element and all the elements from all contexts with all its references.</para>
        ///</summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        ///<summary>
        ///<para>Finds the child elements of an AUTOSAR element and returns their AUTOSAR elements.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        ///<summary>
        ///<para>Returns an element´s AdminData child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        ///<summary>
        ///<para>Returns an element´s Annotations child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        ///<summary>
        ///<para>defines an optional AutosarProjectFile object for this entity. It serves as a 'hint or suggestion' where to store newly added elements that are not explicitly assigned to a certain splitted file.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        ///<summary>
        ///<para>defines an optional MasterFile object for this entity. It servers as a 'hint or suggestion' where to store newly added elements that are not explicitly assigned to a certain splitted file.</para>
        ///</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        ///<summary>
        ///<para>returns the full autosar path name</para>
        ///</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        ///<summary>
        ///<para>dealing with SplitElements</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)this.AutomationBase.AutosarProjectFiles;
            }
        }
        ///<summary>
        ///<para>returns the autosar type name</para>
        ///</summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        ///<summary>
        ///<para>Returns the BuildActionManifestsElement.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }
        ///<summary>
        ///<para>defines the category of the desired object</para>
        ///</summary>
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
        ///<summary>
        ///<para>Gets the container value object representing the list of container instance elements.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        ///<summary>
        ///<para>Custom predefined attributes</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        ///<summary>
        ///<para>Custom user defined attributes</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        ///<summary>
        ///<para>get/set the filename, which support macros set by the user</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        ///<summary>
        ///<para>Assigns a ModuleDef as referenced BSW module definition to the ModuleConfigurationValues element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        ///<summary>
        ///<para>Gets the base namespace identifier of the referenced element. </para>
        ///</summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        ///<summary>
        ///<para>Gets or sets the blueprint value of the DefinitionRef (32R3.1.3 c3_ecuc03)</para>
        ///</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        ///<summary>
        ///<para>Gets the destination (short name) of the referenced element.</para>
        ///</summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        ///<summary>
        ///<para>Gets the complete path to the referenced element.</para>
        ///</summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        ///<summary>
        ///<para>Gets or sets the special index of a shared reference (32R3.1.3 c4_ecuc009)</para>
        ///</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        ///<summary>
        ///<para>(Re)assigns the referenced element by its path.</para>
        ///</summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        ///<summary>
        ///<para>Indicates the object resolution state of the DefinitionRef element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        ///<summary>
        ///<para>Returns this element´s Desc child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        ///<summary>
        ///<para>Gets/Sets the ECU configuration values edition.</para>
        ///</summary>
        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }
        ///<summary>
        ///<para>Returns the autosar element type name.</para>
        ///</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        ///<summary>
        ///<para>Gets or sets the ImplementationConfigClass attribute (0..1)</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        ///<summary>
        ///<para>A collection of the exported artifact files and the build action manifests files imported by a SystemDeskProjectComposition.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        ///<summary>
        ///<para>Gets a collection that contains inactive module configurations.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        ///<summary>
        ///<para>Returns this element´s Introduction child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        ///<summary>
        ///<para>Returns true if th element is a splittable and currently has a SplitableElement counterpart</para>
        ///</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        ///<summary>
        ///<para>Gets or sets whether a variant is differently used or defined in post-build context.</para>
        ///</summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        ///<summary>
        ///<para>Tracing support</para>
        ///</summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        ///<summary>
        ///<para>Returns this element´s Long Name child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        ///<summary>
        ///<para>Returns the current assigned MasterFile object.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        ///<summary>
        ///<para>Returns or sets the current assigned MasterFile object.</para>
        ///</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        ///<summary>
        ///<para>Returns the assigned AUTOSAR element in a master file.</para>
        ///</summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        ///<summary>
        ///<para>dealing with SplitElements</para>
        ///</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)this.AutomationBase.MasterFiles;
            }
        }
        ///<summary>
        ///<para>Gets or sets the destinating implementation of the BSW module instance.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        ///<summary>
        ///<para>Gets the base namespace identifier of the referenced element.</para>
        ///</summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        ///<summary>
        ///<para>Gets or sets the blueprint value of the DefinitionRef (32R3.1.3 c3_ecuc03)</para>
        ///</summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        ///<summary>
        ///<para>Gets the destination (short name) of the referenced element.</para>
        ///</summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        ///<summary>
        ///<para>Gets or sets the special index of a shared reference (32R3.1.3 c4_ecuc009)</para>
        ///</summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        ///<summary>
        ///<para>Gets the complete path to the referenced element.</para>
        ///</summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        ///<summary>
        ///<para>Indicates the object resolution state of the ModuleDescriptionRef element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        ///<summary>
        ///<para>returns the Package in which this element is stored</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        ///<summary>
        ///<para>Returns the parent autosar element.</para>
        ///</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        ///<summary>
        ///<para>Gets or sets whether a variant is used.</para>
        ///</summary>
        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        ///<summary>
        ///<para>Gets the refined module definition that is used for this EcuConfiguration.</para>
        ///</summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        ///<summary>
        ///<para>Gets the document root of the whole application model being managed by the component that is responsible for this object.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        ///<summary>
        ///<para>Gets the document root of the whole application model being managed by the component that is responsible for this object and returns its Autosar document root object.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        ///<summary>
        ///<para>Returns this element´s S child element.</para>
        ///</summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        ///<summary>
        ///<para>Returns/Sets the own SystemDesk's texual description znd SystemDesk's explicit defined UUID attribute of the Automation Element</para>
        ///</summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        ///<summary>
        ///<para>Returns this element´s Serializer child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
        ///<summary>
        ///<para>Returns the localized ShortName element.</para>
        ///</summary>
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
        ///<summary>
        ///<para>Gets or sets the BlueprintValue attribute of the short name element. (BlueprintValue is introduced with AR3.0)</para>
        ///</summary>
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
        ///<summary>
        ///<para>Gets an element's ShortNameFragments child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        ///<summary>
        ///<para>Gets or sets the ShortNamePattern attribute. (ShortNamePattern is introduced with AR3.2 and supports localization of model content.)</para>
        ///</summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        ///<summary>
        ///<para>Returns this element´s T child element.</para>
        ///</summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        ///<summary>
        ///<para>Returns/Sets the Universal Unique Identifier of the automation element (The UUID is a new R4.x feature)</para>
        ///</summary>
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
        ///<summary>
        ///<para>Returns the Validation Manager facade isntance</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        ///<summary>
        ///<para>Returns this element´s VariationPoint child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        ///<summary>
        ///<para>get/set the working directory, which support macros set by the user</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        ///<summary>
        ///<para>Gets available options for the specified plugin.</para>
        ///</summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        ///<summary>
        ///<para>Returns a list of names of Bsw Plugins, that are currently deployed and registered on the system.</para>
        ///</summary>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        ///<summary>
        ///<para>Returns the list of elements of the type specified by the autosarTypeName argument that are referenced directly by the element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        ///<summary>
        ///<para>Returns the list of elements of the type specified by the autosarTypeName argument that are referencing directly to the element including internal elements.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        ///<summary>
        ///<para>Resolves an AUTOSAR path and returns the corresponding AUTOSAR element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        ///<summary>
        ///<para>Gets the object for accessing the module configurations.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        ///<summary>
        ///<para>Returns the options delivered by the plugin.</para>
        ///</summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        ///<summary>
        ///<para>Gets the elements that are referenced (descendant) by this element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        ///<summary>
        ///<para>Gets the elements that are referencing (ancestors) this element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        ///<summary>
        ///<para>Iterates over all suggested file paths in the ECU build setup and imports and links the build action manifest files that are found.</para>
        ///</summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        ///<summary>
        ///<para>Merges back all splits residing in master files managed below this element, e.g. all packaged elements, all folders or in the ApplicationComponent itself. The splits are put into the specified master file, their original master files are deleted.</para>
        ///</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        ///<summary>
        ///<para>Merges back all splits residing in the AutosarProjectFile managed below this element, e.g. all packaged elements, all folders or in the ApplicationComponent itself. The splits are put into the specified AutosarProjectFile, their AutosarProjectFiles are deleted.</para>
        ///</summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        ///<summary>
        ///<para>Moves all splits residing in the specified master file to another master file. Splits that are managed below this element, e.g. all packaged elements, all folders and the master component itself reside in other master files.</para>
        ///</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        ///<summary>
        ///<para>Moves splits residing in the specified AutosarProjectFiles managed below this element, e.g. all packaged elements, all folders or in the ApplicationComponent itself to another AutosarProjectFile.</para>
        ///</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        ///<summary>
        ///<para>Moves an element to an AUTOSAR package. The ShortName must be unique within the package.</para>
        ///</summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        ///<summary>
        ///<para>Registers the module for direct use as COM server.</para>
        ///</summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        ///<summary>
        ///<para>Execute the specified command in the plugin.</para>
        ///
        ///<example>
        ///
        ///<code language="Python">
        ///    bsw_module.RunBswPlugin("GenerateMacros")
        ///    bsw_module.RunBswPlugin("GenerateMacros")
        ///    bsw_module.SetPluginOption("GenerateFailedMsgTableConfig", "path", "./failed.h")
        ///    msg = bsw_module.RunBswPlugin("GenerateFailedMsgTableConfig")
        ///</code>
        ///
        ///<code language="Ruby">
        ///    bsw_module.RunBswPlugin("GenerateMacros")
        ///    bsw_module.RunBswPlugin("GenerateMacros")
        ///    bsw_module.SetPluginOption("GenerateFailedMsgTableConfig", "path", "./failed.h")
        ///    msg = bsw_module.RunBswPlugin("GenerateFailedMsgTableConfig")
        ///</code>
        ///</example>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        ///<summary>
        ///<para>Execute the specified command in the plugin with data provided by the caller. This may be used to call proprietary commands of a plugin, or on supply non- standard command arguments as follows (example in Python):</para>
        ///
        ///<example>
        ///
        ///<code language="Python">
        ///#create ECU configuration
        ///ecuConfig  = project.EcuConfigurations.CreateChild("ExampleEcu", "http://autosar.org/schema/r4.0/EcucInstanceTemplate",
        ///                                              "http://autosar.org/schema/r4.0/ModuleDef/EcuC")
        ///                                              
        ///#create ECU configuration hardware part                                            
        ///ECImplementationProxy = ecuConfig.CreateHardwarePart("MyHardwareProxy", "http://autosar.org/schema/r4.0", "McalMemory_MT29C4G96.mex_Emulator_TriCore", Component)
        ///                                                   
        ///bswModuleDescComponent = component.FindBswInstance("/TargetLinkModules/McalMemory/Fee")
        ///moduleConfig = bswModuleDescComponent.GetModuleConfigurationCollection().CreateModuleConfiguration("Fee", ECImplementationProxy)
        ///if moduleConfig == None:
        ///    exit()
        ///#define parameters for module generation
        ///params = {} #empty dictionary
        ///params["UUID"] = moduleConfig.Uuid                                                       
        ///params["NAME"] = "Fee"
        ///arch = "TriCore"
        ///core = "TC1_3"
        ///compiler = "Tasking"
        ///memmap_file = "fee_memmap.h"
        ///
        ///plugin = bswModuleDescComponent.FindPlugin("")
        ///mes = plugin.AddMessage("Add Fee Module to EC", "Generate module instance using TargetCreateModuleInstance2",  "OK")
        ///plugin.AddMessageParam(mes, "UUID", params["UUID"])
        ///plugin.AddMessageParam(mes, "NAME", params["NAME"])
        ///ret = bswModuleDescComponent.RunBswPluginWithArgs("TargetCreateModuleInstance2", plugin)
        ///
        ///</code>
        ///</example>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        ///<summary>
        ///<para>Defines the category of the automation element</para>
        ///</summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        ///<summary>
        ///<para>Assigns the ModuleDef to refer in the configuration by creation of a non-shared reference.</para>
        ///</summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        ///<summary>
        ///<para>This method sets the DefinitionRef by supplying a path parameter that shall point to the desired element.</para>
        ///
        ///<example>
        ///
        ///<code language="Python">
        ///config.SetDefinitionRefByPath("/AUTOSAR/EcucDefs/Nm/NmGeneral", "", "", -1, "EcucModuleDef")
        ///</code>
        ///
        ///<code language="Ruby">
        ///config.SetDefinitionRefByPath("/AUTOSAR/EcucDefs/Nm/NmGeneral", "", "", -1, "EcucModuleDef")
        ///</code>
        ///</example>
        ///</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        ///<summary>
        ///<para>Assigns the BswImplementation to refer in the BSW module instance configuration by creation of a non-shared reference.</para>
        ///</summary>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        ///<summary>
        ///<para>This method sets the destinating implementation of this BSW module instance configuration by supplying a path parameter that shall point to the BswImplementation.</para>
        ///</summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        ///<summary>
        ///<para>Sets the new AdminData child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        ///<summary>
        ///<para>Sets the new Desc child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        ///<summary>
        ///<para>Sets the new Introduction child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        ///<summary>
        ///<para>Sets the new LongName child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        ///<summary>
        ///<para>Sets the new VariationPoint child element.</para>
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        ///<summary>
        ///<para>Set the option value of the specified plugin.</para>
        ///</summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        ///<summary>
        ///<para>Invokes the sorting of the name-value pair list. After calling this method, the name-value pair list will completely be sorted according to the document type and the default data label setting of the root document type.</para>
        ///</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        ///<summary>
        ///<para>returns the splitkey if any, otherwise an empty string; note that returning an empty string could also mean e.g. that setting the splitkey is currently out of scope</para>
        ///</summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        ///<summary>
        ///<para>Unregisters the module for direct use.</para>
        ///</summary>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
