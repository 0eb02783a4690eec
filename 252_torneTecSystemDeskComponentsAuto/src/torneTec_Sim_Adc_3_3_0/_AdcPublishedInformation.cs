namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

    using Ifc = torneTec.SystemDesk.Components.AutomationFacade;
    using Ifc_AUTOSAR40 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;


    /// <summary>
    /// Represents container AdcPublishedInformation.
    /// </summary>
    [Guid("1433abf1-a7a6-5298-bdba-11a80f2b7ad9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAdcPublishedInformation))]
    [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation")]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _AdcPublishedInformation : SubContainer, IAdcPublishedInformation
    {
        /// <summary>
        /// Unsigned Integer Parameter AdcMaxChannelResolution.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public System.UInt64 AdcMaxChannelResolution
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution", value);
            }
        }

        /// <summary>
        /// Boolean Parameter AdcChannelValueSigned.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool AdcChannelValueSigned
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned", value);
            }
        }

        /// <summary>
        /// Boolean Parameter AdcGroupFirstChannelFixed.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool AdcGroupFirstChannelFixed
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed", value);
            }
        }

        #region definition reference info

        /// <summary>
        /// Gets the definition reference info for container AdcPublishedInformation.
        /// </summary>
        /// <value>The definition reference info for container AdcPublishedInformation.</value>
        public IDefinitionInfoAtAdcPublishedInformation DefinitionInfo { get { return new _DefinitionInfoAtAdcPublishedInformation(); } }

        #endregion

        #region IAutomationEntityBase

        /// <summary>
        /// Checks the unique-ness of the short name of the given item. True = ok (unique), false = not unique!
        /// </summary>
        /// <param name="pItem">The item where the name has to be checked.</param>
        /// <returns>True if this given item's short name is unique, false if it is not unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the unique-ness of the given name. True = ok (unique), false = not unique!
        /// </summary>
        /// <param name="pItem">The item where the name has to be checked.</param>
        /// <param name="pName">The given name.</param>
        /// <returns>True if the given name is unique, false if it is not unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures an automation entity created with an automation object model above the entity model. This method has to be called after all properties are set.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Create a new default name for a referrable depending the given items.
        /// </summary>
        /// <param name="iterationName">The iteration name that is the base for the name.</param>
        /// <param name="proposalName">The name of the new element.</param>
        /// <returns>The possible name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an automation entity from its parent element. This method is to be used if an entity is no longer needed. Caution: All further references to this object before or after Deleting it will fail! 
        /// </summary>
        /// <returns>True if element could be deleted (if it had a parent element) and false if element itself could be deleted, but element has not been member of a collection (and was therefore deleted automatically by COM additional release operations).</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an automation entity if it has no references at all from other elements.
        /// </summary>
        /// <returns>True if element could be deleted (if it had no references) and false if element couldn't be deleted because it had references.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of the given type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of searched elements</param>
        /// <returns>The list of found elements.</returns>
        public Ifc.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Instance of AUTOSAR ADMIN-DATA.
        /// </summary>
        public Ifc_AUTOSAR40.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Instance of AUTOSAR ANNOTATIONS.
        /// </summary>
        public Ifc_AUTOSAR40.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets/sets the AUTOSAR project file which this element and all direct child elements will be added to.
        /// </summary>
        public Ifc.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        #pragma warning disable 1591, 1574
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        #pragma warning restore 1591, 1574
        public Ifc.IMasterFile AssignNewChildElementsMasterFile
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
        /// Gets the AUTOSAR folder path.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR project files where the spittable element or its aggregating splittables are assigned to.
        /// </summary>
        public Ifc.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type name of the element according to the AUTOSAR metamodel.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW parent element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets/sets the category of the element.
        /// </summary>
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
        /// Manages custom file attributes.
        /// </summary>
        public Ifc.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Manages custom string attributes.
        /// </summary>
        public Ifc.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets/sets the definition reference of this referrable object.
        /// </summary>
        public Ifc.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Provides the base part of string representation of DefinitionRef-override.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns a string representation of a Blueprint value if the DefinitionRef has HasBlueprintValue = true.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides string representation of destination of DefinitionRef-override.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Provides string representation of the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of the Blueprint value if the DefinitionRef has HasBlueprintValue = true.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides string representation of autosar path of DefinitionRef-override.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Provides a value indicating whether definition reference is valid, invalid or unknown (not checked).
        /// </summary>
        public Ifc.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Description.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type name of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index of the value (see <see cref="IsIndexDefined"/> property).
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

        /// <summary>
        /// Introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Use this property to declare that the instance shall (or shall not) be an indexed instance with the given Index (see above).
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
        /// True if element is part of a splittable set.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets/sets whether T is defined.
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
        /// Gets the long-name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets/sets the MainSplitAutosarProjectFile.
        /// </summary>
        public Ifc.IAutosarProjectFile MainSplitAutosarProjectFile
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

        #pragma warning disable 1591, 1574
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        #pragma warning restore 1591, 1574
        public Ifc.IMasterFile MainSplitMasterFile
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

        #pragma warning disable 1591, 1574
        [Obsolete("Use property AutosarProjectFiles instead.")]
        #pragma warning restore 1591, 1574
        public Ifc.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Instance of AUTOSAR AR-PACKAGE.
        /// </summary>
        public Ifc_AUTOSAR40.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values.
        /// </summary>
        public Ifc_AUTOSAR40.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of referrable object.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the list of reference values.
        /// </summary>
        public Ifc_AUTOSAR40.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets IApplication interface.
        /// </summary>
        public Ifc.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// AUTOSAR root element.
        /// </summary>
        public Ifc_AUTOSAR40.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets/sets S.
        /// </summary>
        public System.String S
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
        /// Gets/sets the description of the element.
        /// </summary>
        public System.String SdDescription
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
        /// Gets/sets the short-name string.
        /// </summary>
        public System.String ShortName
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
        /// Gets/sets the ShortNameBlueprintValue property.
        /// </summary>
        public System.String ShortNameBlueprintValue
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
        /// Gets the shortname fragment collection.
        /// </summary>
        public Ifc_AUTOSAR40.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets/sets the naming pattern of the elements short name.
        /// </summary>
        public System.String ShortNameNamePattern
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
        /// Gets the sub-containers collection.
        /// </summary>
        public Ifc_AUTOSAR40.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Time.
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

        /// <summary>
        /// Get/set UUID of AUTOSAR elements.
        /// </summary>
        public System.String Uuid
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
        /// Returns the validation manager of this element.
        /// </summary>
        public Ifc.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        public Ifc_AUTOSAR40.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the Bsw automation container.
        /// </summary>
        /// <returns>The Bsw automation container object.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements that are to be searched for.</param>
        /// <returns>List of elements of the searched type that are referenced from this object.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements of the given type which reference this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements that are to be searched for.</param>
        /// <returns>List of elements of the searched type that reference this object.</returns>
        public Ifc_AUTOSAR40.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements inside a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The path of the searched object.</param>
        /// <returns>List of elements that are found at the given path.</returns>
        public Ifc.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets a list of all referenced elements of this object.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>List of element references.</returns>
        public Ifc.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets a list of all elements which reference this object.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>List of element references.</returns>
        public Ifc.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all ECUC splits into the given master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to where the splits should be merged.</param>
        #pragma warning disable 1591, 1574
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        #pragma warning restore 1591, 1574
        public void MergeAllSplits(Ifc.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all ECUC splits into the given autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file to where the splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(Ifc.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned ECUC splits from one file to another.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile ECUC fragments shall be assigned from.</param>
        /// <param name="toMasterFile">The MasterFile ECUC fragments shall be assigned to.</param>
        #pragma warning disable 1591, 1574
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        #pragma warning restore 1591, 1574
        public void MoveAssignedSplits(Ifc.IMasterFile fromMasterFile, Ifc.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned ECUC splits from one file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile ECUC fragments shall be assigned from.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile ECUC fragments shall be assigned to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(Ifc.IAutosarProjectFile fromAutosarProjectFile, Ifc.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">Category to be set</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the definition reference of this referrable object.
        /// </summary>
        /// <param name="pValue">The ECUC definition object.</param>
        /// <param name="Index">The value of the Blueprint's index.</param>
        /// <param name="BlueprintValue">The Blueprint value.</param>
        public void SetDefinitionRef(Ifc.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set the definition reference of this referrable object by ECUC destination path.
        /// </summary>
        /// <param name="autosarPath">The BSW definition AUTOSAR path.</param>
        /// <param name="pDest">Destination package.</param>
        /// <param name="baseName">The Blueprint base name.</param>
        /// <param name="Index">The value of the Blueprint's index.</param>
        /// <param name="BlueprintValue">The Blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new AUTOSAR ADMIN-DATA.
        /// </summary>
        /// <returns>Administrative data object.</returns>
        public Ifc_AUTOSAR40.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new overview paragraph.
        /// </summary>
        /// <returns>A new localized text.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new documentation block.
        /// </summary>
        /// <returns>A new documentation block.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long-name.
        /// </summary>
        /// <returns>A new localized long name.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Prepares a new variation point object.
        /// </summary>
        /// <returns>A new variation point object.</returns>
        public Ifc_AUTOSAR40.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values, sub-containers and references according to the sorting order required by the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the storage key of this element.
        /// </summary>
        /// <returns>Key of this element in a storage.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion

    }
}
