namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [ComVisible(true), Guid("ff761069-fc9c-519b-bac5-77e18883612c"), ClassInterfaceAttribute(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(ICddPduRUpperLayerTxPdu1)), ContainerType(EnumContainerType.SubContainer), DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddPduRUpperLayerTxPdu1 : SubContainer, ICddPduRUpperLayerTxPdu1
    {
        public bool IsCddPduRUpperLayerHandleIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
            }
        }
                public void ClearCddPduRUpperLayerHandleId()
                {
                     ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
                }
		public IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
		}
        [ParameterDefaultValue("0"), OptionalParameter(true), DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId"), ParameterType(EnumParameterType.ECUCIntegerParamDef)]
                public ulong CddPduRUpperLayerHandleId
                {
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", value);
			}
                }
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
            }
        }
                public void ClearCddPduRApiType()
                {
                     ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
                }
		public IEcucParameterValue SetNewCddPduRApiType()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
		}
        [ParameterDefaultValue("IF"), OptionalParameter(true), DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType"), ParameterType(EnumParameterType.ECUCEnumerationParamDef)]
                public CddPduRApiType CddPduRApiType
                {
			get
			{
				return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", value.ToString());
			}
                }
                public string CddPduRApiTypeString
                {
			get
			{
				return CddPduRApiType.ToString();
			}
			set
			{
				CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
			}
                }
                public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
                {
			get
			{
				return new CddPduRApiTypeStringValues();
			}
                }
        [ParameterDefaultValue(""), OptionalParameter(false), DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"), DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef"), ParameterType(EnumParameterType.ECUCReferenceParamDef)]
                /// <summary> <h1>Note</h1> This is a mandatory property. </summary>
                public object CddPduRUpperLayerPduRef
                {
			get
			{
				return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", value);
			}
                }
		public void SetCddPduRUpperLayerPduRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
		}
		public void SetCddPduRUpperLayerPduRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", refInfo);
		}
		public IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef");
		}
        public IDefinitionInfoAtCddPduRUpperLayerTxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddPduRUpperLayerTxPdu1();
            }
        }
        /// <summary>
        /// Checks, if an element is already in the list of elements.
        /// </summary>
        /// <param name="pItem">Element to check</param>
        /// <returns>True if the element is unique (i.e. not already contained), false otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks, if an element is valid and if its name is already in the list of names.
        /// </summary>
        /// <param name="pItem">Element/item to check</param>
        /// <param name="pName">New name of the element/item</param>
        /// <returns>True if the element is unique (i.e. not already contained), false otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the object. 
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new unique default name for child elements of AUTOSAR elements.
        /// </summary>
        /// <param name="iterationName">A default name for the element ("IterationName") is created by appending "_{0}". In case the name already exists, the pattern "_1{0}1" is used.</param>
        /// <param name="proposalName">The name to be used instead of an IterationName as a base for the default name.</param>
        /// <returns>A unique, and to new child elements of the provide element parent assignable, default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <returns>True if the object was deleted else false.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes all elements that reference this object and are not used by other referrers (object itself will not be deleted).
        /// </summary>
        /// <returns>True if the operation was successful else false.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Searches for all possible child elements that are defined by autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for</param>
        /// <returns>An array containing all found child elements</returns>
        /// <remarks>The search criteria is only related to the model (AUTOSAR) and not the ECU configuration (no additional checks with the container definition)!</remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Retrieves or assigns (Splittable()) the master file of new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public IEcucContainerDef DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Retrieves or assigns (Splittable()) the master-file of the main split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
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
        /// Retrieves or assigns (Splittable()) all master files of the element. If read the master-files of the elements are returned. If written all elements are moved or added to the referenced master-files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Name (short name) of the element.
        /// </summary>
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
        /// Description of the AUTOSAR object.
        /// </summary>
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
        /// Short name of the element.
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Timestamp of the element.
        /// </summary>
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
        /// Unique id of the element.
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
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets the currently configured container for the BSW automation. 
        /// </summary>
        /// <returns>Returns the BSW automation container or NULL if none is configured.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Searches all elements that are directly referenced by this element and are specified by autosarTypeName and returns them
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for</param>
        /// <returns>An array containing all found IReferrable instances</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Searches all elements that are directly referencing this element and are specified by autosarTypeName and returns them
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for</param>
        /// <returns>An array containing all found IARObject instances</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Searches for element by its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">Path to search for, elements must have the complete path (see Remarks)</param>
        /// <returns>An array containing all found child elements</returns>
        /// <remarks>AUTOSAR path is specified by the ElementType of the object and its name. Example: EcucModule/MyModule/EcucContainer/ContainerInstanz.</remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets all references to other elements
        /// </summary>
        /// <param name="includeInternals">Set true to include references that are not specified inside element's shortname settings. Set false to include only these references that are specified within the shortname settings. For InternalReference settings this property is ignored.</param>
        /// <returns>An array containing all references. Array size is 0 if references could not be found.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets references of the refering element(s) 
        /// </summary>
        /// <param name="includeInternals">Set true to include references that are not specified inside element's shortname settings (if element can be split into several files). Set false to include only these references that are specified within the element's shortname settings. For InternalReference settings this property is ignored.</param>
        /// <returns>An array containing found references, array size is 0 if references could not be found.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Moves the IARObject and all for MainSplit-Api assigned elements from all given master files to the main file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merge all child elements of this element into one autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target autosar project file. If NULL is assigned to this parameter, elements are moved to the autosar project file of their parent element.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves the IARObject and all for MainSplit-Api assigned elements from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves the IARObject and its child-elements from one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source autosar project file.</param>
        /// <param name="toAutosarProjectFile">Target autosar project file. If NULL is assigned to this parameter, elements are moved to the autosar project file of their parent element.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets a new value for the <backtick>DefinitionRef</backtick> property and optionally corresponding overload parameters
        /// </summary>
        /// <param name="pValue">The new <backtick>DefinitionRef</backtick> property value</param>
        /// <param name="Index">The new <backtick>Index</backtick> property value</param>
        /// <param name="BlueprintValue">The new <backtick>BlueprintValue</backtick> property value</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new value for the <backtick>DefinitionRef</backtick> property and optionally corresponding overload parameters
        /// </summary>
        /// <param name="autosarPath">Path to search for, elements must have the complete path (see Remarks)</param>
        /// <param name="pDest">The new destinations type. Corresponds to the 'DEST' attribute within the 'ECUC-DEFINITION-REF' element in the ARXML file</param>
        /// <param name="baseName">Base of DefinitionRef (name of top level package). Corresponds to the 'BASE' attribute within the 'ECUC-DEFINITION-REF' element in the ARXML file</param>
        /// <param name="Index">The new <backtick>Index</backtick> property value</param>
        /// <param name="BlueprintValue">The new <backtick>BlueprintValue</backtick> property value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts parameter and reference values according to the Autosar specification, if no ordering information is specified
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// The split key of the element specific for the splittable usage. Sets the new split key of this element.
        /// </summary>
        /// <returns>The split key of the element specific for the splittable usage. Sets the new split key of this element.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
