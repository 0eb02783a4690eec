using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;

/// <summary>
/// Automation wrapper for torneTec_Sim Cdd 3.2.0 container 'CddPduRUpperLayerTxPdu'.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(definitionRef: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(containerType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IdentifiableSubContainer)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdu))]
[System.Runtime.InteropServices.Guid("498e36cb-3db8-5d3b-b228-92d5937036b0")]
public class _CddPduRUpperLayerTxPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, ICddPduRUpperLayerTxPdu
{
    //CddPduRUpperLayerHandleId
    /// <summary>
    /// Gets whether parameter 'CddPduRUpperLayerHandleId' is available.
    /// </summary>
    /// <returns>Returns true if parameter is available, false if not. Action may throw an exception.</returns>
    public bool IsCddPduRUpperLayerHandleIdDefined => this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");

    /// <summary>
    /// Starts a transaction to clear parameter CddPduRUpperLayerHandleId.
    /// </summary>
    public void ClearCddPduRUpperLayerHandleId()
    {
        this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
    }

    /// <summary>
    /// Starts a transaction to create a new instance of parameter CddPduRUpperLayerHandleId and returns it.
    /// </summary>
    /// <remarks>Use the 'CddPduRUpperLayerHandleId' property to assign a new value.</remarks>
    /// <returns>Returns the created parameter. Action may throw an exception.</returns>
    public IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
    {
        return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
    }

    /// <summary>
    /// Starts a transaction to set value of parameter CddPduRUpperLayerHandleId.
    /// </summary>
    /// <value>Parameter value of type 'UnsignedInt'. Action may throw an exception.</value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(definitionRef: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(defaultValueString: "0")]
    public ulong CddPduRUpperLayerHandleId
    {
        get
        {
            return this.GetUnsignedIntegerParameter(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
        }
        set
        {
            this.SetUnsignedIntegerParameter(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", parameterValue: value);
        }
    }

    //CddPduRApiType
    /// <summary>
    /// Gets whether parameter 'CddPduRApiType' is available.
    /// </summary>
    /// <returns>Returns true if parameter is available, false if not. Action may throw an exception.</returns>
    public bool IsCddPduRApiTypeDefined => this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");

    /// <summary>
    /// Starts a transaction to clear parameter CddPduRApiType.
    /// </summary>
    public void ClearCddPduRApiType()
    {
        this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
    }

    /// <summary>
    /// Starts a transaction to create a new instance of parameter CddPduRApiType and returns it.
    /// </summary>
    /// <remarks>Use the 'CddPduRApiType' property to assign a new value.</remarks>
    /// <returns>Returns the created parameter. Action may throw an exception.</returns>
    public IEcucParameterValue SetNewCddPduRApiType()
    {
        return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
    }

    /// <summary>
    /// Starts a transaction to set value of parameter CddPduRApiType.
    /// </summary>
    /// <value>Parameter value of type 'EcucEnumerationParamDef'. Action may throw an exception.</value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(definitionRef: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(defaultValueString: "IF")]
    public CddPduRApiType CddPduRApiType
    {
        get
        {
            return System.Enum.Parse<CddPduRApiType>(value: this.GetEnumParameterString(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType"));
        }
        set
        {
            this.SetEnumParameter(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", pValue: value.ToString());
        }
    }

    /// <summary>
    /// Starts a transaction to get or set value of parameter CddPduRApiType as string.
    /// </summary>
    /// <value>String representation of EnumCddPduRApiType. Use CddPduRApiTypeStringValues for possible values. Action may throw an exception.</value>
    public string CddPduRApiTypeString
    {
        get
        {
            return this.CddPduRApiType.ToString();
        }
        set
        {
            this.CddPduRApiType = System.Enum.Parse<CddPduRApiType>(value: value);
        }
    }

    /// <summary>
    /// Gets an instance of the ICddPduRApiTypeStringValues having CddPduRApiType's possible enum values as strings.
    /// </summary>
    public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
    {
        get
        {
            return new CddPduRApiTypeStringValues();
        }
    }

    //CddPduRUpperLayerPduRef
    /// <summary>
    /// Gets or sets value of reference CddPduRUpperLayerPduRef.
    /// </summary>
    /// <value>Reference value of type 'Reference to element of class 'Pdu''. Action may throw an exception.</value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(definitionRef: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AutosarReferenceDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(defaultValueString: "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(destinationRef: "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    public object CddPduRUpperLayerPduRef
    {
        get
        {
            return this.GetRefParameter(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", destinationRef: "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
        }
        set
        {
            this.SetRefParameter(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", pValue: value);
        }
    }

    /// <summary>
    /// Starts a transaction to set the new value of the reference CddPduRUpperLayerPduRef.
    /// </summary>
    /// <param name="target">Target element.</param>
    /// <param name="path">AUTOSAR path of the reference target element.</param>
    /// <param name="dest">Destination reference of the target element.</param>
    /// <param name="baseName">Base name of the target element.</param>
    public void SetCddPduRUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
                                                   string path,
                                                   string? dest,
                                                   string? baseName)
    {
        this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Starts a transaction to set the new value of the reference CddPduRUpperLayerPduRef.
    /// </summary>
    /// <param name="refInfo">IReferenceInformation object containing target, path, destination and base name.</param>
    public void SetCddPduRUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        this.SetRefParameterInformation(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", refInfo: refInfo);
    }

    /// <summary>
    /// Gets the IReferenceInformation object of the reference CddPduRUpperLayerPduRef.
    /// </summary>
    /// <returns>IReferenceInformation</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
    {
        return this.GetRefParameterInformation(pPath: "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef");
    }

    /// <summary>
    /// Gets an instance of the decoration class object for the CddPduRUpperLayerTxPdu container.
    /// </summary>
    public IDefinitionInfoAtCddPduRUpperLayerTxPdu DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCddPduRUpperLayerTxPdu();
        }
    }

    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
        this.AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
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

    [System.Obsolete(message: "Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile? AssignNewChildElementsMasterFile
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

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

    public string? Category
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

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }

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

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph? Desc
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock? Introduction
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName? LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? MainSplitAutosarProjectFile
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

    [System.Obsolete(message: "Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile? MainSplitMasterFile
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

    [System.Obsolete(message: "Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar? RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }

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

    public string? SdDescription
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }

    public string? ShortNameNamePattern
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }

    public System.DateTime T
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

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint? VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue? GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    [System.Obsolete(message: "Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [System.Obsolete(message: "Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef? pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string? pDest, string? baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
}
