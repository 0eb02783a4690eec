namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    #region Imports

    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    #endregion Imports


    #region Classes


    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdu))] 

    [ComVisible(true)]
    [Guid("c4905f15-acb7-5e14-a14b-19226d070ea1")]    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [ContainerType(EnumContainerType.Normal)]
    public class _CddPduRLowerLayerRxPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddPduRLowerLayerRxPdu
    {
        #region CddPduRLowerLayerHandleId


        /// <summary>
        /// Returns if <see cref="CddPduRLowerLayerHandleId" /> is defined.
        /// </summary>
        /// <returns>
        /// True if <see cref="CddPduRLowerLayerHandleId" /> is defined, false otherwise.
        /// </returns>
        public bool IsCddPduRLowerLayerHandleIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }
        }


        /// <summary>
        /// Clears <see cref="CddPduRLowerLayerHandleId" />.
        /// </summary>
        public void ClearCddPduRLowerLayerHandleId()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
        }


        /// <summary>
        /// Sets a new parameter value defined by ParameterType <see cref="CddPduRLowerLayerHandleId" />.
        /// Always returns not NULL value for optional parameters with definition by default value.
        /// </summary>
        /// <returns>
        /// New parameter value instance.
        /// </returns>
        public IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
        }


        /// <summary>
        /// Gets or sets the value of the CddPduRLowerLayerHandleId parameter.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CddPduRLowerLayerHandleId 
        { 
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }

            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", value);
            }
        }


        #endregion CddPduRLowerLayerHandleId

        #region CddPduRApiType


        /// <summary>
        /// Returns if <see cref="CddPduRApiType" /> is defined.
        /// </summary>
        /// <returns>
        /// True if <see cref="CddPduRApiType" /> is defined, false otherwise.
        /// </returns>
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
            }
        }


        /// <summary>
        /// Clears <see cref="CddPduRApiType" />.
        /// </summary>
        public void ClearCddPduRApiType()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
        }


        /// <summary>
        /// Sets a new parameter value defined by ParameterType <see cref="CddPduRApiType" />.
        /// Always returns not NULL value for optional parameters with definition by default value.
        /// </summary>
        /// <returns>
        /// New parameter value instance.
        /// </returns>
        public IEcucParameterValue SetNewCddPduRApiType()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
        }


        /// <summary>
        /// Gets or sets the value of the CddPduRApiType parameter.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType")]
        [ParameterType((EnumParameterType)EnumAutosarParameterType.Enumeration)]
        [ParameterDefaultValue("IF")]
        public CddPduRApiType CddPduRApiType 
        { 
            get
            {
                return (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), this.GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType"));
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", value.ToString());
            }
        }


        /// <summary>
        /// Gets or sets the value of the CddPduRApiType parameter as string.
        /// </summary>
        public string CddPduRApiTypeString
        {
            get
            {
                return this.CddPduRApiType.ToString();
            }

            set
            {
                this.CddPduRApiType = (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), value);
            }
        }


        /// <summary>
        /// Provides the string values allowed for the CddPduRApiType parameter.
        /// </summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get
            {
                return new CddPduRApiTypeStringValues();
            }
        }


        #endregion CddPduRApiType

        #region CddPduRLowerLayerPduRef


        #region Reference

        /// <summary>
        /// Gets or sets the target of the CddPduRLowerLayerPduRef reference.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef")]
        [ParameterType((EnumParameterType)EnumAutosarParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddPduRLowerLayerPduRef 
        { 
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }

            set
            {
                this.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", value);
            }
        }


        /// <summary>
        /// Sets destination reference CddPduRLowerLayerPduRef by AutomationBase object, path, dest and baseName.
        /// </summary>
        /// <param name="target">Target reference.</param>
        /// <param name="path">Path of the element.</param>
        /// <param name="dest">Dest if the element.</param>
        /// <param name="baseName">Base name of the element.</param>
        public void SetCddPduRLowerLayerPduRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Sets destination reference CddPduRLowerLayerPduRef by reference object.
        /// </summary>
        /// <param name="refInfo">Target reference.</param>
        public void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", refInfo);
        }


        /// <summary>
        /// Gets the reference information object for the CddPduRLowerLayerPduRef reference.
        /// </summary>
        /// <returns>Reference information object.</returns>
        public IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef");
        }


        #endregion Reference

        #endregion CddPduRLowerLayerPduRef

     
        
        #region DefinitionInfo


        /// <summary>
        /// Provides an object to describe all definiton infos at CddPduRLowerLayerRxPdu.
        /// </summary>
        /// <value>All definition infos</value>
        public IDefinitionInfoAtCddPduRLowerLayerRxPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddPduRLowerLayerRxPdu();
            }
        }


        #endregion DefinitionInfo


        #region IAutomationBase - Forwards the calls to AutomationBase


        #region methods


        /// <summary>
        /// Checks, if the pItem with its current name could be renamed.
        /// </summary>
        /// <param name="pItem">The element that should be renamed.</param>
        /// <returns>True, if its current name could be used (it is unique), false otherweise.</returns>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }


        /// <summary>
        /// Checks, if the pItem could be renamed to pName.
        /// </summary>
        /// <param name="pItem">The element that should be renamed.</param>
        /// <param name="pName">The name to be used.</param>
        /// <returns>True if pName could be used (it is unique), false otherweise.</returns>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }


        /// <summary>
        /// Triggers equivalent functionality like executing the configuration editor
        /// for this object from the UI.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }


        /// <summary>
        /// Constructs a new name (to be used as short name or label) and ensures that the name does not conflict with other existing object names.
        /// </summary>
        /// <param name="iterationName">The name proposal to iterate for new names, e.g. iterates "abc" to "abc", "abc_0", "abc_1", ...</param>
        /// <param name="proposalName">The name proposal</param>
        /// <returns>The new name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Deletes the element from the AUTOSAR model, including all children elements:
        /// All elements with splittability - are deleted, that belong to the same split
        /// as the initial element. All elements without splittability - that are in
        /// the same AUTOSAR namespace as the initial element (relative to the initial
        /// element's namespace). For example, all AdminData elements within the same
        /// ARPackage as the initial element are deleted as well; note that VariationPoints
        /// are not part of the AUTOSAR model, so are not deleted.
        /// </summary>
        /// <returns>Return true if element was deleted.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }


        /// <summary>
        /// Deletes the element together with the model elements depending on it.
        /// </summary>
        /// <returns>Return true if element was deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// Finds literal ARPath in the AUTOSAR Path property of the objects in the model
        /// container and returns all matches as an array.
        /// </summary>
        /// <param name="autosarTypeName">Case sensitive string that defines the AUTOSAR type of the child element to search..</param>
        /// <returns>Children AUTOSAR Type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        #endregion methods


        #region properties


        /// <summary>
        /// Provides an object to manage the AdminData of the element.
        /// </summary>
        /// <value>Administrative data</value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }


        /// <summary>
        /// Provides an object to manage the annotations of the element.
        /// </summary>
        /// <value>Annotations</value>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }


        /// <summary>
        /// This property sets the AutosarProjectFile to which all newly created child
        /// elements will be assigned to.
        /// </summary>
        /// <value>The used file.</value>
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
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// This property sets the MasterFile to which all newly created child elements
        /// will be assigned to.
        /// </summary>
        /// <value>The used file.</value>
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
        /// Provides an object to manage the AUTOSAR path of the element.
        /// </summary>
        /// <value>Path</value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }


        /// <summary>
        /// Provides an object to manage the AutosarProjectFiles used to store the element
        /// including all its child elements.
        /// </summary>
        /// <value>The used files.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }


        /// <summary>
        /// Provides the AUTOSAR type of the element.
        /// </summary>
        /// <value>AUTOSAR type.</value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }


        /// <summary>
        /// Provides the BswParent node.
        /// </summary>
        /// <value>BswParent of the object.</value>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }


        /// <summary>
        /// Provides an object to manage the category of the element.
        /// </summary>
        /// <value>Category</value>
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
        /// Provides access to custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }


        /// <summary>
        /// Provides access to custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }


        /// <summary>
        /// Provides an object to manage the definition reference of the element.
        /// </summary>
        /// <value>Definition reference.</value>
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
        /// Provides an object to manage the base reference of definition reference.
        /// </summary>
        /// <value>The base reference.</value>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }


        /// <summary>
        /// Provides an object to manage the value for definition reference.
        /// </summary>
        /// <value>Definition reference value.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        /// <summary>
        /// Provides an object to manage the destination type information of definition
        /// reference.
        /// </summary>
        /// <value>The destination type information.</value>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }


        /// <summary>
        /// Provides an object to manage the reference information string for the definition
        /// reference.
        /// </summary>
        /// <value>The reference to metamodel element.</value>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }


        /// <summary>
        /// Provides an object to manage the definition index of the element.
        /// </summary>
        /// <value>Definition index.</value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }


        /// <summary>
        /// Provides an object to manage the path of definition reference.
        /// </summary>
        /// <value>The definition path.</value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }


        /// <summary>
        /// Provides an object to manage the reference status information of the definiton
        /// reference.
        /// </summary>
        /// <value>The reference status of the metamodel element.</value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// Provides an object to manage the Desc of the element.
        /// </summary>
        /// <value>Descriptions</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }


        /// <summary>
        /// Provides an object to manage the reference information string for the definition
        /// reference.
        /// </summary>
        /// <value>The element reference as string.</value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }


        /// <summary>
        /// Provides an object to manage the index of the element.
        /// </summary>
        /// <value>Index</value>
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
        /// Provides an object to manage the Introduction of the element.
        /// </summary>
        /// <value>Introduction</value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }


        /// <summary>
        /// Provides an object to manage the index definition state of the element.
        /// </summary>
        /// <value>Index definition state</value>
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
        /// Provides an object to manage the split state of the element.
        /// </summary>
        /// <value>IsInSplittableRole</value>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }


        /// <summary>
        /// Provides an object to manage the timestamp definition state of the element.
        /// </summary>
        /// <value>Timestamp definition state</value>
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
        /// Provides an object to manage the LongName of the element.
        /// </summary>
        /// <value>Long name</value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }


        /// <summary>
        /// This property gets or sets the MainSplitAutosarProjectFile of the element.
        /// The MainSplitAutosarProjectFile is normally the AutosarProjectFile that was
        /// created first, but may depend on the implementation.
        /// </summary>
        /// <value>The main split file.</value>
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
        /// Use property MainSplitAutosarProjectFile instead.
        /// This property gets or sets the MainSplitMasterFile of the element. TheMainSplitMasterFile
        /// is normally the MasterFile that was created first, but may depend on the implementation.
        /// </summary>
        /// <value>The main split file.</value>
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
        /// Use property AutosarProjectFiles instead.
        /// Provides an object to manage the MasterFiles used to store the element including
        /// all its child elements.
        /// </summary>
        /// <value>The master files.</value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }


        /// <summary>
        /// Provides an object to manage the owning package reference of the element.
        /// </summary>
        /// <value>Owning package reference.</value>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }


        /// <summary>
        /// Provides an object to manage the collection of parameter values of the element.
        /// </summary>
        /// <value>Collection of parameter value.</value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }


        /// <summary>
        /// Provides the parent object of the element.
        /// </summary>
        /// <value>Parent object.</value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }


        /// <summary>
        /// Provides an object to manage the collection of refference values of the element.
        /// </summary>
        /// <value>Collection of reference values.</value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }


        /// <summary>
        /// Provides an object to receive access to the top level application holding all
        /// the model currently loaded.
        /// </summary>
        /// <value>Root object.</value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }


        /// <summary>
        /// Provides an object that references extended elements owned by AUTOSAR element
        /// or package.
        /// </summary>
        /// <value>Extended elements.</value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }


        /// <summary>
        /// Provides an object to manage the short label of the element.
        /// </summary>
        /// <value>Short label</value>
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
        /// Provides an object to manage the description of the element.
        /// </summary>
        /// <value>The description</value>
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
        /// Provides an object to manage the short name of the element.
        /// </summary>
        /// <value>The short name.</value>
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
        /// Provides an object to manage the short name value of the element.
        /// </summary>
        /// <value>The short name.</value>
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
        /// Provides an object to manage the short name fragments of the element.
        /// </summary>
        /// <value>The short name fragments.</value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }


        /// <summary>
        /// Provides an object to manage the element in case of the name is defined by
        /// pattern.
        /// </summary>
        /// <value>The short name pattern.</value>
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
        /// Provides an object to manage the SubContainers of the element.
        /// </summary>
        /// <value>Sub containers.</value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// Provides an object to manage the timestamp of the element.
        /// </summary>
        /// <value>Timestamp</value>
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
        /// Provides an object to manage the Uuid of the element
        /// </summary>
        /// <value>Uuid.</value>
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
        /// Provides an object to manage the Validation of the element.
        /// </summary>
        /// <value>Validation</value>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }


        /// <summary>
        /// Provides an object to manage the variation point of the element.
        /// </summary>
        /// <value>Variation Point</value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }


        /// <summary>
        /// Gets the BSW automation container object.
        /// </summary>
        /// <returns>The BSW automation container object.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Retrieves references that are directly owned by the AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced element.</param>
        /// <returns>The directly referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// Retrieves elements that directly own a reference to this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referencing element.</param>
        /// <returns>The list of elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// Retrieves a list of elements.
        /// </summary>
        /// <param name="autosarPath">The autosar path a list of elements will retrieved for.</param>
        /// <returns>A list of elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// Retrieves all elements that this AUTOSAR element references.
        /// </summary>
        /// <param name="includeInternals">Return only externals or also internals.</param>
        /// <returns>The referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// Retrieve all elements that reference this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">Return only externals or also internals.</param>
        /// <returns>The referencing elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// Merges all Splits to a maybe new created master file.
        /// </summary>
        /// <param name="toMasterFile">The new MasterFile where all splits should be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges all Splits to a maybe new created autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The new AutosarProjectFile where all splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// Moves the assigned Splits of these master file to a new maybe
        /// new created master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file, where the splits should be moved from.</param>
        /// <param name="toMasterFile">The new master file, where the splits should be moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Moves the assigned splits of a autosar project file to a maybe new created
        /// autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The autosar project file, where the splits should be moved from.</param>
        /// <param name="toAutosarProjectFile">The new autosar project file, where the splits should be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        /// <summary>
        /// Sets category value.
        /// </summary>
        /// <param name="pValue">Category value</param>
        public void SetCategory(string pValue)
        {
           AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// Sets to referenced definition reference to the given container definition.
        /// Verifies that all required information are set.
        /// </summary>
        /// <param name="pValue">Container definition reference</param>
        /// <param name="Index">Optional index value</param>
        /// <param name="BlueprintValue">Optional definition reference value</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets the definition reference by path, if dest is set, there is no
        /// need to test base name.
        /// </summary>
        /// <param name="autosarPath">Absolute path of definition element</param>
        /// <param name="pDest">Dest of the definition element</param>
        /// <param name="baseName">Name of the definition element's base package</param>
        /// <param name="Index">Optional index value</param>
        /// <param name="BlueprintValue">Optional definition reference value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets a new administrative data instance.
        /// </summary>
        /// <returns>The administrative data instance.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Sets a new Desc instance.
        /// </summary>
        /// <returns>A new Desc instance</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Sets a new Introduction instance.
        /// </summary>
        /// <returns>A new Introduction instance</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Sets a new LongName instance.
        /// </summary>
        /// <returns>A new LongName instance</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Sets a new variation point instance.
        /// </summary>
        /// <returns>A new variation point instance.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// Sorts values according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Provides an object to manage all split key of the element.
        /// </summary>
        /// <returns>Split-Key of the element.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion properties


        #endregion IAutomationBase - Forwards the calls to AutomationBase
    }


    #endregion Classes
}
