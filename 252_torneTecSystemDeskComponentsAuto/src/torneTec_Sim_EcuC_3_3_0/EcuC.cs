namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// BSW Module Configuration Element for EcuC (Definition Version: 3.3.0).
    /// </summary>
    [Base.DefinitionRef("/torneTec_Sim/EcuC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.GuidAttribute("dd1f63ab-60ea-5dc5-bc83-77f3fed3714e")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuC))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [AutomationClass("EcuC", typeof(AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0.EcuC), true)]
    public class EcuC : Base.ModuleConfigBase, IEcuC
    {
        private System.Collections.Generic.Dictionary<string,System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string,System.Type> {
            { @"/torneTec_Sim/EcuC/EcucHardware", typeof(_EcucHardware) },
            { @"/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition", typeof(_EcucCoreDefinition) },
            { @"/torneTec_Sim/EcuC/EcucPartitionCollection", typeof(_EcucPartitionCollection) },
            { @"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition", typeof(_EcucPartition) },
            { @"/torneTec_Sim/EcuC/EcucPduCollection", typeof(_EcucPduCollection) },
            { @"/torneTec_Sim/EcuC/EcucPduCollection/Pdu", typeof(_Pdu) },
            { @"/torneTec_Sim/EcuC/EcucVariationResolver", typeof(_EcucVariationResolver) },
            };
        
        ///<summary>
        ///Initializes a new instance of the EcuC class.
        ///</summary>
        public EcuC(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }

        protected override System.Collections.Generic.IDictionary<string,System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_EcuC_3_3_0_7CD139A1";
            }
        }

        /// <summary>
        /// Gets a AUTOSAR element as reference to the existing EcucPartitionCollection container.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection")]
        public IEcucPartitionCollection EcucPartitionCollection
        {
            get
            {
                IEcucContainerValue containerValue = this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucPartitionCollection");
                if ((containerValue != null))
                {
                    return Base.WrapperFactory.GetOrCreate<_EcucPartitionCollection>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new EcucPartitionCollection sub-container.
        /// </summary>
        /// <return>Reference to the created EcucPartitionCollection.
        /// </return>
        public IEcucPartitionCollection AddEcucPartitionCollection()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucPartitionCollection>(this);
        }

        /// <summary>
        /// Gets a boolean value that indicates if the EcucPartitionCollection container exists.
        /// </summary>
        public bool IsEcucPartitionCollectionAvailable
        {
            get
            {
                return (this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucPartitionCollection") != null);
            }
        }
   
        /// <summary>
        /// Deletes the <see cref="EcucPartitionCollection"/> sub-container, if it exists.
        /// </summary>
        public void ClearEcucPartitionCollection()
        {
            this.ClearSubContainer(@"/torneTec_Sim/EcuC/EcucPartitionCollection");
        }

        /// <summary>
        /// Gets a AUTOSAR element as reference to the existing EcucHardware container.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware")]
        public IEcucHardware EcucHardware
        {
            get
            {
                IEcucContainerValue containerValue = this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucHardware");
                if ((containerValue != null))
                {
                    return Base.WrapperFactory.GetOrCreate<_EcucHardware>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new EcucHardware sub-container.
        /// </summary>
        /// <return>Reference to the created EcucHardware.
        /// </return>
        public IEcucHardware AddEcucHardware()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucHardware>(this);
        }

        /// <summary>
        /// Gets a boolean value that indicates if the EcucHardware container exists.
        /// </summary>
        public bool IsEcucHardwareAvailable
        {
            get
            {
                return (this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucHardware") != null);
            }
        }
   
        /// <summary>
        /// Deletes the <see cref="EcucHardware"/> sub-container, if it exists.
        /// </summary>
        public void ClearEcucHardware()
        {
            this.ClearSubContainer(@"/torneTec_Sim/EcuC/EcucHardware");
        }

        /// <summary>
        /// Gets a AUTOSAR element as reference to the existing EcucPduCollection container.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection")]
        public IEcucPduCollection EcucPduCollection
        {
            get
            {
                IEcucContainerValue containerValue = this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucPduCollection");
                if ((containerValue != null))
                {
                    return Base.WrapperFactory.GetOrCreate<_EcucPduCollection>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new EcucPduCollection sub-container.
        /// </summary>
        /// <return>Reference to the created EcucPduCollection.
        /// </return>
        public IEcucPduCollection AddEcucPduCollection()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucPduCollection>(this);
        }

        /// <summary>
        /// Gets a boolean value that indicates if the EcucPduCollection container exists.
        /// </summary>
        public bool IsEcucPduCollectionAvailable
        {
            get
            {
                return (this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucPduCollection") != null);
            }
        }
   
        /// <summary>
        /// Deletes the <see cref="EcucPduCollection"/> sub-container, if it exists.
        /// </summary>
        public void ClearEcucPduCollection()
        {
            this.ClearSubContainer(@"/torneTec_Sim/EcuC/EcucPduCollection");
        }

        /// <summary>
        /// Gets a AUTOSAR element as reference to the existing EcucVariationResolver container.
        /// </summary>
        [Base.DefinitionRef("/torneTec_Sim/EcuC/EcucVariationResolver")]
        public IEcucVariationResolver EcucVariationResolver
        {
            get
            {
                IEcucContainerValue containerValue = this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucVariationResolver");
                if ((containerValue != null))
                {
                    return Base.WrapperFactory.GetOrCreate<_EcucVariationResolver>(containerValue);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new EcucVariationResolver sub-container.
        /// </summary>
        /// <return>Reference to the created EcucVariationResolver.
        /// </return>
        public IEcucVariationResolver AddEcucVariationResolver()
        {
            return Base.WrapperFactory.SyncOrCreateNewByParent<_EcucVariationResolver>(this);
        }

        /// <summary>
        /// Gets a boolean value that indicates if the EcucVariationResolver container exists.
        /// </summary>
        public bool IsEcucVariationResolverAvailable
        {
            get
            {
                return (this.GetSubContainer(@"/torneTec_Sim/EcuC/EcucVariationResolver") != null);
            }
        }
   
        /// <summary>
        /// Deletes the <see cref="EcucVariationResolver"/> sub-container, if it exists.
        /// </summary>
        public void ClearEcucVariationResolver()
        {
            this.ClearSubContainer(@"/torneTec_Sim/EcuC/EcucVariationResolver");
        }

        /// <summary>
        ///  Provides reference informations. 
        /// </summary>
        public IDefinitionInfoAtEcuC DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuC();
            }
        }
        
        /// <summary>
        /// Starts automatically assigning module definitions to implementation elements. 
        /// 
        /// For more information, see the user's manual.
        /// 
        /// </summary>
        /// <returns>Result object instance of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult"/></returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether short names of the referrable element are unique in the closest unambiguous context.
        /// </summary>
        /// <param name="pItem"> Reference to an AUTOSAR element object</param>
        /// <returns>
        ///  <c>true</c>, if short names of contained elements are unique; <c>false</c>, if not. 
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a short name is unique in the closest unambiguous context of the referrable element.
        /// </summary>
        /// <param name="pItem"> Reference to an AUTOSAR element object</param>
        /// <param name="pName"> Name (short name) of an AUTOSAR element</param>
        /// <returns>
        ///  <c>true</c>, if short names of contained elements are unique; <c>false</c>, if not. 
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens a BSW module configuration in the generic module configuration editor.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a copy of the AUTOSAR element instance in the folder represented by the given package automation object.
        /// </summary>
        /// <param name="pValue">Handle to package automation object.</param>
        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Based on the name string of an existing element (proposalName), the method returns the next valid unique name (short name) of an AUTOSAR element. If none of the suggested names are valid, an empty string is returned.
        /// </summary>
        /// <param name="iterationName">Name of the AUTOSAR ENUM to be returned</param>
        /// <param name="proposalName">Name of an AUTOSAR element the name is proposed for</param>
        /// <returns>Short name of the AUTOSAR element as string.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Create a package for BSW element decriptions with the type of the AUTOSAR object.
        /// </summary>
        /// <returns>Automation object for the default package.</returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes the AUTOSAR element instance. Deletion is done only if the AUTOSAR element is in an editable state, and the element is only referenced by parent AUTOSAR elements. 
        /// 
        /// Dependencies are automatically deleted. 
        /// 
        /// For more information, see the user's manual.
        /// 
        /// </summary>
        /// <returns>
        ///  <c>true</c>, if the AUTOSAR element is deleted; <c>false</c>, if not. 
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Removes the entire AUTOSAR element instance, i.e. removes dependencies before the AUTOSAR element is actually removed. Deletion is done only if the AUTOSAR element is in an editable state. 
        /// 
        /// For more information, see the user's manual.
        /// 
        /// </summary>
        /// <returns>
        ///  <c>true</c>, if the AUTOSAR element is deleted; <c>false</c>, if not. 
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements by the AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>All found child elements</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR administrative data automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR <code>Annotations</code> element as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets the autosar project file to put new child elements to.
        /// </summary>
        /// <remarks>
        /// Leave value unassigned (<code>null</code>) to create child elements in the same file as their parent.
        /// </remarks>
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

        /// <summary>
        /// Gets the master file to put new child elements to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets the AUTOSAR path name.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR project files of the splittable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR build action manifest element as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Gets or sets corresponding AUTOSAR attribute "category"
        /// </summary>
        /// <returns>
        ///  *optional* <DESC/> 
        /// </returns>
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
        /// Gets the corresponding AUTOSAR element collection of type Ecuc Container values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR custom file attributes group as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR custom string attributes group as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR template file name as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding parameter definition.
        /// </summary>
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

        /// <summary>
        /// Gets the corresponding AUTOSAR DEF-REF base.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the referenced Blueprint Value of parameter definition.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR DEF-REF destination.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR definition reference as string.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index number of the referenced parameter definition.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the referenced parameter definition path.
        /// </summary>
        /// <remarks>
        ///  Redundant information. Use DefinitionRef as reference to AUTOSAR element based configuration
        /// </remarks>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the resolved definition reference as <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind"/> enumeration value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR element <code>Desc</code> as a reference to the multi-language overview paragraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding ECUC definition edition.
        /// </summary>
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

        /// <summary>
        /// Gets the corresponding AUTOSAR type name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute "implementationConfigVariant".
        /// </summary>
        /// <remarks>
        ///  This ECUC specific configuration annotation specifies the treatment of this BswModuleEntity regarding the VariationPhase and the requirements for the creation of ECUC module configurations from the same BSW module implementation. VARIANT-POST-BUILD-WITH-NON-VOLATILE-GENERIC-SELECTABLE: Eventually existing variation points are dealt by the ECUC code generators. It has to be specified at the IMPLEMENTATION-CONFIG level whether the module generations for different variation shall be based on multiple ECUC module configurations or single module generation based on select code for each variant. VARIANT-POST-BUILD-WITH-NON-VOLATILE-GENERIC-SEPARATE: Eventually existing variation points are dealt by the ECUC code generators. It has to be specified at the IMPLEMENTATION-CONFIG level whether the module generations for different variation shall be based on multiple ECUC module configurations. VARIANT-POST-BUILD: Eventually existing variation points are dealt by the ECUC code generators. It has to be specified at the IMPLEMENTATION-CONFIG level whether the module generations for different variation shall be based on multiple ECUC module configurations. VARIANT-PRE-COMPILE: It has to be specified at the IMPLEMENTATION-CONFIG level how the variation points shall be implemented. 
        /// </remarks>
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

        /// <summary>
        /// Gets the corresponding import/export file as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR element collection of inactive module configurations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR element <code>Introduction</code> as reference to the documentation block.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets wether the element is in a splittable role or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute "isPostBuildVariantUsedDefined".
        /// </summary>
        /// <remarks>
        ///  Shall the consumption of Postbuild parameters as specified for the variant mode or shall they follow the legacy mode where such values must not be consumed? For backwards compatibilty. 
        /// </remarks>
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

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute "isT".
        /// </summary>
        /// <remarks>
        ///  Indicates if the configuration is a template (true) or completely parameterized and thus ready for generation (FALSE). 
        /// </remarks>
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

        /// <summary>
        /// Gets the corresponding AUTOSAR element <code>LongName</code> as a reference to the multi-language long name anchor as long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets the autosar project file of the BSW module configuration during splitting.
        /// </summary>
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

        /// <summary>
        /// Gets the master file of the BSW module configuration during splitting.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets a reference to the master file object, where the AUTOSAR element will be serialized.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR master files of the splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR module description reference (BSW module implementation).
        /// </summary>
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

        /// <summary>
        /// Gets the assigned BSW module implementation DEF-REF base.
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        /// Gets the ECUC container parameter blueprint value.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the assigned implementation DEF-REF destination.
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR implementation configuration reference index.
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR implementation path.
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the assigned module description reference as <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind"/> enumeration value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR owning AUTOSAR folder automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR element parent object.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute postBuildVariantUsed.
        /// </summary>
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

        /// <summary>
        /// Gets the corresponding to the refined module definition.
        /// </summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Gets the Root of the application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR element automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets corresponding AUTOSAR attribute "s"
        /// </summary>
        /// <returns>
        ///  S can be used to store the status of the corresponding module configuration on the state machine 
        ///  
        ///  Possible values: 
        ///  CONFIGURED: Module description values are defined, ready for generation. 
        ///  REQUIRES_CHANGES: A change of module description values is required after changes in the SW architecture. 
        ///  VALID: Validation succeeded. 
        ///  INVALID: Validation failed. 
        ///  NEEDS_REVIEW: Module description values need to be reviewed 
        ///  *optional* <DESC/> 
        /// </returns>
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

        /// <summary>
        /// Gets or sets corresponding AUTOSAR attribute "sdDescription"
        /// </summary>
        /// <returns>
        ///  A given description of the module configuration for implementation TS_T40D2M20I1R0 if this description differs from the general module description (which is used in most cases). 
        /// </returns>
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

        /// <summary>
        /// Gets the corresponding AUTOSAR element serializer automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR element <code>ShortName</code> as string.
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
        /// Gets or sets the corresponding parameter definition shortName.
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
        /// Gets the corresponding AUTOSAR element <code>ShortName</code> as a reference to the collection of short name fragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute "shortNameNamePattern".
        /// </summary>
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

        /// <summary>
        /// Gets or sets corresponding AUTOSAR attribute "t"
        /// </summary>
        /// <returns>
        ///  Timestamp of the last change of this module configuration. 
        /// </returns>
        public DateTime T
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

        /// <summary>
        /// Gets or sets the corresponding AUTOSAR attribute "UUID".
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
        /// Gets the validation manager automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR variation point element as reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the working directory.
        /// </summary>
        /// <remarks>
        ///  The working directory is an optional folder which is defined via the property and can be applicable for uses-cases
        ///  * Code templates
        ///  * Configuration data
        ///  Support for the macro BSWMD:<LANGUAGE> is provided. 
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Gets the provided options for plugin.
        /// </summary>
        /// <returns>String array with option names.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Gets the provided BSWMD plugins.
        /// </summary>
        /// <returns>String array with plugin names.</returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Gets all direct referenced elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Direct referenced elements of the specific type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the direct referencing elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Direct referencing elements of the specific type</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements by an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The absolute AUTOSAR path.</param>
        /// <returns>Found elements as IAutomationEntityBase objects.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the module configuration collection automation object of this BSW module configuration.
        /// </summary>
        /// <returns>Module configuration collection automation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Gets the plugin option.
        /// </summary>
        /// <remarks>For available options, see the user's manual of the delivered BSWMD plugins.</remarks>
        /// <returns>Valid option value.</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <returns>List of referenced elements (references to any element).</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <returns>List of referencing elements (references from any element).</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports and links suggested build action manifests.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Merges all splits into a given master file.
        /// </summary>
        /// <remarks>
        /// The splits are moved into that master file and integrated in the master file's model.
        /// 
        /// The serialization line points of the splits are preserved in the target master file's model.
        /// </remarks>
        /// <param name="toMasterFile">The master file where the splits are merged into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits into a given autosar project file.
        /// </summary>
        /// <remarks>
        /// All assigned splits are merged into that autosar project file.
        /// 
        /// The serialization line points of the splits are preserved.
        /// </remarks>
        /// <param name="toAutosarProjectFile">The autosar project file where the splits are merged into.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits that are assigned to a master file into another master file.
        /// </summary>
        /// <remarks>
        /// The splits are moved to the target master file.
        /// 
        /// The content of the splits is integrated in the model of the target master file.
        /// 
        /// The serialization line points of the splits are preserved in the model of the target master file.
        /// </remarks>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits that are assigned to an autosar project file into another autosar project file.
        /// </summary>
        /// <remarks>
        /// The splits are moved to the target project file.
        /// 
        /// The serialization line points of the splits are preserved.
        /// </remarks>
        /// <param name="fromAutosarProjectFile">Source autosar project file</param>
        /// <param name="toAutosarProjectFile">Target autosar project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the AUTOSAR element to a new package (AUTOSAR folder). The element is removed from its previous parent and added to the new parent.
        /// </summary>
        /// <param name="pValue">Handle to package automation object.</param>
        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers this element for COM Interop.
        /// </summary>
        /// <returns>true if registration is successfull, false otherwise.</returns>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs a BSW plugin.
        /// </summary>
        /// <remarks>
        /// This can block in me method for a while, depending on the plugin's workload. 
        /// You can find the user's manuals of the plugins, that are delivered with SystemDesk. 
        /// </remarks>
        /// <returns>Message object</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs a BSW plugin.
        /// </summary>
        /// <remarks>
        /// The BSW plugin is called with additional arguments.This can block in me method for a while, depending on the plugin's workload. 
        /// 
        /// You can find the user's manuals of the plugins, that are delivered with SystemDesk.
        /// </remarks>
        /// <param name="args">Variable-length number of user-defined arguments</param>
        /// <returns>Message object</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets corresponding AUTOSAR attribute "category".
        /// </summary>
        /// <param name="pValue">Corresponding AUTOSAR attribute as string.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets an AUTOSAR element reference to the corresponding module definition.
        /// </summary>
        /// <param name="pValue">Reference to the module definition automation object.</param>
        /// <param name="Index">Implementation configuration specific index</param>
        /// <param name="BlueprintValue">Value of the parameter; refer shortName of parameter definition</param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference by building an AUTOSAR path with DefinitionRefBase, Index and Blueprint Value.
        /// </summary>
        /// <param name="autosarPath">String that exactly describes AUTOSAR path</param>
        /// <param name="pDest">Value of "DEST" attribute of target reference</param>
        /// <param name="baseName">Type of the reference-base</param>
        /// <param name="Index">Implementation configuration specific index</param>
        /// <param name="BlueprintValue">Value of the parameter, e.g. shortName of parameter (proto-type or definition)</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets an AUTOSAR element reference to the corresponding BSW module implementation.
        /// </summary>
        /// <param name="pValue">Reference to an implementation description automation object.</param>
        /// <param name="Index">Implementation configuration specific index</param>
        /// <param name="BlueprintValue">Value of the parameter, e.g. shortName of parameter definition</param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the implementation reference by building an AUTOSAR path with implementationRefBase, Index and Blueprint Value.
        /// </summary>
        /// <param name="autosarPath">String that exactly describes AUTOSAR path</param>
        /// <param name="pDest">Value of "DEST" attribute of target reference</param>
        /// <param name="baseName">Type of the reference-base</param>
        /// <param name="Index">Implementation configuration specific index</param>
        /// <param name="BlueprintValue">Value of the parameter, e.g. shortName of parameter (proto-type or definition)</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new corresponding AUTOSAR administrative data.
        /// </summary>
        /// <returns>Read-write automation object of type IAdminData.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new corresponding AUTOSAR element <code>Desc</code> as a reference to the multi-language overview paragraph.
        /// </summary>
        /// <returns>Read-write automation object of type IMultiLanguageOverviewParagraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new corresponding AUTOSAR element <code>Introduction</code>.
        /// </summary>
        /// <returns>Read-write automation object of type IDocumentationBlock.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new corresponding AUTOSAR element <code>LongName</code>.
        /// </summary>
        /// <returns>Read-write automation object of type IMultilanguageLongName</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new corresponding AUTOSAR variation point element.
        /// </summary>
        /// <returns>Read-write automation object of type IVariationPoint.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets the plugin option.
        /// </summary>
        /// <remarks>For available options, see the user's manual of the delivered BSWMD plugins.</remarks>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts all elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Determines the path of the uppermost archive host element.
        /// </summary>
        /// <remarks>
        /// This is the path of the element whose archive contains the archive content of this element. 
        /// 
        /// If archiving is not applicable the method returns nothing (Nothing for VB.NET).
        /// </remarks>
        /// <returns>a path string or nothing (Nothing for VB.NET; null for C#/Jscript)</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// Unregisters this element from COM Interop.
        /// </summary>
        /// <returns>true if unregistration is successfull, false otherwise.</returns>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }

   }
 }
