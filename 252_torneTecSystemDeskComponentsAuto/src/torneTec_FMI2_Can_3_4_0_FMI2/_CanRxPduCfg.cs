namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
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
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Compositions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Conditions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Settings;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    // <summary>
    // This class realizes a CANRXPDU.
    // </summary>
    // <remarks>
    // template description as given in the schema documentation:
    // This is the configuration (parameters) of the RX I-PDU.
    // </remarks>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ab8bdd02-b5f7-5eae-aa9c-50da1bd6bdcc")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanRxPduCfg))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef(_CanRxPduCfg.ContainerDefRef)]
    [ComVisible(true)]
    public class _CanRxPduCfg : SubContainer, ICanRxPduCfg
    {
        internal const string ContainerDefRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg";

        private const string ParameterCanRxPduCanIdRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId";

        private const string ParameterCanRxPduIdRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId";

        private const string ParameterCanRxPduIdCanIdTypeRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType";

        private const string ParameterCanRxPduHrhIdRefRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef";

        private const string ParameterCanRxPduRefRef = "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef";

        // <summary>
        // Checks, if the optional parameter CANRXPDUCANID is defined.
        // </summary>
        // <seealso cref="CanRxPduCanId"/>
        public bool IsCanRxPduCanIdDefined
        {
            get
            {
                return IsParameterAvailable(ParameterCanRxPduCanIdRef);
            }
        }

        // <summary>
        // Deletes the value of the optional parameter CANRXPDUCANID.
        // </summary>
        // <seealso cref="CanRxPduCanId"/>
        public void ClearCanRxPduCanId()
        {
            ClearParameter(ParameterCanRxPduCanIdRef);
        }

        // <summary>
        // Creates a new ECUC parameter value at the optional parameter CANRXPDUCANID.
        // </summary>
        // <seealso cref="CanRxPduCanId"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanRxPduCanId()
        {
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(ParameterCanRxPduCanIdRef);
        }

        // <seealso cref="IsCanRxPduCanIdDefined"/>
        // <seealso cref="ClearCanRxPduCanId"/>
        // <seealso cref="SetNewCanRxPduCanId"/>
        [OptionalParameter(true)]
        [DefinitionRef(ParameterCanRxPduCanIdRef)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public System.UInt64 CanRxPduCanId
        {
            get
            {
                return GetUnsignedIntegerParameter(ParameterCanRxPduCanIdRef);
            }
            set
            {
                SetUnsignedIntegerParameter(ParameterCanRxPduCanIdRef, value);
            }
        }

        // <seealso cref="SymbolicNameValue"/>
        [OptionalParameter(false)]
        [DefinitionRef(ParameterCanRxPduIdRef)]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public System.UInt64 CanRxPduId
        {
            get
            {
                return GetUnsignedIntegerParameter(ParameterCanRxPduIdRef);
            }
            set
            {
                SetUnsignedIntegerParameter(ParameterCanRxPduIdRef, value);
            }
        }

        // <summary>
        // Symbolic name value of this container, the same as the parameter CANRXPDUID.
        // </summary>
        // <seealso cref="CanRxPduId"/>
        public System.UInt64 SymbolicNameValue
        {
            get
            {
                return CanRxPduId;
            }
            set
            {
                CanRxPduId = value;
            }
        }

        [OptionalParameter(false)]
        [DefinitionRef(ParameterCanRxPduIdCanIdTypeRef)]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2.CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get
            {
                return (CanRxPduIdCanIdType)System.Enum.Parse(typeof(CanRxPduIdCanIdType), GetEnumParameterString(ParameterCanRxPduIdCanIdTypeRef));
            }
            set
            {
                SetEnumParameter(ParameterCanRxPduIdCanIdTypeRef, value.ToString());
            }
        }

        public string CanRxPduIdCanIdTypeString
        {
            get
            {
                return CanRxPduIdCanIdType.ToString();
            }
            set
            {
                CanRxPduIdCanIdType = (CanRxPduIdCanIdType)Enum.Parse(typeof(CanRxPduIdCanIdType), value);
            }
        }

        public ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            get
            {
                return new CanRxPduIdCanIdTypeStringValues();
            }
        }

        // <seealso cref="SetCanRxPduHrhIdRef"/>
        [OptionalParameter(false)]
        [DefinitionRef(ParameterCanRxPduHrhIdRefRef)]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanRxPduHrhIdRef
        {
            get
            {
                return (ICanHardwareObject)GetRefParameter(ParameterCanRxPduHrhIdRefRef, typeof(_CanHardwareObject));
            }
            set
            {
                SetRefParameter(ParameterCanRxPduHrhIdRefRef, (IReferrable)value);
            }
        }

        // <param name="target">Reference target, null is allowed to unset reference.
        // </param>
        // <param name="path">Identifies an AUTOSAR element. May be null or empty to unset reference.
        // </param>
        // <param name="dest">The value of the DEST attribute. May be null or empty if path is null or empty.
        // </param>
        // <param name="baseName">When multiple choice containers are referenced in the model: If path identifies an element within such a
        // container, baseName has to be the shortname of the container. If path identifies a container, baseName is not needed.
        // </param>
        // <seealso cref="CanRxPduHrhIdRef"/>
        public void SetCanRxPduHrhIdRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(ParameterCanRxPduHrhIdRefRef, target, path, dest, baseName);
        }

        // <param name="refInfo">Reference info containing new reference target, reference path , ref dest and basename.
        // </param>
        // <seealso cref="CanRxPduHrhIdRef"/>
        public void SetCanRxPduHrhIdRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(ParameterCanRxPduHrhIdRefRef, refInfo);
        }

        // <returns>Reference information (Target, Reference Path, Destination, Base name).
        // </returns>
        // <seealso cref="SetCanRxPduHrhIdRef"/>
        public IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            return GetRefParameterInformation(ParameterCanRxPduHrhIdRefRef);
        }

        // <seealso cref="SetCanRxPduRef"/>
        [OptionalParameter(false)]
        [DefinitionRef(ParameterCanRxPduRefRef)]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanRxPduRef
        {
            get
            {
                return GetRefParameter(ParameterCanRxPduRefRef, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                SetRefParameter(ParameterCanRxPduRefRef, value);
            }
        }

        // <param name="target">Reference target, null is allowed to unset reference.
        // </param>
        // <param name="path">Identifies an AUTOSAR element. May be null or empty to unset reference.
        // </param>
        // <param name="dest">The value of the DEST attribute. May be null or empty if path is null or empty.
        // </param>
        // <param name="baseName">When multiple choice containers are referenced in the model: If path identifies an element within such a
        // container, baseName has to be the shortname of the container. If path identifies a container, baseName is not needed.
        // </param>
        // <seealso cref="CanRxPduRef"/>
        public void SetCanRxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(ParameterCanRxPduRefRef, target, path, dest, baseName);
        }

        // <param name="refInfo">Reference info containing new reference target, reference path , ref dest and basename.
        // </param>
        // <seealso cref="CanRxPduRef"/>
        public void SetCanRxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation(ParameterCanRxPduRefRef, refInfo);
        }

        // <returns>Reference information (Target, Reference Path, Destination, Base name).
        // </returns>
        // <seealso cref="CanRxPduRef"/>
        public IReferenceInformation GetCanRxPduRefInfo()
        {
            return GetRefParameterInformation(ParameterCanRxPduRefRef);
        }

        #region Extended definition info

        // <summary>
        // Returns the definition info for this object type.
        // </summary>
        public IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanRxPduCfg();
            }
        }

        #endregion

        #region Automation interface methods

        // <summary>
        // This method checks if an element named as the specified element already exists
        // in the AUTOSAR model in the same context.
        // </summary>
        // <returns>True if an element with the same name already exists. Returns false if the
        // element doesn't exist or no AUTOSAR short name was set yet.
        // </returns>
        // <param name="pItem">(IReferrable) Element to whose short name the AUTOSAR model will
        // be checked.
        // </param>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        // <summary>
        // This method checks if an element named as specified in the argument 'pName'
        // already exists in the AUTOSAR model in the same context.
        // </summary>
        // <returns>True if an element with the same name already exists. Returns false if the
        // element doesn't exist or no AUTOSAR short name was set yet.
        // </returns>
        // <param name="pItem">(IReferrable) Element to whose short name the ShortName will be set.
        // If pItem is not null, then the element itself will be not considered in the
        // check (pItem will be excluded from check). (optional)
        // </param>
        // <param name="pName">(String) Defines the AUTOSAR short name against which will be checked,
        // if an element with the same name already exists.
        // </param>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        // <summary>
        // Applies element configuration.
        // </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        // <summary>
        // Creates a new default name that is unique within the local AUTOSAR context.
        // </summary>
        // <returns>Returns new created name.
        // </returns>
        // <param name="iterationName">(string) Name for iteration (taken by caller may be "(element type)
        // ").
        // </param>
        // <param name="proposalName">(string) Initial proposal (taken by callers may be "(element name)
        // - (element type)").
        // </param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        // <summary>
        // This method deletes the AUTOSAR element.
        // </summary>
        // <returns>True if the operation was successfully.
        // </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        // <summary>
        // This function deletes all dependencies and the element itself.
        // </summary>
        // <returns>True if the operation was successfully.
        // </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        // <summary>
        // Returns all child elements of the specified type.
        // </summary>
        // <returns>The child elements.
        // </returns>
        // <param name="autosarTypeName">(StringAutosarClassName) The AUTOSAR type name of the child elements or its
        // base types. An empty string represents all child elements.
        // </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region Methods of IAutomationBase

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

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

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public System.UInt32 Index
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
                return AutomationBase.IsInSplittableRole;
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
