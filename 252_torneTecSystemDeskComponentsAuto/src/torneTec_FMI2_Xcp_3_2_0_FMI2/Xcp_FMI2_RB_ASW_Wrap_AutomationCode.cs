using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using namespace_AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IXcpEventChannel))]
[Guid("23229656-8A35-5015-92F9-BD27765030E1")]
[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
[ContainerType(EnumContainerType.UNSPECIFIED)]
public class _XcpEventChannel : SubContainer, IXcpEventChannel
{
[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
[OptionalParameter(false)]
public UInt64 XcpEventChannelNumber
    {
    get
        {
        return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber");
        }
        set
        {
        SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", value);
        }

    }
    public UInt64 SymbolicNameValue
    {
    get
        {
        return this.XcpEventChannelNumber;
        }
        set
        {
        this.XcpEventChannelNumber = value;
        }
    }

[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
[OptionalParameter(false)]
public UInt64 XcpEventChannelPriority
    {
    get
        {
        return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority");
        }
        set
        {
        SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", value);
        }

    }
    
[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
[OptionalParameter(false)]
public UInt64 XcpEventChannelTimeCycle
    {
    get
        {
        return GetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle");
        }
        set
        {
        SetUnsignedIntegerParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", value);
        }

    }
    
    public bool IsXcpEventChannelTimeUnitDefined
    {
        get
        {
        return IsParameterAvailable("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
        }
    }

    public void ClearXcpEventChannelTimeUnit()
    {
        ClearParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
    }

    public namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpEventChannelTimeUnit()
    {
        return GetOrCreateParameter<namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
    }

[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit")]
[ParameterType(EnumParameterType.ENUMERATION)]
[ParameterDefaultValue("TIMESTAMP_UNIT_100MS")]
[OptionalParameter(true)]
public XcpEventChannelTimeUnit XcpEventChannelTimeUnit
    {
    get
        {
        return (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), GetEnumParameterString("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit"));
        }
        set
        {
        SetEnumParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", value.ToString());
        }

    }
    public string XcpEventChannelTimeUnitString
    {
    get
        {
        return this.XcpEventChannelTimeUnit.ToString();
        }
        set
        {
        this.XcpEventChannelTimeUnit = (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), value);
        }
    }
    public IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
    {
    get
        {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2.XcpEventChannelTimeUnitStringValues();
        }
    }

    
[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef")]
[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
[ParameterType(EnumParameterType.REFERENCE)]
[ParameterDefaultValue("")]
[OptionalParameter(true)]
public object XcpEventChannelOsTaskRef
    {
    get
        {
        return GetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
        }
        set
        {
        SetRefParameter("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", value);
        }

    }
    
public void SetXcpEventChannelOsTaskRef(namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", target, path, dest, baseName);
    }

public void SetXcpEventChannelOsTaskRefInfo(namespace_AutomationFacade.IReferenceInformation refInfo)
    {
        SetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", refInfo);
    }

public namespace_AutomationFacade.IReferenceInformation GetXcpEventChannelOsTaskRefInfo()
    {
        return GetRefParameterInformation("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef");
    }

    public IDefinitionInfoAtXcpEventChannel DefinitionInfo
    {
    get
        {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2._DefinitionInfoAtXcpEventChannel();
        }
    }

#region ADX_Library_Automation
    /// <summary>
    /// CheckUniqueName is an automation method. The method checks whether the pItem's name is unique within pItem's namespace.
    /// </summary>
    /// <param name="pItem">A IReferrable object that will be investigated for it's name</param>
    /// <returns>Returns whether the pItem's name is unique within pItem's namespace</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public bool CheckUniqueName(namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// CheckUniqueNameString is an automation method. The method checks whether the string pName is unique within pItem's namespace.
    /// </summary>
    /// <param name="pItem">A IReferrable object used to identify the namespace that will be checked</param>
    /// <param name="pName">The checked name should be unique within pItem's namespace</param>
    /// <returns>A Boolean value which shows whether the pName string is unique within pItem's namespace</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public bool CheckUniqueNameString(namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures the object automatically accordingly to the configuration of the container definition
    /// see: AUTOSAR ECU Configuration Specification 'General Template'
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    }

    /// <summary>
    /// CreateNewDefaultName is an automation method. The method proposes a default name by replacing any existing name pattern by the given value.
    /// </summary>
    /// <param name="iterationName">A string which specifies which string should be replaced</param>
    /// <param name="proposalName">A string representing the string which should be the new value</param>
    /// <returns>Returns a string representing the proposed name</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public string CreateNewDefaultName(string iterationName, string proposalName)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the containers subcontaniers and all contained references and parameters
    /// and delete all referencing references
    /// </summary>
    /// <returns> true if delete successed </returns>
    public bool Delete()
    {
        return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the containers subcontaniers, all contained References and Paramters
    /// and all referencing references, parents if they have no more elements
    /// </summary>
    /// <returns> True if delete succeeded. </returns>
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// FindChildElements is an automation method. The method returns a list of IAutomationEntityBase objects that are children of the given ECU Configuration or System Description element. The returned list can be filtered by the AUTOSAR type of the objects.
    /// </summary>
    /// <param name="autosarTypeName">A string representing the AUTOSAR type that should be found</param>
    /// <returns>An array of IAutomationEntityBase objects of type autosarTypeName</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Gets a IAdminData object representing the AUTOSAR AdminData defined for this entity.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Gets a IAnnotations object representing the IAnnotations collection for the entity.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Gets or set the IAutosarProjectFile where new child elements would be assigned to if they support splitting. The files has to be part of the entity's AutosarProjectFiles property. If AssignNewChildElementsAutosarProjectFile is not assigned, it returns the main AUTOSAR project file.
    /// </summary>
    public namespace_AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// OBSOLETE: Use property AssignNewChildElementsAutosarProjectFile instead. Gets or set the IMasterFile where new child elements would be assigned to if they support splitting. The files has to be part of the entity's MasterFiles property. If AssignNewChildElementsMasterFile is not assigned, it returns the main splitting file.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public namespace_AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
    /// Gets a string representing the AUTOSAR path of the object.
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Gets a list of autosarProjectFile which represents all related autosarProjectFile entries. This list is based on the main autosarProjectFile and all splitted/merged autosarProjectFile entries.
    /// </summary>
    public namespace_AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Gets a string representing the AUTOSAR type of this entity.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Gets an object that allow access to the BSW automation model of the entity.
    /// </summary>
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Gets or sets a string representing the category of this entity. If the category belongs to an EcucPredefinedContainer, only the values provided by this container may be used. Please note that EcucPredefinedContainers are unknown to SystemDesk and no automatic check with regard to the validity of the category can be done.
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
    /// Gets a ICustomFileAttributes object representing the collection of custom file attributes which are part of this entity.
    /// </summary>
    public namespace_AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Gets a ICustomStringAttributes object representing the collection of custom string attributes which are part of this entity.
    /// </summary>
    public namespace_AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Gets a IEcucContainerDef object that represents the module container of this entity.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    /// Gets the reference without index and prefix and without destination.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Gets a string containing the value of the property blueprintValue of the ECU Configuration DefinitionRef element.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Gets the destination of a definitionRef.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Gets the reference with the prefix '/', the index and the destination.
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Gets the index of this container - if there is no index defined, a minus 1 is returned.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Gets the reference of the DefinitionRef without destination and without index.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Gets an enumeration containing the state of the DefinitionRef
    /// </summary>
    public namespace_AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Gets an IMultiLanguageOverviewParagraph object that represents the desciption for this entity.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Gets a string representing the element type of this entity.
    /// </summary>
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Gets or sets the index of this entity. Every value of an AUTOSAR Collection has a unique index. This index is used to access a value at a concrete position of the collection.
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
    /// Gets an IDocumentationBlock object that represents the introduction for this entity.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Gets or sets a boolean value whether the index should be written into an AUTOSAR file.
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
    /// Gets whether this entity is in splittable role.
    /// TRUE  -> this entity is in splittable role (but not necessarily splitted); it can be used with all splittable related methods, e.g. IsSplitted()
    /// FALSE -> this entity is not in splittable role; all splittable related methods will return an error
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Gets or sets a boolean value whether the timestamp should be written into an AUTOSAR file.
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
    /// Gets an IMultilanguageLongName object that represents the full identifier for this entity.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Gets or sets the IAutosarProjectFile where elements defined in this element are assigned to. If MainSplitAutosarProjectFile is not assigned, it returns the main AUTOSAR project file.
    /// </summary>
    public namespace_AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// OBSOLETE: Use property MainSplitAutosarProjectFile instead.Gets or sets the IMasterFile where elements defined in this element are assigned to. If MainSplitMasterFile is not assigned, it returns the main splitting file.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public namespace_AutomationFacade.IMasterFile MainSplitMasterFile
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
    /// OBSOLETE: Use property AutosarProjectFiles instead.Gets a MultiFileSplittableMasterFiles which represents all related splittables. This list is based on the main ARXML file and all splitted/merged files.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public namespace_AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Gets a IARPackage object that represents the AR package to which this entity belongs.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Gets the collection of IEcucParameterValue entities which are part of this container.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Gets the parent that contains this element. If the containing element is a Package it returns an IARPackage- object. In all other cases, it returns an IAutomationEntityBase object. if nothing is found it returns a NULL pointer.
    /// </summary>
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Gets a IEcucAbstractReferenceValues object containing the references values of the container.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Gets an IApplication object which is the root object of the AUTOSAR automation library model hierarchy.
    /// </summary>
    public namespace_AutomationFacade.IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }

    /// <summary>
    /// Gets an IAutosar object representing the root AUTOSAR object that owns this the package that contains this object. If no root AUTOSAR element was found, a NULL pointer will be returned.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Gets or sets a string representing the source.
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
    /// Gets or sets a string representing the description of the entity in the SystemDesk model. SD-internal entities that are not visible in ASAM AUTOSAR data cannot be handled.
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
    /// Gets or sets a string representing the short name of the object. Must not be NULL or empty.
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
    /// Gets or sets a string containing the value of the property blueprintValue of the shortName element.      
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
    /// Gets or sets a IShortNameFragments object representing the collection of CIF fragments that are part of the ShortName entity.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Gets or sets a string representing the name pattern of the object.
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
    /// Gets all IEcucContainerValue entities which are part of this container.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Gets or sets a timestamp in the format YYYY-MM-DDThh:mm:ss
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
    /// Gets or sets the Uuid which represents this entity.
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
    /// Gets an IValidationManager object that is used for the validation of this entity.
    /// </summary>
    public namespace_AutomationFacade.IValidationManager Validate
    {
        get
        {
            return AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Gets a IVariationPoint object representing the VariationPoint defined in this entity. If VariationPoint is not assigned, it returns a NULL pointer.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Provides access to the IEcucContainerValue the entity is assigned to.
    /// </summary>
    public namespace_AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// GetDirectlyReferencedElementsOfType is an automation method. The method returns objects of the specified type which have a direct reference connection to this entity.
    /// </summary>
    /// <param name="autosarTypeName">A string representing the AUTOSAR type that should be found</param>
    /// <returns>An array of IReferrable objects of type autosarTypeName.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// GetDirectlyReferencingElementsOfType is an automation method. The method returns objects of the specified type which directly refer to this element.
    /// </summary>
    /// <param name="autosarTypeName">A string representing the AUTOSAR type that should be found</param>
    /// <returns>An array of IARObject objects of type autosarTypeName.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// GetElementsByARPath is an automation method. The method returns all objects which are referenced by the specified autosarPath.
    /// </summary>
    /// <param name="autosarPath">A string representing the AUTOSAR path that should be found</param>
    /// <returns>An array of IAutomationEntityBase objects representing all objects referenced by the specified autosarPath.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns all references of this entity to other entities in a ElementReference classes.
    /// </summary>
    /// <param name="includeInternals">Indentifies that the all referenced elements should be returned, if it is false the definition element is omitted</param>
    /// <returns>An array of IElementReference objects representing all references of this entity to other entities.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets all flat references of other entities to this entity in a ElementReference classes.
    /// </summary>
    /// <param name="includeInternals">Indentifies that the all referenced elements should be returned, if it is false the definition element is omitted</param>
    /// <returns>An array of IElementReference objects representing the flat references of other entities to this entity.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// OBSOLETE: Use method MergeAllSplitsToAutosarProjectFile instead. Merges all splitted entities to the assignedIMasterFile.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(namespace_AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splitted entities to the assigned IAutosarProjectFile.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(namespace_AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// OBSOLETE: Use method MoveAssignedSplitsToAutosarProjectFile instead. Moves all entities from a splitted file to according to the MainSplitMasterFile of the elements.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(namespace_AutomationFacade.IMasterFile fromMasterFile, namespace_AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all entities from a splitted file to according to the MainSplitAutosarProjectFile of the elements.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(namespace_AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, namespace_AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the category of this entity.
    /// </summary>
    /// <param name="pValue">Defines a string with the new category of the entity. If the category belongs to an EcucPredefinedContainer, only the values provided by this container may be used. Please note that EcucPredefinedContainers are unknown to SystemDesk and no automatic check with regard to the validity of the category can be done</param>
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the reference of the ModuleDefinitionRef element. Might remove other information inside the ModuleDefinitionRef element.
    /// </summary>
    /// <param name="pValue">IEcucContainerDef object that will be set as value of the ModuleDefinitionRef element</param>
    /// <param name="Index">An integer value containing the index of this container: -1 deletes the letter 0f the current prefix ['n']</param>
    /// <param name="BlueprintValue">The value that should be set as blueprintValue.</param>
    public void SetDefinitionRef(namespace_AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the reference of the ModuleDefinitionRef element by a reference string. Might remove other information inside the ModuleDefinitionRef element.
    /// </summary>
    /// <param name="autosarPath">A string representing the new reference to the container definition element.</param>
    /// <param name="pDest">A string representing the new destination - only the value 'ECUC-PARAM-CONF-CONTAINER-DEF' is allowed.</param>
    /// <param name="baseName">A string containing the base name of the container - e.g. 'BswM'</param>
    /// <param name="Index">An integer value containing the index of this container: -1 deletes the letter 0f the current prefix ['n']</param>
    /// <param name="BlueprintValue">The value that should be set as blueprintValue.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// SetNewAdminData is an automation method. The method sets a new AUTOSAR AdminData to this entity or returns the existing AdminData if already assigned.
    /// </summary>
    /// <returns>An IAdminData object representing the new AUTOSAR AdminData or the AdminData if already assigned.</returns>
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
    public namespace_AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
    {
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets the desciption of this entity. If there is already a description set, this description will be overwritten.
    /// </summary>
    /// <returns>An IMultiLanguageOverviewParagraph object representing the desciption of this entity</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets the introduction for this entity. If there is already a introduction set, this introduction will be overwritten.
    /// </summary>
    /// <returns>An IDocumentationBlock object representing the introduction for this entity.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets the full identifier for this entity. If there is already a full identifier set, this full identifier will be overwritten.
    /// </summary>
    /// <returns>An IMultilanguageLongName object representing the full identifier for this entity.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Sets a new IVariationPoint object to this entity.
    /// </summary>
    /// <returns>An IVariationPoint object representing the new VariationPoint defined in this entity. If VariationPoint can not be set, NULL will be returned.</returns>
    public namespace_AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the ECU Configuration sub container elements, according to the orders given by the AUTOSAR ECU Configuration specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns the key of the split container.
    /// </summary>
    /// <returns>A string containing the key of the split container.</returns>
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    public string SplitKey()
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    {
        return AutomationBase.SplitKey();
    }
#endregion

}


/// <summary>
/// XcpEventChannel collection
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXcpEventChannels))]
[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
[Guid("53FF5C42-F1CF-5F48-A23C-A1F571876B39")]
[RequiresIndexAttribute(false)]
[ContainerType(EnumContainerType.UNSPECIFIED)]
[ContainerType(EnumContainerType.SET)]
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
public class _XcpEventChannels : SubContainers<_XcpEventChannel, IXcpEventChannel>, IXcpEventChannels
{
    public _XcpEventChannels(object parent)
        : base (parent)
    { }

    IXcpEventChannel IXcpEventChannels.Add(string nameParam)
    {
        return this.Add(nameParam);
    }

    IXcpEventChannel IXcpEventChannels.GetOrAdd(string nameParam)
    {
        return this.GetOrAdd(nameParam);
    }

    IXcpEventChannel[] IXcpEventChannels.AddNewRange(string[] nameParams)
    {
        return this.AddNewRange(nameParams);
    }

    IXcpEventChannel IXcpEventChannels.Item(string nameParam)
    {
        return this.Item(nameParam);
    }

    int IXcpEventChannels.Count
    {
        get
        {
            return this.Count;
        }
    }

    void IXcpEventChannels.Clear()
    {
        this.Clear();
    }

    bool IXcpEventChannels.Contains(IXcpEventChannel element)
    {
        return this.Contains(element);
    }

    void IXcpEventChannels.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }

    void IXcpEventChannels.Remove(IXcpEventChannel element)
    {
        this.Remove(element);
    }

    void IXcpEventChannels.RemoveRange(IXcpEventChannel[] elementsToRemove)
    {
        this.RemoveRange(elementsToRemove);
    }

    int IXcpEventChannels.IndexOf(IXcpEventChannel element)
    {
        return this.IndexOf(element);
    }

    IXcpEventChannel[] IXcpEventChannels.Elements
    {
        get
        {
            return this.Elements;
        }
    }

    string[] IXcpEventChannels.Names
    {
        get
        {
            return this.Names;
        }
    }

    void IXcpEventChannels.SortByIntParameter(string parameterName)
    {
        this.SortByIntParameter(parameterName);
    }

    object IXcpEventChannels.Parent
    {
        get
        {
            return this.Parent;
        }
    }
}

}
