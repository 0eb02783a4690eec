namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using dbase = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    /// <summary>
    /// <para>Reference class for the container definition <code>OcuHWSpecificSettings</code></para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings")]
    [Guid("aaf8ceeb-434f-5d73-9d68-e5b9522ef6bf")]
    [ContainerTypeAttribute(EnumContainerType.ecucContainerDefMultipleAtLeastOne)]
    [ComDefaultInterface(typeof(IOcuHWSpecificSettings))]
    public class _OcuHWSpecificSettings : SubContainer, IOcuHWSpecificSettings
    {

        #region properties

        /// <summary>
        /// Definition reference to <code>OcuClockReferencePointFrequency</code> is a mandatory property.
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency")]
        [ParameterTypeAttribute(EnumParameterType.ecucFloatParamDef)]
        [ParameterDefaultValueAttribute("0.0")]
        public double OcuClockReferencePointFrequency
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency", value);
            }
        }

        /// <summary>
        /// Gets the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtOcuHWSpecificSettings DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOcuHWSpecificSettings();
            }
        }

#endregion

        #region automation base members

        /// <summary>
        /// Returns whether a given item is unique compared with all other items of its kind.
        /// </summary>
        /// <param name="pItem">pItem element</param>
        /// <returns><see langword="true"/> Wenn name is unique.<br/><see langword="false"/> If name should be changed.</returns>
        public bool CheckUniqueName(dbase.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Returns whether a given item is unique compared with all other items of its kind.
        /// </summary>
        /// <param name="pItem">pItem element.</param>
        /// <param name="pName">pName element.</param>
        /// <returns><see langword="true"/> Wenn name is unique.<br/><see langword="false"/> If name should be changed.</returns>
        public bool CheckUniqueNameString(dbase.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a default name for this element
        /// Use this method especially for elements, where a DefinitionRef will be created automatically.
        /// </summary>
        /// <param name="iterationName">iterationName element</param>
        /// <param name="proposalName">proposalName element</param>
        /// <returns>String element</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this ecuC-AUTOSAR-element. It is removed from the AUTOSAR model
        /// </summary>
        /// <returns><see langword="true"/> If element has been deleted successful, otherwise <see langword="false"/>.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this ecuC-AUTOSAR-element and recursively deletes all unused dependent elements.
        /// </summary>
        /// <returns><see langword="true"/> If element has been deleted successful, otherwise <see langword="false"/>.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of the given AUTOSAR type that can be reached recursively from this element
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName element</param>
        /// <returns>Array of IAutomationEntityBase element</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Optional element adminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets collecting object for all annotation elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile in which new child elements are stored.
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
        /// <b>Deprecated.</b><br/>Use property AssignNewChildElementsAutosarProjectFile instead.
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
        /// Gets the absolute AUTOSAR path of the element (in the model that currently is loaded)..
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets collecting object for all related autosar project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Method returns the defined type of this element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Parent property of BSW component or submodule.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Optional element category.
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
        /// The custom attributes allow to add technology-specific, file-persistent data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// The custom attributes allow to add technology-specific, file-persistent data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Get or set the DefinitionRef of this element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Returns the base name of the AUTOSAR definition of this element
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint name.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination type of the definition reference of this element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the full qualified DefinitionRef of this element
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of this element that may be used for valueIndex in super containers. Valid only if in IndexableHandling.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the definition of this element
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the access state of the definition reference of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Optional element desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Method returns a string with an element type of the current instance.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of the current element.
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
        /// Optional element introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the index of this container is defined.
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
        /// The property indicates if the current element is located within a subtree below an AUTOSAR element with splittable role..
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the t attribute of this container is defined.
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
        /// Optional element longName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split AutosarProjectFile of this element.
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
        /// <b>Deprecated.</b><br/>Use property MainSplitAutosarProjectFile instead.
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
        /// <b>Deprecated.</b><br/>Use property AutosarProjectFiles instead.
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
        /// Returns the AUTOSAR Package element that owns the current element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Collection of parameter values contained in this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent object of this object in the AUTOSAR object hierarchy
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Collection of reference values contained in this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root of the tree of AUTOSAR objects in the Application
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR parent Autosar root element of the tree of AUTOSAR objects in the Application
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Get or set the S of this element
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
        /// Get or set description of an item in SD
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
        /// Get or set the short name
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
        /// Gets or sets the blueprint value of shortName.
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
        /// Gets collecting object for all shortName fragment elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Get or set the shortNamePattern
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
        /// Collection of contained sub containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Get or set the T of this element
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
        /// Gets or sets a universally unique identifier for this element (uuid)..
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
        /// Collection object for validation items.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Optional element variationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        /// <returns><see langword="null"/> if BSW automation container not defined, otherwise ecuC container element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds all referenced elements of the given AUTOSAR type. Only those elements will be returned that can be directly referenced by the given element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type to find (e.g. "EcuInstance").</param>
        /// <returns>Found elements .</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds all referencing elements of the given AUTOSAR type. Only those elements will be returned that can directly reference the given element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type to find (e.g. "EcuInstance").</param>
        /// <returns>Found elements .</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements specified by absolute AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path (e.g. "/AUTOSAR/P1/SomeName").</param>
        /// <returns>Found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Finds all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals"><see langword="true"/> Include internal relations, otherwise <see langword="false"/>.</param>
        /// <returns>Found nodes .</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Finds all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals"><see langword="true"/> Include internal relations, otherwise <see langword="false"/>.</param>
        /// <returns>Found nodes .</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <b>Deprecated.</b><br/>Use method MergeAllSplitsToAutosarProjectFile instead.
        /// The method merges all elements that are contained in splits assigned to the actual MasterFile into the target MasterFile..
        /// </summary>
        /// <param name="toMasterFile">MasterFile Target file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The method merges all elements that are contained in splits assigned to the actual AutosarProjectFile into the target AutosarProjectFile..
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile toAutosarProjectFile.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <b>Deprecated.</b><br/>Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// The method moves all elements in splits assigned to the actual MasterFile to the target MasterFile..
        /// </summary>
        /// <param name="fromMasterFile">MasterFile Old file.</param>
        /// <param name="toMasterFile">MasterFile New file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The method moves all elements in splits assigned to the actual AutosarProjectFile to the target AutosarProjectFile..
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile fromAutosarProjectFile.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile toAutosarProjectFile.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set optional element category.
        /// </summary>
        /// <param name="pValue">New value for attribute category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set definition reference to ecuC ParamDef or ContainerDef of this module.
        /// </summary>
        /// <param name="pValue">Destination element of this reference.</param>
        /// <param name="Index">Indexable index if required or special value '-1'.</param>
        /// <param name="BlueprintValue">Optional overwrite leave empty if blueprint name should not be changed.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set definitions reference to ecuC ParamDef or ContainerDef of this module.
        /// </summary>
        /// <param name="autosarPath">Destination element of this reference.</param>
        /// <param name="pDest">Type of the referenced AUTOSAR element.</param>
        /// <param name="baseName">Base name of the setDefinitionRefByPath.</param>
        /// <param name="Index">Indexable Index if required or special value '-1'.</param>
        /// <param name="BlueprintValue">Optional overwrite leave empty if blueprint name should not be changed.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Create optional element adminData.
        /// </summary>
        /// <returns>IAdminData on success, otherwise <see langword="null"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Create optional element desc.
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph on success, otherwise <see langword="null"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Create optional element introduction.
        /// </summary>
        /// <returns>IDocumentationBlock on success, otherwise <see langword="null"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Create optional element longName.
        /// </summary>
        /// <returns>IMultilanguageLongName on success, otherwise <see langword="null"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Create optional element variationPoint.
        /// </summary>
        /// <returns>IVariationPoint on success, otherwise <see langword="null"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The method reorders all values in the current value collection in the model to an internal prescribed order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key for this element
        /// </summary>
        /// <returns>String element</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

    }

    /// <summary>
    /// <para>ComNavigation class for the Collection reference of OcuChannel automation elements.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
    [Guid("27e63e6c-2df9-54d3-acd2-1dda4a3f286c")]
    [ContainerTypeAttribute(EnumContainerType.ecucContainerDefMultipleAtLeastOne)]
    [ContainerTypeAttribute(EnumContainerType.ecucContainerDefMultipleNotDefined)]
    [RequiresIndexAttribute(false)]
    [ComDefaultInterface(typeof(IOcuChannels))]
    public class _OcuChannels : SubContainers<_OcuChannel, IOcuChannel>, IOcuChannels
    {

        /// <summary>
        /// Creates the collection for the given parent object.
        /// </summary>
        /// <param name="parent">Parent object of this collection.</param>
        public _OcuChannels(object parent) : base(parent)
        {
        }

        #region methods

        /// <summary>
        /// Create a new not yet existing <code>OcuChannel</code> container and return it as object of type <code>IOcuChannel</code>
        /// </summary>
        /// <param name="nameParam">Name of. The name must comply with the AUTOSAR schema type of ShortName and must be unique within the same parent container.</param>
        /// <returns>Object of type <code>IOcuChannel</code>.</returns>
        IOcuChannel IOcuChannels.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// Create object by name in the collection if not yet existing and return it as object of type <code>IOcuChannel</code>
        /// </summary>
        /// <param name="nameParam">Name of  object. The name must comply with the AUTOSAR schema type of ShortName and must be unique within the same parent container.</param>
        /// <returns>Object of type <code>IOcuChannel</code>.</returns>
        IOcuChannel IOcuChannels.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// Create a range of new not yet existing <code>OcuChannel</code> container and return it as array of the type <code>IOcuChannel</code>.
        /// </summary>
        /// <param name="nameParams">Names of. The names must comply with the AUTOSAR schema type of ShortName and must be unique within the same parent container</param>
        /// <returns>Returns the array of <code>IOcuChannel</code> objects.</returns>
        IOcuChannel[] IOcuChannels.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the object from the collection with the name specified in <paramref name="nameParam"/>.
        /// </summary>
        /// <param name="nameParam">Name of the object within the collection</param>
        /// <returns>Object of type <code>IOcuChannel</code>.</returns>
        IOcuChannel IOcuChannels.Item(string nameParam)
        {
            return Item(nameParam);
        }

        #endregion

        #region properties

        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        int IOcuChannels.Count
        {
            get
            {
                return Count;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Removes all elements from this collection object.
        /// </summary>
        void IOcuChannels.Clear()
        {
            Clear();
        }

        /// <summary>
        /// Returns <see langword="true"/> if a element was found that is equal to the given parameter, otherwise <see langword="false"/>.
        /// </summary>
        /// <param name="element">Element to test for.</param>
        /// <returns>True, if <code>element</code> parameter is present in the collection object.</returns>
        bool IOcuChannels.Contains(IOcuChannel element)
        {
            return Contains(element);
        }

        /// <summary>
        /// Removes the element at a specified index of this container..
        /// </summary>
        /// <param name="index">Index of the item to remove.</param>
        void IOcuChannels.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        /// <summary>
        /// Removes the given <code>element</code> from this collection object.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        void IOcuChannels.Remove(IOcuChannel element)
        {
            Remove(element);
        }

        /// <summary>
        /// Removes all elements included in the given <code>elementsToRemove</code> collection object from this collection object.
        /// </summary>
        /// <param name="elementsToRemove">Elements to remove.</param>
        void IOcuChannels.RemoveRange(IOcuChannel[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the zero-based index of the first occurrence of an element in this container object, if found. Otherwise -1 is returned. 
        /// </summary>
        /// <param name="element">Element to search for.</param>
        /// <returns>Index of an element.</returns>
        int IOcuChannels.IndexOf(IOcuChannel element)
        {
            return IndexOf(element);
        }

        #endregion

        #region properties

        /// <summary>
        /// The property returns all elements of this collection as a typed array.
        /// </summary>
        IOcuChannel[] IOcuChannels.Elements
        {
            get
            {
                return Elements;
            }
        }

        /// <summary>
        /// The Names property returns an one-dimensional array of strings representing the ShortNames of the elements stored in the component's collection..
        /// </summary>
        string[] IOcuChannels.Names
        {
            get
            {
                return Names;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Sorts all elements in accordance with the integer parameter value.
        /// </summary>
        /// <param name="parameterName">Name of the business key parameter.</param>
        void IOcuChannels.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        #endregion

        #region properties

        /// <summary>
        /// Get the parent object of this collection object 
        /// </summary>
        object IOcuChannels.Parent
        {
            get
            {
                return Parent;
            }
        }

        #endregion

    }
}
