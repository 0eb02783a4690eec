using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// no package
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICan))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Can")]
    [AutomationClass("Can", typeof(Can), true)]
    [Guid("867a995e-8af7-59cf-b4d5-6533340a9414")]
    public class Can : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICan
    {
        // Create dictionary to save wrapper types per automation path
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
                {
                    "/torneTec_FMI3/Can/CanConfigSet",
                    typeof(_CanConfigSet)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanController",
                    typeof(_CanController)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig",
                    typeof(_CanControllerBaudrateConfig)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig",
                    typeof(_CanControllerFdBaudrateConfig)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject",
                    typeof(_CanHardwareObject)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter",
                    typeof(_CanHwFilter)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg",
                    typeof(_CanRxPduCfg)},
                {
                    "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg",
                    typeof(_CanTxPduCfg)},
                {
                    "/torneTec_FMI3/Can/CanGeneral",
                    typeof(_CanGeneral)},
                {
                    "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods",
                    typeof(_CanMainFunctionRWPeriods)}};

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="moduleConfiguration">Parent object</param>
        public Can(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Autosar types of the elements and wrapper types containing the element for
        /// the used reference string
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            // The base class reads this dictionary to choose the wrapper type for a container from
            // its definition path. Each key must match the path in the matching DefinitionRef
            // attribute character for character, or that container gets no typed wrapper. The same
            // dictionary instance is returned every time, so changes made through this property
            // are seen by later lookups on this object.
            get
            {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// Returns the name of the file including the generated properties and methods
        /// of this AutomationFacade Wrapper. This is for SystemDesk internal use only.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                // This fixed file name is returned as it stands and must stay in step with the
                // file that holds the generated properties and methods for this wrapper. Renaming
                // one without the other breaks the link between them.
                return "torneTec_FMI3_Can_3_4_0_FMI3_7CD139A1";
            }
        }

        /// <summary>
        /// For a BSW module configuration the variable part describes the container structurestructure which is generated out of the container definition in the BSW module descriptiondescription.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanConfigSet CanConfigSet
        {
            get
            {
                // The type argument must be the wrapper registered for
                // "/torneTec_FMI3/Can/CanConfigSet" in the dictionary above, and it must implement
                // ICanConfigSet. If it does not, the cast throws InvalidCastException at run time,
                // not at compile time. This object is passed as the parent module configuration,
                // so the result always belongs to this module.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanConfigSet)WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>((IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// For a BSW module configuration the variable part describes the container structurestructure which is generated out of the container definition in the BSW module descriptiondescription.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Can/CanGeneral")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanGeneral CanGeneral
        {
            get
            {
                // This follows the same rule as CanConfigSet. The wrapper type must match the
                // "/torneTec_FMI3/Can/CanGeneral" entry in the dictionary and must implement
                // ICanGeneral, or the cast fails at run time.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanGeneral)WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>((IEcucModuleConfigurationValues)this);
            }
        }

        public IDefinitionInfoAtCan DefinitionInfo
        {
            get
            {
                // A new object is created on every read. Two reads never return the same
                // reference, so callers should not compare the results by identity.
                return new _DefinitionInfoAtCan();
            }
        }

        /// <summary>
        /// Automatically assigns a module definition for this module configuration. Existing definition references are overwritten.
        /// </summary>
        /// <returns>Information about the assignment result. Check IAutomaticModuleDefinitionAssignmentResult.IsSuccessful if definition has been assigned successfully. IAutomaticModuleDefinitionAssignmentResult.LastError contains error cause in CASE of failure of definition assignment.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            // Existing definition references are overwritten even when the assignment fails. Check
            // IsSuccessful on the result, and LastError when it is false.
            return base.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether the short name of the specified referrable object is unique, so that there are no other child items of its parent with the same short name. The result of the check is returned.
        /// </summary>
        /// <param name="pItem">The item to check</param>
        /// <returns>True if the short name is unique</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This compares the item's short name only with other children of the same parent.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the specified referrable name is unique among the specified item's siblings, so that there are no other possible child items of its parent with the same short name. The result of the check is returned.
        /// </summary>
        /// <param name="pItem">The item to check. This is used to determine the checked item type and its parent. It may be null, in this case, all referrable objects with the specified name at any place </param>
        /// <param name="pName">The referrable name</param>
        /// <returns>True if the referrable name is unique</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // pItem may be null. In that case the check is not limited to one parent.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the BSW or RTE module configuration instance according to the rules defined in the corresponding definition reference.
        /// </summary>
        public void Configure()
        {
            // This applies the rules of the current definition reference. Set DefinitionRef or
            // call AutoAssignModuleDefinition first so that the intended definition is used.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a deep copy of the object and adds it to the specified package. The new object might have a different parent.
        /// </summary>
        /// <param name="pValue">The target package</param>
        /// <since>3.3</since>
        public void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            // The copy is placed in the given package and may get a different parent from this
            // object. This object stays where it is.
            base.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Creates a new default name for the calling element that does not occur yet in the corresponding child collection. First, all existing child objects are searched for the given proposalName. If this is found, further attempts are made to select the proposalName by supplementing it with suitable iterator values. These trials are tried one after the other with iterator values 1 to 254.
        /// </summary>
        /// <param name="iterationName">Prefix for the running iterator value. This value is added to the proposalName for trial purposes until a short name is found that is not in use yet.</param>
        /// <param name="proposalName">It is checked whether an element is already using the short name proposalName. If not, proposalName is used as the new default element name. Otherwise iterationName plus a running iterator is appended to proposalName and it is checked whether an element of the same element type is using another element with this short name. If so, a new short name with an incremented iterator is set up.</param>
        /// <returns>The new short name of the element. When the operation fails, e.g. because the calling element is just linked by reference or because the parent is not existing, an empty string will be returned.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The result is an empty string on failure, for example when the element is only
            // linked by reference or has no parent. Callers must check for it before using the
            // result as a short name.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates packages for BSW elements.
        /// </summary>
        /// <param name="defaultPackage">The AutosarType of the corresponding parent.</param>
        /// <param name="typeName">The type name.</param>
        /// <param name="isInterface">True if the container is a published interface; false if the container is a configuration parameter.</param>
        /// <returns>An AUTOSAR package.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            // isInterface picks between a published-interface package and a
            // configuration-parameter package.
            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        /// <example>
        /// The example deletes the undesired diagnostic block.<code lang="VB">
        /// Sub Automain()
        ///	Set DesViewSrvCfgDiagBlock = Application.ActiveAutosarComponent.ServiceNeeds.DiagnosticStorages(0)
        ///	DesViewSrvCfgDiagBlock.Delete
        /// End Sub
        /// </code><code lang="Python">
        /// from SystemDeskAutomation import*
        /// def Automain():
        ///     desViewSrvCfgDiagBlock = Application.ActiveAutosarComponent.ServiceNeeds.DiagnosticStorages.GetItem(0)
        ///     desViewSrvCfgDiagBlock.Delete()
        /// 
        /// if __name__ == "__main__":
        /// 	Automain()
        /// </code></example>
        public bool Delete()
        {
            // Only this element is removed. References held by other elements are left unchanged,
            // so use DeleteWithDependencies when referrers must be cleaned up too.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all its children, as well as all references which are using this element. ARXMLReferences at objects are not listed in the referencing elements and will not be corrected.
        /// </summary>
        /// <returns>True if element and dependencies were successfully deleted.</returns>
        public bool DeleteWithDependencies()
        {
            // This also removes the children and the references that use this element. ARXML
            // references at objects are not listed among the referrers and are left uncorrected.
            return base.AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The setter decides which project file receives child elements created
                // afterwards. Children that already exist are not reassigned by this setter.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The Obsolete attribute makes every compiled use produce a warning. This property and
        /// AssignNewChildElementsAutosarProjectFile both forward to the same base object.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Writing through this obsolete member still changes the base object, just as the
                // newer member does.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return base.AutomationBase.BuildActionManifests;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return base.AutomationBase.Containers;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return base.AutomationBase.DefinitionFilename;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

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

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return base.AutomationBase.ImportExportFileRefs;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return base.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This is kept for existing scripts. MainSplitAutosarProjectFile is the replacement named
        /// in the attribute.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// The property is read-only. Split assignments are managed through the newer split and
        /// project file members.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return base.AutomationBase.MasterFileRef;
            }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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

        public string ModuleDescriptionRefBase
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return base.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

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

        public string RefinedModuleDefinition
        {
            get
            {
                return base.AutomationBase.RefinedModuleDefinition;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return base.AutomationBase.Serializer;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return base.AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Returns the available options in the configuration for a BSW plugin
        /// </summary>
        /// <param name="plugin">The label used to identify the plugin</param>
        /// <returns>An array of the available options</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return base.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Returns the names of the BSW Plugins:
        /// See also <see cref="RunBswPlugin"/> and <see cref="RunBswPluginWithArgs"/>
        /// </summary>
        /// <returns>An array of BSW Plugin names.</returns>
        public string[] GetBswPlugins()
        {
            return base.AutomationBase.GetBswPlugins();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return base.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return base.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports all files suggested by <see cref="P:torneTec.SystemDesk.BswModuleTemplate.BswModuleDescription.SuggestedBuildActionManifestFiles">BswModuleDescription.SuggestedBuildActionManifestFiles</see> into the project and links them to this object.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete overload. MergeAllSplitsToAutosarProjectFile takes a project
            // file in place of a master file.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete overload. MoveAssignedSplitsToAutosarProjectFile takes project
            // files in place of master files.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves this object from its current package to the given package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
        public void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            base.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers this automation entity for proper COM-Interoperation.
        /// </summary>
        /// <returns>True if the object has been successfully registered.</returns>
        public bool RegisterForCOMInterop()
        {
            return base.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs a BSW plugin. 
        /// See also <see cref="RunBswPluginWithArgs"/>
        /// </summary>
        /// <param name="plugin">The name of the plugin. See <see cref="GetBswPlugins">GetBswPlugins</see> </param>
        /// <returns>A message object containing information, whether the generation was successful.</returns>
        /// <example>
        /// The example runs a specific BSW plugin.<code lang="VB">
        /// Sub Automain()
        /// 	Dim plugin 'DefinitionFileRef 
        /// 	Dim ComInterruptOverheadTimeRef As IEcucFloatValueVariant
        /// 	Dim ComMainFunctionTxCyclesRef As IEcucIntegerValueVariant
        /// 	Dim ComMainFunctionRxCyclesRef As IEcucIntegerValueVariant
        /// 
        /// 	For Each plugin In Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.GetBswPlugins()
        /// 		Application.WriteMessage plugin
        /// 	Next plugin
        /// 
        /// 	plugin = Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.GetBswPlugins()(0)
        /// 
        /// 	Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.DefinitionRef.Path
        /// 
        /// 	'set configuration
        /// 	Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" & "0").EcucValues.GetEcucValue("ComInterruptOverheadTimeRef").Variants.GetItem(0).Values.GetItem(0).Value = 0
        /// 	Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" & "0").EcucValues.GetEcucValue("ComMainFunctionTxCyclesRef").Variants.GetItem(0).Values.GetItem(0).Value = 2
        /// 	Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" & "0").EcucValues.GetEcucValue("ComMainFunctionRxCyclesRef").Variants.GetItem(0).Values.GetItem(0).Value = 2
        /// 
        /// 
        /// 	Dim message As Message
        /// 	Dim args As Object
        /// 
        /// 	Set args = Application.CreateObject("SdTypes.BswPluginArgs")
        /// 	With args
        /// 		' The path to the xml schema
        /// 		.SchemaLoc = "..\..\schemas"
        /// 		' The output file name
        /// 		.OutFileName = "Output"
        /// 	End With
        /// 
        /// 	' Run the plugin
        /// 	Set message = Application.ActiveMachineService.Machine.ECUInstances(0).BswInstances(0).Configuration.RunBswPluginWithArgs(plugin, args)
        /// 
        /// 	' Information about the plugin and its result
        /// 	Application.WriteMessage("Run plugin " & plugin)
        /// 	Application.WriteMessage("Plugin Status :" & message.Successful)
        /// 	Application.WriteMessage("Plugin Message : " & message.Text)
        /// 
        /// 
        ///  
        /// End Sub
        /// </code><code lang="Python">
        /// from SystemDeskAutomation import*
        /// 
        /// def Automain():
        ///     DefinitionFileRef = None
        ///     ComInterruptOverheadTimeRef = None
        ///     ComMainFunctionTxCyclesRef = None
        ///     ComMainFunctionRxCyclesRef = None
        ///     Plugin = None
        ///     for Plugin in Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.GetBswPlugins():
        /// 	    Application.WriteMessage(Plugin)
        ///     
        ///     Plugin = Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.GetBswPlugins()[0]
        ///     Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.DefinitionRef.Path
        ///     
        ///     #set configuration
        ///     Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" + "0").EcucValues.GetEcucValue("ComInterruptOverheadTimeRef").Variants.GetItem(0).Values.GetItem(0).Value = 0
        ///     Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" + "0").EcucValues.GetEcucValue("ComMainFunctionTxCyclesRef").Variants.GetItem(0).Values.GetItem(0).Value = 2
        ///     Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.Containers.GetContainer("Com").Containers.GetContainer("ComConfig" + "0").EcucValues.GetEcucValue("ComMainFunctionRxCyclesRef").Variants.GetItem(0).Values.GetItem(0).Value = 2
        /// 
        ///     message = None
        ///     args = None
        ///     args = Application.CreateObject("SdTypes.BswPluginArgs")
        /// 
        ///     #path to xml schema
        ///     args.SchemaLoc = "..\..\schemas"
        /// 
        ///     #name of output file
        ///     args.OutFileName = "Output"
        /// 
        ///     #Run Plugin
        ///     message = Application.ActiveMachineService.Machine.ECUInstances.GetItem(0).BswInstances.GetItem(0).Configuration.RunBswPluginWithArgs(Plugin, args)
        /// 
        ///     #plugin information
        ///     Application.WriteMessage("Run plugin " + Plugin)
        ///     Application.WriteMessage("Plugin Status :" + message.Successful)
        ///     Application.WriteMessage("Plugin Message : " + message.Text)
        /// 
        /// 
        /// 
        /// 
        /// 
        /// if __name__ == "__main__":
        /// 	Automain()
        /// </code></example>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            // This runs the plugin without arguments. Pass a name taken from GetBswPlugins, and
            // read the Successful flag on the returned message instead of assuming that generation
            // worked.
            return base.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs a BSW plugin with arguments
        /// See also <see cref="RunBswPlugin"/>
        /// </summary>
        /// <param name="plugin">The name of the plugin. See <see cref="GetBswPlugins">GetBswPlugins</see> </param>
        /// <param name="args">The arguments for the plugin</param>
        /// <returns>A message object containing information, whether the generation was successful.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            // args is passed on as an untyped object. The examples create it with
            // Application.CreateObject("SdTypes.BswPluginArgs").
            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a definition reference while sharing definition references
        /// </summary>
        /// <param name="pValue">The definition reference</param>
        /// <param name="Index">The index of the added reference</param>
        /// <param name="BlueprintValue">The BlueprintValue attribute</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            // Index selects which of the shared definition references is set. BlueprintValue is
            // stored as that reference's blueprint attribute.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a module definition reference while sharing definition references.
        /// </summary>
        /// <param name="pValue">The module descriptiondescription reference.</param>
        /// <param name="Index">The index of the added reference.</param>
        /// <param name="BlueprintValue">The blueprintBlueprint value of the BlueprintValueBlueprintValue attribute.</param>
        public void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            // Index selects which of the shared module description references is set.
            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Initializes the AdminData object to an empty AdminData object. 
        /// </summary>
        /// <returns>New AdminData object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This replaces whatever AdminData was present with an empty object and returns the
            // new object.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Initializes the Desc object to an empty Desc object. 
        /// </summary>
        /// <returns>New Desc object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // This replaces any existing Desc with an empty one.
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Initializes the Introduction object to an empty Introduction object. 
        /// </summary>
        /// <returns>New Introduction object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // This replaces any existing Introduction with an empty one.
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Initializes the LongName object to an empty LongName object.
        /// </summary>
        /// <returns>New LongName object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // This replaces any existing LongName with an empty one.
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Initializes the VariationPoint object to an empty VariationPoint object. 
        /// </summary>
        /// <returns>New VariationPoint object.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // This replaces any existing VariationPoint with an empty one.
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets an option in the configuration for a BSW plugin
        /// </summary>
        /// <param name="plugin">The label used to identify the plugin</param>
        /// <param name="optionName">The name of the option presented in the plugin's GUI</param>
        /// <param name="optionValue">The value to be used in the plugin</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            // The value is passed as a string whatever the option's type.
            // GetAvailablePluginOptions lists the option names that are valid for the plugin.
            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters this automation entity. After successful unregistration, it is no longer supported for proper COM-Interoperation.
        /// </summary>
        /// <returns>True if entity was successfully unregistered.</returns>
        public bool UnregisterForCOMInterop()
        {
            return base.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
