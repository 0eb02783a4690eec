using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    /// <summary>
    /// Base class for module definition '/torneTec_Sim/RptAccess' of type 'RptAccess'.
    /// It is derived from the class 'ModuleConfigBase'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccess))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptAccess")]
    [System.Runtime.InteropServices.Guid("bc88c7b8-b8e2-526e-bd7b-b9f0d966ed39")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("RptAccess", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.RptAccess), true)]
    public class RptAccess : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccess
    {
        private _RptAccessSoftwareComponentPrototypes ___RptAccessSoftwareComponentPrototype;

        /// <summary>
        /// Initializes a new instance of the <see cref="RptAccess"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">Corresponding module configuration.</param>
        public RptAccess(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) :
                base(moduleConfiguration)
        {
        }

        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>()
        {
{ "/torneTec_Sim/RptAccess/RptAccessGeneral", typeof(_RptAccessGeneral) },
{ "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype", typeof(_RptAccessSoftwareComponentPrototype) },
{ "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable", typeof(_RptAccessRunnable) }
        };

        /// <summary>
        /// Gets a dictionary with the container names and the associated container types.
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }


        /// <summary>
        /// Gets the Python enumeration file name for module '/torneTec_Sim/RptAccess'.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_RptAccess_3_4_0_7CD139A1";
            }
        }


        #region Containers
        /// <summary>
        /// Gets 'RptAccessGeneral' container of type 'IRptAccessGeneral'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccessGeneral RptAccessGeneral
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccessGeneral)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptAccessGeneral>(parentConfig: this);
            }
        }

        /// <summary>
        /// Gets 'RptAccessSoftwareComponentPrototype' container of type 'IRptAccessSoftwareComponentPrototype'.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes
        {
            get
            {
                if ((this.___RptAccessSoftwareComponentPrototype == null))
                {
                    this.___RptAccessSoftwareComponentPrototype = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0._RptAccessSoftwareComponentPrototypes(parentConfig: this);
                }
                return this.___RptAccessSoftwareComponentPrototype;
            }
        }
        #endregion

        #region Static Options
        /// <summary>
        /// Gets module definition information for '/torneTec_Sim/RptAccess'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0.IDefinitionInfoAtRptAccess DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0._DefinitionInfoAtRptAccess();
            }
        }
        #endregion

        /// <summary>
        ///  Tries to automatically assign an importable 'ModuleDefinition' for this element using
        ///  its module type.
        /// </summary>
        /// <returns>
        ///  Returns detailed information about the operation result. See <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutomaticModuleDefinitionAssignmentResult"/> for details.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        ///  Checks the unique name of the current element in its corresponding name space.
        /// </summary>
        /// <param name="pItem">
        ///  <para>input parameter that specifies the element to check</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</para>
        /// </param>
        /// <returns>
        ///  Return value: Indicates if the name is unique in the corresponding namespace for the current instance
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///  Checks the unique name in the corresponding name space of a requested name of the current element.
        /// </summary>
        /// <param name="pItem">
        ///  <para>input parameter that specifies the element whose name space should be used for the check</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</para>
        /// </param>
        /// <param name="pName">
        ///  <para>input parameter that specifies the name that should be checked</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Indicates if the name is unique in the corresponding namespace for the instance
        ///                that specified as input
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///  Configures the current module configuration.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        ///  Copies the current element to the specified package.
        /// </summary>
        /// <param name="pValue">
        ///  <para>input parameter that specifies the package in which the cloned object should reside</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</para>
        /// </param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        ///  Creates default name for current element
        /// </summary>
        /// <param name="iterationName">
        ///  <para>input parameter that specifies the base name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="proposalName">
        ///  <para>input parameter that specifies the intermediate name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: new default name
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///  Creates a package for BSW elements corresponding to the given default package.
        /// </summary>
        /// <param name="defaultPackage">
        ///  <para>Default package where the AUTOSAR element should be created.</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</para>
        /// </param>
        /// <param name="typeName">
        ///  <para>Name for which the package should be created</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="isInterface">
        ///  <para>Boolean specifying if interface package should be created</para>
        ///  <para>Type: Boolean</para>
        /// </param>
        /// <returns>
        ///  Return value: AUTOSAR package
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        ///  Delete the current element in the corresponding AUTOSAR file.
        /// </summary>
        /// <returns>
        ///  Return value: Indicates if the deletion of the instance has been successful
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        ///  Deletes the current element and all references to that element.
        ///  <para>Use <see cref="GetReferencingElements"/> to get all elements that points to the current element.</para>
        /// </summary>
        /// <returns>
        ///  Return value: Indicates if the deletion of the instance and all references to that instance has been successful.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///  Finds all child elements which are of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        ///  <para>input parameter that specifies the AUTOSAR type</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Array with child elements of the current element which are in the specified AUTOSAR type
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///  Gets administrative data of the current AUTOSAR element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        ///  Gets annotations of the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        ///  Gets or sets the AUTOSAR project file to which the new child elements should be assigned.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        ///  Gets or sets the master file to which the new child elements should be assigned.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </returns>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        ///  Gets the AUTOSAR model internal path (ARPath) of the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        ///  Gets all files in which the current element or one of its child elements are stored as splits.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        ///  Gets the AUTOSAR type of the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        ///  Gets build action manifests of the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        ///  Gets or sets the category of the element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        ///  Gets the containers.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }

        /// <summary>
        ///  Gets the custom file attributes.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        ///  Gets the custom string attributes.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        ///  Gets file name macro support.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        ///  Gets or sets definition reference, i.e. module definition.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        ///  Gets the base name of the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        ///  Gets definition reference blueprint value.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        ///  Gets the target type of the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        ///  Gets the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        ///  Gets the index of the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: Int32</para>
        /// </returns>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        ///  Gets the model path of the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        ///  Gets state of the definition reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        ///  Gets multi language description.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        ///  Gets or sets the 'ECUCDefEdition' value of the current AUTOSAR element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string EcucDefEdition
        {
            get
            {
                return base.AutomationBase.EcucDefEdition;
            }
            set
            {
                base.AutomationBase.EcucDefEdition = value;
            }
        }

        /// <summary>
        ///  Gets the interface type name of the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        ///  Gets or sets the configuration variant for the implementation.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return base.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                base.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        /// <summary>
        ///  Gets the import / export file names.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        ///  Gets inactive module configuration collection corresponding to the current ECU.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        ///  Gets corresponding introduction (documentation block).
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        ///  Gets if the element is either the MainSplit in a not yet assigned split chain or is a member of a split chain.
        /// </summary>
        /// <returns>
        ///  <para>Type: Boolean</para>
        /// </returns>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        ///  Gets or sets if this element is defined to be used in a post build selectable configuration.
        /// </summary>
        /// <returns>
        ///  <para>Type: Boolean</para>
        /// </returns>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        ///  Gets or sets whether 'T' is defined for the current element.
        /// </summary>
        /// <returns>
        ///  <para>Type: Boolean</para>
        /// </returns>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        ///  Gets multi language AUTOSAR long name.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        ///  Gets or sets the main splitting file.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        ///  Gets or sets the main splitting master file.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </returns>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        ///  Gets the corresponding master file.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </returns>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        ///  Gets master files. For further details see <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles"/>.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles</para>
        /// </returns>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        ///  Gets or sets Module description implementation.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                base.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <summary>
        ///  Gets the base name of the module description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        ///  Gets blueprint value of the module description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        ///  Gets the target type of the description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        ///  Gets the index of the module description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: Int32</para>
        /// </returns>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        ///  Gets the model path of the module description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        ///  Gets state of the module description reference.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        ///  Gets the AUTOSAR package which owns this element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        ///  Gets parent element object.
        /// </summary>
        /// <returns>
        ///  <para>Type: Object</para>
        /// </returns>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        ///  Gets or sets if Post Build Variant support is used.
        /// </summary>
        /// <returns>
        ///  <para>Type: Boolean</para>
        /// </returns>
        public bool PostBuildVariantUsed
        {
            get
            {
                return base.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                base.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        /// <summary>
        ///  Gets refined module definition.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string RefinedModuleDefinition
        {
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        ///  Gets the root application object.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IApplication</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        ///  Gets the AUTOSAR element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        ///  Gets or sets the 'S' value of the element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        ///  Gets or sets plain description.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        ///  Creates <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer"/> object.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }

        /// <summary>
        ///  Gets or sets AUTOSAR short name.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        ///  Gets or sets blueprint value of the AUTOSAR short name.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        ///  Gets short name fragments.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        ///  Gets or sets the name pattern of the short name.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        ///  Gets or sets the date of the last modification of the element.
        /// </summary>
        /// <returns>
        ///  <para>Type: DateTime</para>
        /// </returns>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        ///  Gets or sets the UUID of the element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        ///  Gets the validation manager.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IValidationManager</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        ///  Gets variation point of this element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        ///  Gets the working directory.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        ///  Gets the available options for the specified plugin.
        /// </summary>
        /// <param name="plugin">
        ///  <para>input parameter that specifies the plugin name for the available option</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Array with available options
        /// </returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        ///  Gets the SystemDesk plugins for this AUTOSAR element.
        /// </summary>
        /// <returns>
        ///  Return value: Array with available plugins.
        ///  <para>Type: String</para>
        /// </returns>
        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        ///  Gets the directly referenced elements which are of the specified AUTOSAR datatype.
        /// </summary>
        /// <param name="autosarTypeName">
        ///  <para>input parameter that specifies a AUTOSAR data type</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Array will all referenced elements of the specified AUTOSAR type
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Gets the directly referencing elements which are of the specified AUTOSAR datatype.
        /// </summary>
        /// <param name="autosarTypeName">
        ///  <para>input parameter that specifies a AUTOSAR data type</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Array with all referencing elements of the specified AUTOSAR type
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Gets child elements of the current element corresponding to the specified AUTOSAR path.
        ///  The path shall be relative to the current element. Path elements must be separated by a forward slash '/'.
        /// </summary>
        /// <param name="autosarPath">
        ///  <para>input parameter that specifies the AUTOSAR path</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Array with all elements corresponding to specified AUTOSAR path
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///  Gets module configuration collection containing current element.
        /// </summary>
        /// <returns>
        ///  Return value: Collection containing the current element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        ///  Gets the specified plugin option.
        /// </summary>
        /// <param name="plugin">
        ///  <para>input parameter that specifies the plugin</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="optionName">
        ///  <para>input parameter that specifies the option name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Selected plugin option
        /// </returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        ///  Gets the references of current element to other elements in the model.
        /// </summary>
        /// <param name="includeInternals">
        ///  <para>input parameter that specifies whether internals should be regarded or not</para>
        ///  <para>Type: Boolean</para>
        /// </param>
        /// <returns>
        ///  Return value: Element references array
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///  Gets the references of elements that refer to the current element in the model.
        /// </summary>
        /// <param name="includeInternals">
        ///  <para>input parameter that specifies whether internals should be regarded or not</para>
        ///  <para>Type: Boolean</para>
        /// </param>
        /// <returns>
        ///  Return value: Array of referencing elements
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///  Imports the suggested build action manifest files and links them to the current description.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        ///  Merges all splits to the given master file.
        /// </summary>
        /// <param name="toMasterFile">
        ///  <para>Master file to which all splits will be assigned</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///  Merges all splits to the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        ///  <para>AutosarProjectFile to which all splits will be assigned</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile</para>
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///  Moves assigned splits from 'fromMasterFile' to 'toMasterFile'.
        /// </summary>
        /// <param name="fromMasterFile">
        ///  <para>Master file from which splits will be removed</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </param>
        /// <param name="toMasterFile">
        ///  <para>Master file to which splits will be assigned</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile</para>
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///  Moves assigned splits from 'fromAutosarProjectFile' to 'toAutosarProjectFile'.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        ///  <para>AutosarProjectFile from which splits will be removed</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile</para>
        /// </param>
        /// <param name="toAutosarProjectFile">
        ///  <para>AutosarProjectFile to which splits will be assigned</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile</para>
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///  Moves the current element to the specified package.
        /// </summary>
        /// <param name="pValue">
        ///  <para>input parameter that specifies the package to which the object should be moved</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</para>
        /// </param>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        ///  Registers this Automation class for COM interop.
        /// </summary>
        /// <returns>
        ///  Return value: True if the registration succeeds
        /// </returns>
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        ///  Execution of the specified plugin for 'AutomationBase'
        /// </summary>
        /// <param name="plugin">
        ///  <para>input parameter that specifies the plugin</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <returns>
        ///  Return value: Message of the plugin run
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        ///  Execution of the specified plugin for module configuration contained by 'AutomationBase' using plugin arguments.
        /// </summary>
        /// <param name="plugin">
        ///  <para>input parameter that specifies the plugin</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="args">
        ///  <para>input parameter that specifies the plugin arguments</para>
        ///  <para>Type: Object</para>
        /// </param>
        /// <returns>
        ///  Return value: Message of the plugin run
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        ///  Sets the category of the element.
        /// </summary>
        /// <param name="pValue">
        ///  <para>input parameter that specifies the new category</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///  Sets definition reference and corresponding blueprint value. 
        /// </summary>
        /// <param name="pValue">
        ///  <para>input parameter that specifies the definition reference</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef</para>
        /// </param>
        /// <param name="Index">
        ///  <para>input parameter that specifies the container index</para>
        ///  <para>Type: Int32</para>
        /// </param>
        /// <param name="BlueprintValue">
        ///  <para>input parameter that specifies blueprint value</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets the definition reference corresponding to the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        ///  <para>input parameter that specifies the AUTOSAR path</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="pDest">
        ///  <para>input parameter that specifies the destination</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="baseName">
        ///  <para>input parameter that specifies a base name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="Index">
        ///  <para>input parameter that specifies an index</para>
        ///  <para>Type: Int32</para>
        /// </param>
        /// <param name="BlueprintValue">
        ///  <para>input parameter that specifies a blueprint value as string</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets Module description implementation and corresponding blueprint value.
        /// </summary>
        /// <param name="pValue">
        ///  <para>input parameter that specifies the ModuleDescriptionRef</para>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation</para>
        /// </param>
        /// <param name="Index">
        ///  <para>input parameter that specifies the index</para>
        ///  <para>Type: Int32</para>
        /// </param>
        /// <param name="BlueprintValue">
        ///  <para>input parameter that specifies the blueprint value</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets the module implementation description that has the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        ///  <para>input parameter that specifies the AUTOSAR path</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="pDest">
        ///  <para>input parameter that specifies the destination</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="baseName">
        ///  <para>input parameter that specifies a base name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="Index">
        ///  <para>input parameter that specifies an index</para>
        ///  <para>Type: Int32</para>
        /// </param>
        /// <param name="BlueprintValue">
        ///  <para>input parameter that specifies a blueprint value as string</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets a "new" instance of Administrative data of the AUTOSAR element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///  Sets a "new" instance of multi language description.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///  Sets a "new" instance of introduction (documentation block).
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///  Sets a "new" instance of multi language AUTOSAR long name.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///  Sets a "new" instance of variation point of this element.
        /// </summary>
        /// <returns>
        ///  <para>Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint</para>
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  Sets the specified plugin option.
        /// </summary>
        /// <param name="plugin">
        ///  <para>input parameter that specifies a plugin</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="optionName">
        ///  <para>input parameter that specifies the option name</para>
        ///  <para>Type: String</para>
        /// </param>
        /// <param name="optionValue">
        ///  <para>input parameter that specifies the option value</para>
        ///  <para>Type: String</para>
        /// </param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        ///  Sorts all referenced indexed elements according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///  Returns the split key of the element.
        /// </summary>
        /// <returns>
        ///  <para>Type: String</para>
        /// </returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        ///  Performs the opposite operation of RegisterForCOMInterop.
        /// </summary>
        /// <returns>
        ///  Return value: True if the unregistration succeeds
        /// </returns>
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
