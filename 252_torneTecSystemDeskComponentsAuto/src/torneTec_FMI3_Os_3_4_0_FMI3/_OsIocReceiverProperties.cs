namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

    [Guid("4a3b901f-7a7c-5075-8475-ad6084606450")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverProperties))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _OsIocReceiverProperties : BswAutomationBase.ExportedTypes.Base.SubContainer, IOsIocReceiverProperties
    {
        /// <summary>
        /// Gets a value indicating whether the IOsIocFunctionImplementationKind parameter is defined.
        /// </summary>
        /// <remarks>
        /// If the IOsIocFunctionImplementationKind parameter is undefined the parameter's value will be taken from its parent container.
        /// </remarks>
        public bool IsOsIocFunctionImplementationKindDefined => IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");

        /// <summary>
        /// Undefines the IOsIocFunctionImplementationKind parameter.
        /// </summary>
        /// <remarks>
        /// If the IOsIocFunctionImplementationKind parameter is undefined the parameter's value will be taken from its parent container.
        /// </remarks>
        public void ClearOsIocFunctionImplementationKind()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Creates a new IOsIocFunctionImplementationKind parameter.
        /// </summary>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Gets the value of the IOsIocFunctionImplementationKind parameter.
        /// </summary>
        [ParameterDefaultValue("DO_NOT_CARE")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        [OptionalParameter(true)]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind),GetEnumParameterString("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"));
            }
            set{
                SetEnumParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>
        /// Gets the enumeration label of the enumeration of  IOsIocFunctionImplementationKind
        /// </summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary>
        /// Sub container class for the range of string values that enum type OsIocFunctionImplementationKind members may hold
        /// </summary>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the IOsIocReceiverPullCB parameter is defined.
        /// </summary>
        /// <remarks>
        /// If the IOsIocReceiverPullCB parameter is undefined the parameter's value will be taken from its parent container.
        /// </remarks>
        public bool IsOsIocReceiverPullCBDefined => IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");

        /// <summary>
        /// Undefines the IOsIocReceiverPullCB parameter.
        /// </summary>
        /// <remarks>
        /// If the IOsIocReceiverPullCB parameter is undefined the parameter's value will be taken from its parent container.
        /// </remarks>
        public void ClearOsIocReceiverPullCB()
        {
            ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary>
        /// Creates a new IOsIocReceiverPullCB parameter.
        /// </summary>
        public IEcucParameterValue SetNewOsIocReceiverPullCB()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary>
        /// Gets or sets the value of the IOsIocReceiverPullCB parameter.
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.FUNCTION_NAME_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        [OptionalParameter(true)]
        public string OsIocReceiverPullCB
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
            set{
                SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value);
            }
        }

        #region OsIocReceivingOsApplicationRef

        /// <summary>
        /// Gets the value of the IOsIocReceivingOsApplicationRef parameter.
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.REFERENCE_PARAM_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        [OptionalParameter(false)]
        public object OsIocReceivingOsApplicationRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Sets the OsIocReceivingOsApplicationRef reference with detailed parameters.
        /// </summary>
        /// <param name="target">
        /// The target element to set the reference to.</param>
        /// <param name="path">
        /// The path as it would be written into the ARXML file.
        /// </param>
        /// <param name="dest">
        /// The destination as it would be written into the ARXML file.
        /// </param>
        /// <param name="baseName">
        /// The baseName as it would be written into the ARXML file.
        /// </param>
        /// <remarks>
        /// Use this method if you want to create an invalid reference.
        /// </remarks>
        public void SetOsIocReceivingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the OsIocReceivingOsApplicationRef reference to the ReferenceInformation.
        /// </summary>
        /// <param name="refInfo">
        /// The referenceInformation.</param>
        /// <remarks>
        /// Use this method if you want to set an invalid reference as you may get an invalid reference from an invalid element.
        /// </remarks>
        public void SetOsIocReceivingOsApplicationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo);
        }

        /// <summary>
        /// Gets the Reference information for the OsIocReceivingOsApplicationRef Reference.
        /// </summary>
        /// <remarks>
        /// Tis method will return the reference information for target elements that can not be returned with OsIocReceivingOsApplicationRef.Target.
        /// All provided ReferenceInformation can be set with SetOsIocReceivingOsApplicationRef or SetOsIocReceivingOsApplicationRefInfo.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocReceivingOsApplicationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef");

        }

        #endregion

        /// <summary>
        /// Gets DefinitionInfo sub container
        /// </summary>
        public IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocReceiverProperties();
            }
        }

        /// <summary>
        /// Checks, if the short name of given IReferenceable is unique inside the parent aggregation.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
             return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks, if the short name is unique inside the parent aggregation.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
             return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element type according to the defined blue print (SystemDesk feature "component store" or component file).
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name. Takes parent into account.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
             return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object. Throws an exception if unable to do so.
        /// </summary>
        public bool Delete()
        {
             return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object and all objects that refer to this object (dependencies). Be careful: this may yield other missing references.
        /// Note: If you want to reuse a deleted object and add it to the model again, you must first clone the object before you remove it.
        /// </summary>
        public bool DeleteWithDependencies()
        {
             return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds a list of child elements of this element. AUTOSAR type model: The list of child elements results from the composition rules.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// ggets the AdminData of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                 return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// gets the Annotations of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                 return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile of classes, instances of classes are added to the OsIocReceiverProperties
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
        /// Gets or sets the AutosarProjectFile of classes, instances of classes are added to the OsIocReceiverProperties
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
        /// Gets the AUTOSARPathName of the class OsIocReceiverProperties
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                 return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AutosarProjectFiles of  the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                 return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AutosarType of the class OsIocReceiverProperties
        /// </summary>
        public string AutosarType
        {
            get
            {
                 return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BswParent of  the class OsIocReceiverProperties
        /// </summary>
        public object BswParent
        {
            get
            {
                 return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the Category of the class OsIocReceiverProperties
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
        /// Gets the CustomFileAttributes of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                 return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the CustomStringAttributes of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                 return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the DefinitionRef of the class OsIocReceiverProperties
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
        /// Gets the base onto which the path of the DefinitionRef reference of the class OsIocReceiverProperties is resolved
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                 return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the BlueprintReference of the class OsIocReceiverProperties
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                 return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefDest of the class OsIocReceiverProperties
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                 return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the reference IAutomationEntityBase of the class OsIocReceiverProperties
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                 return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefIndex of the class OsIocReceiverProperties
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                 return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefPath of the class OsIocReceiverProperties
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                 return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the DefinitionRefState of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                 return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                 return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element type of the class OsIocReceiverProperties
        /// </summary>
        public string ElementType
        {
            get
            {
                 return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index of the class OsIocReceiverProperties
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
        /// Gets the introduction of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                 return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the IsIndexDefined of the class OsIocReceiverProperties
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
        /// Gets the IsInSplittableRole of the class OsIocReceiverProperties
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                 return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the IsTDefined of the class OsIocReceiverProperties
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
        /// Gets the LongName of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                 return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile of the all splittable elements of the class OsIocReceiverProperties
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
        /// Gets or sets the AutosarProjectFile of the all splittable elements of the class OsIocReceiverProperties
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
        /// Gets the MasterFiles of  the class OsIocReceiverProperties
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
        /// Gets the OwningPackage of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                 return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ggets the ParameterValues of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                 return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the Parent of the class OsIocReceiverProperties
        /// </summary>
        public object Parent
        {
            get
            {
                 return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// ggets the ReferenceValues of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                 return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the Root of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                 return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the RootAutosar of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                 return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S of the class OsIocReceiverProperties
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
        /// Gets or sets the SdDescription of the class OsIocReceiverProperties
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
        /// Gets or sets the ShortName of the class OsIocReceiverProperties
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
        /// Gets or sets the BlueprintReference of the class OsIocReceiverProperties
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
        /// Gets the ShortNameFragments of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                 return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern of the class OsIocReceiverProperties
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
        /// Gets the SubContainers of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                 return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T of the class OsIocReceiverProperties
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
        /// Gets or sets the Uuid of the class OsIocReceiverProperties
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
        /// Gets the Validate of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                 return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint of the class OsIocReceiverProperties
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                 return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BswAutomationContainer
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the referenced elements that are of type AUTOSARTypeName (one level, no recursion).
        /// </summary>
        /// <remarks>
        /// You can only pass an AUTOSARTypeName if it is also implemented by wrappers of the child elements of this element.
        /// Therefore, the feature enables you to access no additional elements that are not already available through the variable editor.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the referencing elements that are of type AUTOSARTypeName (one level, no recursion).
        /// </summary>
        /// <remarks>
        /// You can only pass an AUTOSARTypeName if it is also implemented by wrappers of the child elements of this element.
        /// Therefore, the feature enables you to access no additional elements that are not already available through the variable editor.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements by AUTOSAR path
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets a list of all elements referenced by reference parameters of this element.
        /// Only elements with kind AUTOSAR or VariableController are referenced elements.
        /// </summary>
        /// <remarks>
        /// Note: Because of the interpretation by the AUTOSAR standard, setting an element as undefined does not have the same effect as setting
        /// an element to null (in the AIP) or not sending the corresponding ARXML element (in the case of the Save As ARXML and export commands).
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets a list of all elements referencing this element.
        /// Only elements with kind AUTOSAR or VariableController are referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this element and its childs into a file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this element and its childs into a file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of this element and its childs from one file to another one.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of this element and its childs from one file to another one.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef Reference
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef reference with a path, destination and base name
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new AdminData and returns it
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc and returns it
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction and returns it
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName and returns it
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint and returns it
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the buffer of indexed values (parameters / containers) according to their indexes as specified in the AUTOSAR specification.
        /// </summary>
        /// <remarks>
        /// This method must be called after you have finished adding the containers and the parameters. You can only sort values of units that are derived from
        /// IEcucIndexableValue. Parameters and container values that are stored in the ARXML file without an index are always moved to the end of the values
        /// under this container, after all indexed values.
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the key for this split object.
        /// </summary>
        public string SplitKey()
        {
             return AutomationBase.SplitKey();
        }


    }
}
