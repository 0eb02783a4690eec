using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    #region Interface
    
    
    /// <summary>
    /// Interface for configurable element "Dap".
    /// </summary>
    public interface IDap : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.IModuleConfigBase
    {
        /// <summary>
        /// Gets "DapContext" from the container "DapContext".
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext")]
        IDapContexts DapContexts { get; }
		
    }
    
    #endregion Interface
    
    #region Enums
    
    
    #endregion Enums
    
    #region Regular Class
    
    /// <summary>
    /// Implementation of configurable element "Dap".
    /// </summary>
    [ComVisible(true)]
    [Guid("f84bbf52-0e49-529d-94ac-a950545d6366"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDap))]
    [DefinitionRefAttribute("/torneTec_FMI3/Dap")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Dap", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.Dap), true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Dap : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDap
    {
        
        #region Constructors / Destructors / Finalizers
        
        /// <summary>
        /// Initializes a new instance of the "Dap" class.
        /// </summary>
        /// <param name="moduleConfiguration"> The Parent Ecuc Module Configuration.</param>
        public Dap(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }
        
        #endregion Constructors / Destructors / Finalizers
        
        #region Element Properties
        
        /// <summary>
        /// Gets the containerTypesDict
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict { get; } = new System.Collections.Generic.Dictionary<string, System.Type>
        {
            { @"/torneTec_FMI3/Dap/DapContext", typeof(_DapContext) },
			{ @"/torneTec_FMI3/Dap/DapContext/DapGroup", typeof(_DapGroup) },
			{ @"/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock", typeof(_DapBlock) },
			{ @"/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", typeof(_DapBinarySignal) },
			{ @"/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal", typeof(_DapSignal) },
        };
		
        /// <summary>
        /// Gets the PythonEnumerationFile of the Dap Type. Can be used with Help functions in the InteractiveShell.
        /// This property will return always the last Version of the Dap Type.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int", Justification = "Must match the generated Names.")]
        public string PythonEnumerationFile
        {
            get
            {
                return @"torneTec_FMI3_Dap_3_4_0_FMI3_7CD139A1";
            }
        }
		
		
        #endregion Element Properties
        
        #region IDap Members
        
        private _DapContexts ___DapContext;
		
        /// <summary>
        /// Gets "DapContext" from the container "DapContext".
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext")]
        public IDapContexts DapContexts
        {
            get
            {
                
                if (___DapContext == null)
                {
                    ___DapContext = new _DapContexts(this);
                }
                return ___DapContext;
			}
        }
        
        /// <summary>
        /// Gets the DefinitionInfo of Dap.
        /// </summary>
        public IDefinitionInfoAtDap DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDap();
            }
        }        
        #endregion IDap Members
		
        #region IAutomationBase Members
        
        /// <summary>
        /// Sets DefinitionRef with references to an automatically assigned ModuleDef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }
        
        /// <summary>
        /// Checks whether the name of the current element is unique considering the calculated unique namespace of this element
        /// </summary>
        /// <param name="pItem">The item whose name is checked for uniqueness</param>
        /// <returns>True if the name is unique, otherwise false</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the name of the current element is unique considering the calculated unique namespace of this element
        /// </summary>
        /// <param name="pItem">The item whose name is checked for uniqueness</param>
        /// <param name="pName">The name whose uniqueness is checked</param>
        /// <returns>True if the name is unique, otherwise false</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Checks information of the element and alters/adds missing children.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }
        
        /// <summary>
        /// Creates a new name automatically generated name
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Creates a package where split elements can be created inside.
        /// Default Bsw Package (DecSwServiceComponent, DecSwModuleCall and DecSwClientServerCall) element or DecSwServiceComponent Package (for DecSwPortInterface and DecSwTimingEvent) will be used for package creation as default if it exists. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// Deletes the element
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Try to delete the element and all direct referenced and referencing elements.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Retrieves all direct and recursive child elements of the current element. If autosarTypeName is not empty only elements whose type name matches would be retrieved.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets "Admindata" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets "Annotations" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The AutosarProjectFile that is assigned as the new child elements’ AutosarProjectFile. Is null until assigned in SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The MasterFile that is assigned as the new child elements’ MasterFile. Is null until assigned in SystemDesk.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// The full AUTOSAR path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// The collection of the AUTOSAR files in the project.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets "AutosarType" attribute.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets "BuildActionManifests" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }
        
        /// <summary>
        /// Gets/Sets "Category" attribute.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets the "Container" configuration parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }
        
        /// <summary>
        /// User defined file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// User defined string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The filename is built by using a macro concept.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }
        
        /// <summary>
        /// Gets/Sets "DefinitionRef" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base name of the DefinitionRef
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef BlueprintValue which is a modified form of ShortName
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef destination type
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Reference to the referenced element
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef index which identifies the variant selected for the DefinitionRef in the case of variant creation
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the DefinitionRef full path
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of DefinitionRef in the case of access errors
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets "Desc" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets/Sets "EcucDefEdition" attribute.
        /// </summary>
        public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }
        
        /// <summary>
        /// Get the string representation of the SystemDesk element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets/Sets "ImplementationConfigVariant" attribute.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }
        
        /// <summary>
        /// Gets "ImportExportFileRefs" Aggregation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }
        
        /// <summary>
        /// Gets "InactiveModuleConfigurations" Aggregation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        /// <summary>
        /// Gets "Introduction" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Checks if this element is a child of a splittable element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets/Sets "IsPostBuildVariantUsedDefined" attribute.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// Gets/Sets "IsTDefined" attribute.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets "LongName" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// The AutosarProjectFile node to get or assign the splittable element to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The MasterFile node to get or assign the splittable element to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets "MasterFileRef" association.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// The collection of the master files in the project.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets/Sets "ModuleDescriptionRef" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the base name of the ModuleDescriptionRef
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the ModuleDescriptionRef BlueprintValue which is a modified form of ShortName
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the ModuleDescriptionRef destination type
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the ModuleDescriptionRef index which identifies the variant selected for the ModuleDescriptionRef in the case of variant creation
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the ModuleDescriptionRef full path
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of ModuleDescriptionRef in the case of access errors
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        /// <summary>
        /// The owning package of this element if the element is in one.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Returns the parent of the current element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets/Sets "PostBuildVariantUsed" attribute.
        /// </summary>
        public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }
        
        /// <summary>
        /// Gets the RefinedModuleDefinition name
        /// </summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }
        
        /// <summary>
        /// Returns the root of the hierarchical structure.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the RootAutosar of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets/Sets "S" attribute.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets "SdDescription" attribute.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets the Serializer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }
        
        /// <summary>
        /// Gets/Sets "ShortName" attribute.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets "ShortNameBlueprintValue" attribute.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets "ShortNameFragments" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/Sets "ShortNameNamePattern" attribute.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets "T" attribute.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets/Sets "Uuid" attribute.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets "Validate" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets "VariationPoint" association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// The workingDirectory is a macro concept and is the directory path where existing referenced SystemDesk Master File should be found.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }
        
        /// <summary>
        /// Gets all available options for the specified plugin.
        /// </summary>
        /// <param name="plugin">Contains the name of the plugin for which this method gets the available options.</param>
        /// <returns>An array with the available options for the specified plugin.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        /// <summary>
        /// Gets all available BSW plugins.
        /// </summary>
        /// <returns>An array with the available BSW plugins.</returns>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// Retrieves all directly referenced (attributes, associations) elements of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Retrieves all directly referencing elements of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get element's instances
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets the IModuleConfigurationCollection Object from the ModuleConfiguration
        /// </summary>
        /// <returns> IModuleConfigurationCollection </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }
        
        /// <summary>
        /// Gets the value of a string Option for the specified plugin.
        /// </summary>
        /// <param name="plugin">Contains the name of the plugin for which the method gets the option.</param>
        /// <param name="optionName">Contains the name of the option for which the method gets the value.</param>
        /// <returns>A string containing the value of the option specified by optionName.</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// Gets the referenced/referencing element(s) of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets the referencing element(s) of the current element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Imports and links build action manifest files that are found in the directory returned by the BuildActionManifestDirectories option of the DecompositionOptions plugin.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        /// <summary>
        /// Moves the element *and* it's splits into the specified master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Moves the element *and* it's splits into the specified autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves an element *and* its splits from one MasterFile to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves an element *and* its splits from one autosar project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the element to the specified package.
        /// </summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }
        
        /// <summary>
        /// Registers the automation class for COM interop.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }
        
        #region Plugin handling
        
        /// <summary>
        /// Runs the specified plugin with no additional arguments.
        /// </summary>
        /// <param name="plugin">Contains the name of the plugin.</param>
        /// <returns>A message object containing information about the success of the plugin execution and possible further details.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }
        
        /// <summary>
        /// Runs the specified plugin with additional arguments.
        /// </summary>
        /// <param name="plugin">Contains the name of the plugin.</param>
        /// <param name="args">Contains the arguments as an object.</param>
        /// <returns>A message object containing information about the success of the plugin execution and possible further details.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        #endregion Plugin handling
        
        /// <summary>
        /// Sets attribute Category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the reference in DefinitionRef.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the path reference to DefinitionRef with the specified or an automatically assigned ModuleDef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the reference in ModuleDescriptionRef.
        /// </summary>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the path reference to ModuleDescriptionRef with the specified or an automatically assigned ModuleDef.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new "Admindata" association element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates new "Desc" association element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates new "Introduction" association element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates new "LongName" association element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates new "VariationPoint" association element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sets a string option for the specified plugin.
        /// </summary>
        /// <param name="plugin">Contains the name of the plugin for which the method sets the option.</param>
        /// <param name="optionName">Contains the name of the option that the method sets.</param>
        /// <param name="optionValue">Contains the new value of the option specified by optionName.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        /// <summary>
        /// Sorts all lists according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Get the key of the file that belongs to current element, in case of Main Key will return the uuid of the Main, in case of the the Part key will return the uuid of the Part.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// Unregisters the automation class for COM interop.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        
        #endregion IAutomationBase Members
    }
    
    #endregion Regular Class

}
