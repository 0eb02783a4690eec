#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// BSW automation
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdTerminalContext))]
    [Guid("df26d032-cb97-57f1-ba30-45e5a8db1327")]
    [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext")]
    [ContainerType(EnumContainerType.eSub)]
    public class _FmiAdTerminalContext : SubContainer, IFmiAdTerminalContext
    {
        /// <summary>
        /// Role of this element
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextRole")]
        [ParameterType(EnumParameterType.eEnumerationParameter)]
        [ParameterDefaultValue("")]
        public string FmiAdTerminalContextRole
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextRole");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextRole", value);
            }
        }

        [OptionalParameter(false)]
        [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule")]
        [ParameterType(EnumParameterType.eReference)]
        [ParameterDefaultValue("")]
        public IReferrable FmiAdTerminalContextModule
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule", value);
            }
        }

        public void SetFmiAdTerminalContextModule(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule", target, path, dest, baseName);
        }

        public void SetFmiAdTerminalContextModuleInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdTerminalContextModuleInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModule");
        }

        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer")]
        [ParameterType(EnumParameterType.eReference)]
        [ParameterDefaultValue("")]
        public IReferrable FmiAdTerminalContextModuleContainer
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer", value);
            }
        }

        public void SetFmiAdTerminalContextModuleContainer(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer", target, path, dest, baseName);
        }

        public void SetFmiAdTerminalContextModuleContainerInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdTerminalContextModuleContainerInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdTerminalContext/FmiAdTerminalContextModuleContainer");
        }

        /// <summary>
        /// Access additional information about the automated AUTOSAR definition element.
        /// </summary>
        public IDefinitionInfoAtFmiAdTerminalContext DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdTerminalContext();
            }
        }
        #region The following section has been auto-generated 
        /// <summary>
        /// Check if the given Element again uses the given name or shortname
        /// </summary>
        /// <returns>true if the name is unique</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if the given item has an unique name in the passed item's scope.
        /// </summary>
        /// <param name="pName">Name or shortname to use for the uniqueness check.</param>
        /// <returns>true if the name is unique</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this element to fulfill the constraints defined for this type by the underlying AUTOSAR meta model.<br/>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for an AUTOSAR model element<br/>
        ///  based on an iteration name and a proposal name.
        /// </summary>
        /// <param name="iterationName">The name that is used for making the name unique</param>
        /// <param name="proposalName">The initial proposal for the name</param>
        /// <returns>The new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element and removes references that point to this element.<br/>
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and all elements that reference this element.<br/>
        /// </summary>
        /// <returns>True if successful.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of a given autosar type, searches in this element and all the sub elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type as fully qualified name like "d:AUTOSAR.ApplicationSoftwareComponentType".<br/>
        ///  </param>
        /// <returns>List of child elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The administrative data of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// AUTOSAR project file that is used for split elements which are created as child elements.
        /// </summary>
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
        /// Master file that is used for split elements which are created as child elements.
        /// </summary>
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
        /// The AUTOSAR path name of the AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// AUTOSAR project files that are used for split elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The AUTOSAR type name like "d:AUTOSAR.ApplicationSoftwareComponentType"
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Access to the object that this object is contained within.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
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

        /// <summary>
        /// Collection of <see cref="ICustomFileAttributes"/> of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The automated AUTOSAR definition of the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// If the access to the defintion has an error, the error will be signed here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Multi-language essential description of the object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Sets/gets the Index attribute.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Sets/gets the index attribute to use or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Indicates whether this element is used as a split element or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Sets/gets the use of the the t attribute.
        /// </summary>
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
        /// Provides the long name of the model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// AUTOSAR project file that contains the model element which is built up in memory.
        /// </summary>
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
        /// Master file that contains the model element which is built up in memory.
        /// </summary>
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
        /// Master files that are used for split elements.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The ARPackage of the owning ARPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues  ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Access to the object's parent or container.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// The IAutosar element of the AUTOSAR project.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Sets/gets the s attribute.
        /// </summary>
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

        /// <summary>
        /// Provides the shortname of the model element.
        /// </summary>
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Sets/gets the T attribute.
        /// </summary>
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

        /// <summary>
        /// Provides access to an IValidationManager instance. This instance can be used to access the validation tasks of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The variation point of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container for BSW automation element, may return null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all the model elements of the given type that are directly referenced by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all the model elements of the given type that directly reference this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the AUTOSAR elements by the elements AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path name.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all model elements that are referenced by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all model elements that reference this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split elements into given master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split elements into given AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <param name="toMasterFile">The master file, where the elements should be moved to.</param>
        /// <param name="fromMasterFile">The master file, where the elements should be moved from.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves <see cref="IReferrable"/> elements from a source AUTOSAR project file to a target AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the elements should be moved to.</param>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the elements should be moved from.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <param name="pValue">The definition to set.</param>
        /// <param name="Index">Index of a referred configuration set to resolve.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <param name="autosarPath">The AUTOSAR path of the definition as string.</param>
        /// <param name="pDest">The AUTOSAR destination path of the definition as string.</param>
        /// <param name="Index">Index of a referred configuration set to resolve.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the elements of the EcucContainerValue according to the ordering of the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key as string.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}

#pragma warning restore
