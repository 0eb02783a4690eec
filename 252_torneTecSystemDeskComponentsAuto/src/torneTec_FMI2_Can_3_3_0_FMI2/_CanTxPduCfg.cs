namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [Guid("f00c9dc4-e55c-57c7-9d06-0d0806524d3b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanTxPduCfg))]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Single)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanTxPduCfg : SubContainer, ICanTxPduCfg
    {
        #region Properties of Class _CanTxPduCfg

        /// <summary>
        /// Indicates if the parameter CanTxPduCanId is available.
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        public bool IsCanTxPduCanIdDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
            }
        }

        /// <summary>
        /// Deletes the parameter CanTxPduCanId if it exists.
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        public void ClearCanTxPduCanId()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        /// Gets the AUTOSAR object of the parameter CanTxPduCanId (creates it if necessary).
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTxPduCanId()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        /// Gets/sets parameter "CanTxPduCanId".
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId")]
        [ParameterType(EnumParameterType.Unsigned_Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanTxPduCanId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", value);
            }
        }
        /// <summary>
        /// Gets/sets parameter "CanTxPduId".
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId")]
        [ParameterType(EnumParameterType.Unsigned_Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanTxPduId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", value);
            }
        }
        /// <summary>
        /// Gets/sets symbolic name of container CanTxPduCfg.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return CanTxPduId;
            }
            set
            {
                this.CanTxPduId = value;
            }
        }
        /// <summary>
        /// Gets/sets parameter "CanTxPduIdCanIdType".
        /// </summary>
        /// <remarks>
        /// The availability of the parameter can depend on the current data set.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public CanTxPduIdCanIdType CanTxPduIdCanIdType
        {
            get
            {
                return (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), this.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", value.ToString());
            }
        }
        /// <summary>
        /// Gets/sets CanTxPduIdCanIdType as string value.
        /// </summary>
        public string CanTxPduIdCanIdTypeString
        {
            get
            {
                return this.CanTxPduIdCanIdType.ToString();
            }
            set
            {
                this.CanTxPduIdCanIdType = (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), value);
            }
        }
        /// <summary>
        /// Helper object to retrieve CanTxPduIdCanIdType string values.
        /// </summary>
        public ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues
        {
            get
            {
                return new CanTxPduIdCanIdTypeStringValues();
            }
        }
        /// <summary>
        /// Gets/sets reference "CanTxPduHthIdRef".
        /// </summary>
        /// <remarks>
        /// The availability of the reference can depend on the current data set.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanTxPduHthIdRef
        {
            get
            {
                return (ICanHardwareObject) this.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", typeof(_CanHardwareObject));
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable) value);
            }
        }
        /// <summary>
        /// Sets target element and path for reference target of CanTxPduHthIdRef
        /// </summary>
        /// <param name="target">
        /// Referenceable object to reference.
        /// </param>
        /// <param name="path">
        /// Path to the AUTOSAR.XML file containing the element to reference. <c>Null</c> if the SystemDesk object
        /// model should return an appropriate path automatically.
        /// </param>
        /// <param name="dest">
        /// Destination type of the reference.
        /// </param>
        /// <param name="baseName">
        /// Base name of the reference.
        /// </param>
        public void SetCanTxPduHthIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef",target,path,dest,baseName);
        }
        /// <summary>
        /// Sets the reference information of CanTxPduHthIdRef.
        /// </summary>
        /// <param name="refInfo">
        /// Reference information object which contains target, destination information etc.
        /// </param>
        public void SetCanTxPduHthIdRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", refInfo);
        }
        /// <summary>
        /// Returns the reference information of CanTxPduHthIdRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduHthIdRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef");
        }
        /// <summary>
        /// Gets/sets reference "CanTxPduRef".
        /// </summary>
        /// <remarks>
        /// The availability of the reference can depend on the current data set.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanTxPduRef
        {
            get
            {
                return (object) this.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", value);
            }
        }
        /// <summary>
        /// Sets target element and path for reference target of CanTxPduRef
        /// </summary>
        /// <param name="target">
        /// Referenceable object to reference.
        /// </param>
        /// <param name="path">
        /// Path to the AUTOSAR.XML file containing the element to reference. <c>Null</c> if the SystemDesk object
        /// model should return an appropriate path automatically.
        /// </param>
        /// <param name="dest">
        /// Destination type of the reference.
        /// </param>
        /// <param name="baseName">
        /// Base name of the reference.
        /// </param>
        public void SetCanTxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef",target,path,dest,baseName);
        }
        /// <summary>
        /// Sets the reference information of CanTxPduRef.
        /// </summary>
        /// <param name="refInfo">
        /// Reference information object which contains target, destination information etc.
        /// </param>
        public void SetCanTxPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", refInfo);
        }
        /// <summary>
        /// Returns the reference information of CanTxPduRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanTxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef");
        }
        /// <summary>
        /// Gets the object to access definition information (min, max, defaultValue) about nested parameters and references.
        /// </summary>
        public IDefinitionInfoAtCanTxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanTxPduCfg();
            }
        }
        #endregion Properties of Class _CanTxPduCfg

        #region Methods of Class _CanTxPduCfg

        /// <summary>
        /// Checks the uniqueness of the short name of a specified item.
        /// </summary>
        /// <param name="pItem">
        /// Item under test
        /// </param>
        /// <returns>
        /// Returns true if the specified item is unique. Otherwise false is returned.
        /// </returns>
        /// <remarks>
        /// This method returns always true if the specified item is not in the same list as the owning entity of this method.
        /// </remarks>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks the uniqueness of the short name of  a specified item using its new item name.
        /// </summary>
        /// <param name="pItem">
        /// Item under test
        /// </param>
        /// <param name="pName">
        /// New item name used to check the uniqueness.
        /// </param>
        /// <returns>
        /// Returns true if the specified item is unique. Otherwise false is returned.
        /// </returns>
        /// <remarks>
        /// This method returns always true if the specified item is not in the same list as the owning entity of this method.
        /// </remarks>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the passed reference targets and containers.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Generates new unique name.
        /// </summary>
        /// <param name="iterationName">
        /// Delimiter string between proposal name and iteration number (optional).
        /// </param>
        /// <param name="proposalName">
        /// New default name to iterate (optional).
        /// </param>
        /// <returns>
        /// Returns new generated unique name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes this element if possible. Referenced elements of type class derived from IARElement are not deleted. 
        /// </summary>
        /// <returns>
        /// Returns true if the element is deleted. Otherwise false is returned.
        /// </returns>
        /// <remarks>
        /// This method never deletes referenced autosar elements of type class derived from IARElement.
        /// 
        /// For the split options also apply: If this object has splits then all referenced autosar elements of type class 
        /// derived from IARElement that are exclusively referenced by themselves or in collaboration with the splits will 
        /// be deleted. If all splits are of the same type all exclusive referenced autosar elements will be deleted without 
        /// deleting the other splits.
        /// 
        /// For deleting all split files use Application.DeleteXXXFileWithoutReferrer where XXX is one of the splittable file types. 
        /// </remarks>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes all child elements of class IARObject.
        /// </summary>
        /// <returns>
        /// Returns true if the element is deleted. Otherwise false is returned.
        /// </returns>
        /// <remarks>
        /// This method deletes all child elemnents (and their child elements) of type IARElement.
        /// 
        /// It also deletes all other dependencies that are related to the deleted elements, but recursively only if there is 
        /// no external reference. 
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns all IARObjects with the specified AUTOSAR type name within the child elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name.
        /// </param>
        /// <returns>
        /// Return all IARObjects with the specified AUTOSAR type name within the child elements.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets the AUTOSAR administration data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Gets the address of a vector of annotations assigned to this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Gets/sets the autosar project file to assign new created child elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets/sets the master file to assign new created child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <summary>
        /// Gets AUTOSAR path name of this element 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets all auosar project files which belongs to this object. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR type name of this element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Gets BSW parent of this object. Null is returned if this object is not within a BSW parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets/sets the category. Supposed values: VALUE, VARIATION-POINT, POINTER-VARIATION-POINT
        /// </summary>
        /// <remarks>
        /// Category of ECUCValueCollection is set to VARIATION-POINT.
        /// </remarks>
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
        /// <summary>
        /// Gets all custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Gets custom attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets/sets the reference to the definition of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// <summary>
        /// Gets definition ref base of this Autosar element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Gets definition ref blueprint value of this Autosar element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Gets definition ref dest of this Autosar element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Gets definition reference of this Autosar element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets the definition ref index or -1 if it does not exist.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Gets definition ref path of this Autosar element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Gets definition reference state of this Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Gets the address of the AUTOSAR description element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Gets the element type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets/sets the value of the index attribute of the <c>IIdentifiable</c> interface.
        /// </summary>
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
        /// <summary>
        /// Gets the address of the AUTOSAR introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Gets/sets the value for 'isIndexDefined' which indicates if this element is index defined.
        /// </summary>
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
        /// <summary>
        /// Gets the tag value for 'isInSplittableRole'.
        /// </summary>
        /// <remarks>
        /// The tag value is empty or the corresponding autosar file is missing if the element is not contained in splittable data.
        /// </remarks>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets/sets the value for 'isTDefined' which indicates if timestamp is available.
        /// </summary>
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
        /// <summary>
        /// Gets the address of the AUTOSAR long name element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets/sets the autosar project file which represents the main file of splits.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets/sets the master file which represents the main file of splits.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Gets all master files that contains splits of thic object. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Gets owning package of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Gets the address of the parameter values vector.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets the direct parent of this object.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets the address of the reference values vector.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Gets the root element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the value of the autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets/sets the S value of the <see creg="IIdentifiable"/> interface.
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
        /// Gets/sets the description of the IReferrable type.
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
        /// Gets/sets the short name of this element.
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
        /// <summary>
        /// Gets/sets the blueprint value of short name for a container.
        /// </summary>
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
        /// <summary>
        /// Gets short name fragments which are assigned to this short name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets/sets the name pattern of short name for a container.
        /// </summary>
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
        /// <summary>
        /// Gets the address of the child value containers vector.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets/sets the value of the T attribute of the <c>IIdentifiable</c> interface.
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
        /// Gets/sets the value of the Uuid attribute of the <c>IIdentifiable</c> interface.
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
        /// <summary>
        /// Gets the validation manager object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets the address of the VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR BSWAutomation container AUTOSAR value object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all directly referenced elements with of a specific AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name which is used as filter.
        /// </param>
        /// <returns>
        /// Returns all directly referenced elements with the specified AUTOSAR type.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all directly referencing elements with of a specific AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name which is used as filter.
        /// </param>
        /// <returns>
        /// Returns all directly referencing elements with the specified AUTOSAR type.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets elements within the AUTOSAR path ignoring any split files.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path to find elements within the structure.
        /// </param>
        /// <returns>
        /// Returns all elements within the specified AUTOSAR path.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced elements (to other elements).
        /// </summary>
        /// <param name="includeInternals">
        /// Flag to include internal referenced elements. 
        /// </param>
        /// <returns>
        /// All referenced elements. Returns null if nothing was found.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets all referencing elements from outside.
        /// </summary>
        /// <param name="includeInternals">
        /// Flag to include internal referencing elements. 
        /// </param>
        /// <returns>
        /// All referencing elements. Returns null if nothing was found.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all existing split files to a specified MasterFile.
        /// </summary>
        /// <param name="toMasterFile">
        /// Target Masterfile.
        /// </param>
        /// <remarks>
        /// This method merges changed element to an internal main split file. 
        /// Use this method to merge all split files to a specified MasterFile. All automation elements will point to Autosar path of 
        /// the specified target masterfile.
        /// </remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all existing split files to a specified AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Target AutosarProjectFile.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all assigned slices from one MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Source Masterfile.
        /// </param>
        /// <param name="toMasterFile">
        /// Target Masterfile.
        /// </param>
        /// <remarks>
        /// This method moves only split files which are assigned to the specified fromMasterFile. All new created model elements will be 
        /// created in the specified toMasterFile if not already assigned of other file roles.
        /// 
        /// The split file will be also registered/resigstered to the ECU Configuration Parameter File (as Data file).
        /// </remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all assigned slices from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Source AutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Target AutosarProjectFile.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the value of the category attribute.
        /// </summary>
        /// <param name="pValue">
        /// Sets the category. Possible values: VALUE, VARIATION-POINT, POINTER-VARIATION-POINT
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Set the reference to the ECU configuration description container parameter definition
        /// </summary>
        /// <param name="pValue">
        /// Definition reference value.
        /// </param>
        /// <param name="Index">
        /// Index if needed (optional).
        /// </param>
        /// <param name="BlueprintValue">
        /// Blueprint value if needed (optional).
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Set the reference to the ECU configuration description container parameter definition by autosar path.
        /// </summary>
        /// <param name="autosarPath">
        /// Complete autosar path of definition reference value.
        /// </param>
        /// <param name="pDest">
        /// Destination type of the reference.
        /// </param>
        /// <param name="baseName">
        /// Base name of the reference.
        /// </param>
        /// <param name="Index">
        /// Index if needed (optional).
        /// </param>
        /// <param name="BlueprintValue">
        /// Blueprint value if needed (optional).
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Creates a new empty object of type "AdminData".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Creates new empty <see cref="IMultiLanguageOverviewParagraph"/> object and assigns it as <see cref="Desc"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Creates new empty <see cref="IDocumentationBlock"/> object and assigns it as <see cref="Introduction"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Creates new empty <see cref="IMultilanguageLongName"/> object and assigns it as <see cref="LongName"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Setter for the variation point
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts value collections and reference collections according to the AUTOSAR specification, e.g. sub containers.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Gets the key of the splitkey group of this element.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion Methods of Class _CanTxPduCfg
    }
}
