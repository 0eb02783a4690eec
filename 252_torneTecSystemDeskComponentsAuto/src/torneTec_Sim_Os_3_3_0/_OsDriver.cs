namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// Implementation of container 'Os:OsCounter:OsDriver'
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsDriver))]
    [GuidAttribute("82c5b392-ecff-5f11-8568-f1876b183c60")]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsDriver")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _OsDriver : SubContainer, IOsDriver
    {
        
        #region Constructor
        public _OsDriver()
        {}
        #endregion

        #region Properties
        
        /// <summary>
        /// Would be set and get with information of definition and destination reference.
        /// See methods 'GetOsGptChannelRefInfo()' and 'SetOsGptChannelRef()'
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef")]
        [ParameterTypeAttribute(EnumParameterType.STRING_LABEL_REF)]
        [ParameterDefaultValueAttribute("")]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
        public object OsGptChannelRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef", @"/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef", value);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Variation point concept: Full function call to set a value for 'OsGptChannelRef' with additional reference information
        /// </summary>
        /// <param name='target'>The object to which the reference refers</param>
        /// <param name='path'>The full AUTOSAR path to the object to which the reference refers</param>
        /// <param name='dest'>The destination reference (AUTOSAR explicit reference semantic)</param>
        /// <param name='baseName'>The name of the related parameter of type ECUC-REFERENCE-DEF-TEMPLATE</param>
        public void SetOsGptChannelRef(IReferrable target, string path, string dest, string  baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Standard function call to set a value for 'OsGptChannelRef'
        /// </summary>
        /// <param name='refInfo'>Reference information of related parameter of type ECUC-REFERENCE-DEF-TEMPLATE</param>
        public void SetOsGptChannelRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef", refInfo);
        }
        
        /// <summary>
        /// Standard function call to get a value of parameter 'OsGptChannelRef'
        /// </summary>
        public IReferenceInformation GetOsGptChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef");
        }
        #endregion
    
        #region IOsDriver Members

        public IDefinitionInfoAtOsDriver DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsDriver();
            }
        }    
        /// <summary>
        /// Checks whether the specified referrable object has a unique name in its context or not.
        /// </summary>
        /// <param name="pItem">The referrable object to be checked.</param>
        /// <returns>True if no other referrable object in the same context has the same name.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the specified string argument has a unique name in the context of a specified referrable object or not.
        /// </summary>
        /// <param name="pItem">The referrable object whose context shall be checked.</param>
        /// <param name="pName">The string whose uniqueness shall be checked.</param>
        /// <returns>True if no other referrable object in the same context has the same name.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this entity.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Provides new default name.
        /// </summary>
        /// <param name="iterationName">A string value that specifies the name pattern.</param>
        /// <param name="proposalName">A string value that specifies the name proposal.</param>
        /// <returns>A string value that specifies the new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this entity.
        /// </summary>
        /// <returns>Returns true if the entity was removed from its parent entity, false otherwise.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this entity and all depending entities.
        /// </summary>
        /// <returns>Returns true if the entity was removed from its parent entity, false otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements with the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
        /// <returns>An array with child elements found.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrative data for an AUTOSAR document.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Associated text annotations to this model element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Sets or gets current AUTOSAR project file that shall be used to assign new child element objects.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Sets or gets current master file that shall be used to assign new child element objects.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Indicates the AUTOSAR path and therewith uniquely identifies a specific AUTOSAR element AUTOSAR path.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR project files to which the element is assigned.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the master files to which the element is assigned.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Defines the AUTOSAR type name of an element object.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }


        ///<remarks>
        ///Retrieves the BSW parent object. A BSW parent object can be a BSW container, a BSW array element, or a BSW union element.
        ///</remarks>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The category of a container value.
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
        /// Associates file-specific custom key-value pairs to an artifact.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Associates string-specific custom key-value pairs to an artifact.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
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
        /// Gets relative path to the parameter definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets a string representation of the destination of a reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the reference to the underlying container configuration to which this container value objects refers.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets index of a definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets reference state information about underlying container configuration.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Defines the type name of an element object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Specifies the position of a parameter/reference in a list of parameters/references.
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
        /// Gets the introduction of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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


        ///<remarks>
        ///Indicates whether the model element is in splittable role or not.
        ///</remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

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
        /// Gets the long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Sets or gets AUTOSAR project file to which the rest of the splitted element subtree shall be moved.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Sets or gets master file to which the rest of the splitted element subtree shall be moved.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Gets the package that owns the element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the parent application (SystemDesk application) of the selected element.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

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
        /// Identifies the referrable object within its namespace.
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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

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
        /// Validate function.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point of the element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BswAutomationContainer.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets elements that are directly referenced and have a certain autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the elements to look for.</param>
        /// <returns>List of elements with the specified type that are all directly referenced.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements that are directly referencing and have a certain autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the elements to look for.</param>
        /// <returns>List of elements with the specified type that are all directly referencing.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements the match the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to look for. </param>
        /// <returns>List of elements with the specified AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements the referenced by this Automation object.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are considered.</param>
        /// <returns>List of referenced Automation objects.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements the referencing by this Automation object.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are considered.</param>
        /// <returns>List of referencing Automation objects.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splitted content of the model element to the master file defined by toMasterFile.
        /// </summary>
        /// <param name="toMasterFile">Defines the master file to which the model element is merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splitted content of the model element to the AUTOSAR project file defined by toAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">Defines the AUTOSAR project file to which the model element is merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splitted content of the model element in the defined fromMasterFile to the master file defined by toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Defines the master file from which the content is moved.</param>
        /// <param name="toMasterFile">Defines the master file to which the content is moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splitted content of the model element in the defined fromAutosarProjectFile to the AUTOSAR project file defined by toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Defines the AUTOSAR project file from which the content is moved.</param>
        /// <param name="toAutosarProjectFile">Defines the AUTOSAR project file to which the content is moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets a value for parameter 'Category'
        /// </summary>
        /// <param name='pValue'>The value for the parameter.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new admin data to the admin data child element.
        /// </summary>
        /// <returns>An object of Administrative data for an AUTOSAR document.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new paragraph to the desc child element.
        /// </summary>
        /// <returns>An object of type IMultiLanguageOverviewParagraph.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new introduction to the introduction child element.
        /// </summary>
        /// <returns>An object of type IDocumentationBlock.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new long name child element to the parent object.
        /// </summary>
        /// <returns>An IMultilanguageLongName object.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new variation point child element to the parent object.
        /// </summary>
        /// <returns>An IVariationPoint object.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        #endregion

        #region IEcucContainerValue Members
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        #endregion
    
        #region ISplittable Members

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
