using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using systemdesk = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
    /// <summary>
    /// The container type 'TmcGeneral' contains general TMC settings.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ITmcGeneral))]
    [Guid("ed537c08-b53c-518e-b092-2e02c94091ae")]
    [ContainerType(EnumContainerType.Normal)]
    [DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _TmcGeneral : SubContainer, ITmcGeneral
    {
        /// <summary>
        /// The number of simulated TMC cores.
        /// [ECUC_torneTec_VEOS_OCCURRENCE_00925]
        /// [ECUC_torneTec_VEOS_BSW_00925]
        /// Lowest multiplicity = 0
        /// </summary>
        [DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount")]
        [ParameterType(EnumParameterType.AInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("1")]
        public UInt64 TmcCoreCount
        {
            get
            {
                return (UInt64)GetUnsignedIntegerParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount", value);
            }
        }

        /// <summary>
        /// The memory size of simulated TMC cores [KBytes].
        /// [ECUC_torneTec_VEOS_OCCURRENCE_00926]
        /// [ECUC_torneTec_VEOS_BSW_00926]
        /// Lowest multiplicity = 0
        /// </summary>
        [DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize")]
        [ParameterType(EnumParameterType.AInteger)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("1024")]
        public UInt64 TmcMemorySize
        {
            get
            {
                return (UInt64)GetUnsignedIntegerParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize", value);
            }
        }

        /// <summary>
        /// The duration of time steps in the TMC [seconds].
        /// [ECUC_torneTec_VEOS_OCCURRENCE_01030]
        /// [ECUC_torneTec_VEOS_BSW_01030]
        /// Lowest multiplicity = 0
        /// </summary>
        [DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration")]
        [ParameterType(EnumParameterType.AFloat)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0.01")]
        public Double TmcTickDuration
        {
            get
            {
                return (Double)GetFloatParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration");
            }
            set
            {
                SetFloatParameter("/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration", value);
            }
        }

        /// <summary>
        /// This property returns the Info for the DefinitionRef of this ContainerDef. 
        /// </summary>
        public IDefinitionInfoAtTmcGeneral DefinitionInfo
        {
            get { return new _DefinitionInfoAtTmcGeneral(); }
        }

        /// <summary>
        /// Checks the uniqueness of the name of an item.
        /// </summary>
        /// <param name="pItem">element whose unique name is to be validated</param>
        /// <returns>true = name is allowed, false = name is already taken</returns>
        public bool CheckUniqueName(systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the uniqueness of the name of an item.
        /// </summary>
        /// <param name="pItem">element whose unique name is to be validated</param>
        /// <param name="pName">name to be validated</param>
        /// <returns>true = name is allowed, false = name is already taken</returns>
        public bool CheckUniqueNameString(systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Re-runs the configuration step of all modules. For more information, please refer to the AUTOMATIC BSW Configuration Guide
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique default name.
        /// </summary>
        /// <param name="iterationName">use &lt;n&gt; as placeholder for a consecutive number</param>
        /// <param name="proposalName">name proposal</param>
        /// <returns>new unique name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this BSW object directly in the associated description.
        /// </summary>
        /// <returns>True, if the object is successfully removed. False, if the object is referenced elsewhere.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object with all deletable dependencies.
        /// </summary>
        /// <returns>True, if the object and all dependencies could be deleted, false if not.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements that are of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">name of the AUTOSAR type or its base type (NULL means any type)</param>
        /// <returns>child elements of this element (or NULL, if no such elements exist)</returns>
        public systemdesk.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the AdminData object of this element or null, if it is not available.
        /// </summary>
        public systemdesk.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the Annotations of the element or null, if it is not available.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile to which newly created child elements of this element shall be assigned to
        ///  when new child elements of this element are to be assigned to another AutosarProjectFile than this element
        ///  itself.
        ///  The AutosarProjectFile should be one of the AutosarProjectFiles this element is assigned to.
        ///  If this property is not set or is an empty reference, newly created child elements of this element are assigned
        ///  to the AutosarProjectFile of this element.
        /// </summary>
        public systemdesk.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets or sets the MasterFile to which newly created child elements of this element shall be assigned to when new
        ///  child elements of this element are to be assigned to another MasterFile than this element itself.
        ///  The MasterFile should be one of the MasterFiles this element is assigned to.
        ///  If this property is not set or is an empty reference, newly created child elements of this element are assigned
        ///  to the MasterFile of this element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public systemdesk.IMasterFile AssignNewChildElementsMasterFile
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
        /// Get the path name of this object according to the AUTOSAR specification.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AutosarProjectFiles this element is assigned to.
        /// </summary>
        public systemdesk.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the name of the AUTOSAR type that this element belongs to.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW automation entity object of the BSW automation hierarchy which the BSW entity belongs to or null on
        ///  error.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category of the element.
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
        /// Gets the collection of custom file attributes of the object that have been inherited from the underlying system
        ///  variant description.
        ///  Note: The underlying system variant description has to support custom file attributes.
        /// </summary>
        public systemdesk.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the collection of custom string attributes of the object that have been inherited from the underlying
        ///  system variant description.
        ///  Note: The underlying system variant description has to support custom string attributes.
        /// </summary>
        public systemdesk.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns the referenced container definition.
        /// </summary>
        public systemdesk.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Returns the base path of the container definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value of this container. The blueprint value is used to display the value of that container
        ///  also in ECUC object tree viewer if the container is undefined
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the destination of the container definition.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the full path of referenced container definition.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the container definition.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the base path of the container definition if it is of long paths format or plain otherwise.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the reference to the ECUC definition or the BSW definition this element refers to.
        /// </summary>
        public systemdesk.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the Desc of the item or null, if it is not available.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index property of the element. It specifies the order of the element in its owning element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Returns the Introduction or null, if it is not available.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the Index attribute of the element is considered.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Check if this object is in the splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the T attribute of the element is considered.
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
        /// Returns the LongName of the item or null, if it is not available.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile to which the split element shall by the split command.
        ///  The AutosarProjectFile should be one of the AutosarProjectFiles this element is assigned to.
        ///  If this property is not set or is an empty reference, all splits created are assigned to the AutosarProjectFile
        ///  this element is assigned to.
        /// </summary>
        public systemdesk.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the MasterFile to which the split element shall by the split command.
        ///  The MasterFile should be one of the MasterFiles this element is assigned to.
        ///  If this property is not set or is an empty reference, all splits created are assigned to the MasterFile this
        ///  element is assigned to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public systemdesk.IMasterFile MainSplitMasterFile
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
        /// Gets the MasterFiles this element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public systemdesk.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the parent package of this item.
        /// </summary>
        public systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the parameter values of the container.
        /// </summary>
        public systemdesk.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the reference values of the container.
        /// </summary>
        public systemdesk.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root application of this element.
        /// </summary>
        public systemdesk.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root autosar object of this item.
        /// </summary>
        public systemdesk.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S attribute description (e.g. as defined by the manufacturer or supplier).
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
        /// Gets or sets the description.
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
        /// Returns the ShortName.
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
        /// Gets or sets the blueprint value of the ShortName attribute of this element. The blueprint value is displayed
        ///  in the SYSTEM-DESK graphical user interface if the quantity of the element is zero.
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
        /// Returns the fragments of the short name, if defined.
        /// </summary>
        public systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the SHORT-NAME-PATTERN attribute description (e.g. as defined by the manufacturer or supplier).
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
        /// Returns the subcontainers of the container.
        /// </summary>
        public systemdesk.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T attribute value (e.g. a time stamp value or a version number).
        /// </summary>
        public DateTime T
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
        /// Gets or sets the UUID attribute (i.e., the universally unique identifier) of the element.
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
        /// Gets the AUTOSAR validation manager of this element.
        /// </summary>
        public systemdesk.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the variation point or null, if it is not availlable.
        /// </summary>
        public systemdesk.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BSW automation container for this instance.
        /// </summary>
        public systemdesk.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced AUTOSAR elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (or NULL for any type)</param>
        /// <returns>referenced AUTOSAR elements of the given AUTOSAR type (or NULL on error)</returns>
        public systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all AUTOSAR elements which reference this element that are of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (or NULL for any type)</param>
        /// <returns>referencing AUTOSAR elements of the given AUTOSAR type (or NULL on error)</returns>
        public systemdesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements of given AUTOSAR path.
        /// </summary>
        public systemdesk.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the referenced elements of this element including all referenced elements which belong to the splittable
        ///  part of this element in other split files.
        /// </summary>
        public systemdesk.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements of this element including all referencing elements which belong to the
        ///  splittable part of this element in other split files.
        /// </summary>
        public systemdesk.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the splitted element in one split file to the main split file or to the split file containing the main
        ///  split element.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(systemdesk.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges the splitted element in one split file to the main split file or to the split file containing the main
        ///  split element.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(systemdesk.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splittable parts of this element which are assigned to the source file to the target file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(systemdesk.IMasterFile fromMasterFile, systemdesk.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splittable parts of this element which are assigned to the source AutosarProjectFile to the target
        ///  AutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(systemdesk.IAutosarProjectFile fromAutosarProjectFile, systemdesk.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the new reference value.
        /// </summary>
        /// <param name="pValue">ecuc defintion to set</param>
        /// <param name="Index">Index to set</param>
        /// <param name="BlueprintValue">new blueprint value or null</param>
        public void SetDefinitionRef(systemdesk.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the new value of the definition reference by path of this container.
        /// </summary>
        /// <param name="autosarPath">path to set</param>
        /// <param name="pDest">destination to set</param>
        /// <param name="baseName">baseName to set</param>
        /// <param name="Index">Index to set</param>
        /// <param name="BlueprintValue">new blueprint value or null</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AdminData element for this object. If an AdminData object already exists, it will be
        ///  overwritten. If you only need to add new properties to an already existing AdminData element, you can do this
        ///  using returned AdminData object.
        /// </summary>
        public systemdesk.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc element for this object. If a Desc object already exist, it is overwritten.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction element for this object. If an Introduction object already exist, it is overwritten.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName element for this object. If a LongName object already exist, it is overwritten.
        /// </summary>
        public systemdesk.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new variation point element for this object. If an variation point object already exist, it is
        ///  overwritten.
        /// </summary>
        public systemdesk.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort all sub elements which have an index attribute based on this index attribute.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a string key identifying the splittable.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
