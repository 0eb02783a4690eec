using System;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ILinIfFrame))]
[System.Runtime.InteropServices.GuidAttribute("897a72e9-8245-5731-9351-739303899ee8")]
[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
[ContainerType(EnumContainerType.CONTAINER_TYPE_LOGICAL)]
public class _LinIfFrame : SubContainer, ILinIfFrame
{
    _LinIfSubstitutionFramess ___LinIfSubstitutionFrames;
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu")]
    public ILinIfFixedFrameSdu LinIfFixedFrameSdu
    {
        get
        {
            var treeObjectProvider = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
            if (treeObjectProvider  != null)
            {
                return WrapperFactory.GetOrCreate<_LinIfFixedFrameSdu>(treeObjectProvider);
            }
            else
            {
                return null;
            }
        }
    }
    
    public ILinIfFixedFrameSdu AddLinIfFixedFrameSdu()
    {
        return WrapperFactory.SyncOrCreateNewByParent<_LinIfFixedFrameSdu>(this);
    }
    public bool IsLinIfFixedFrameSduAvailable
    {
        get
        {
            return (GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu") != null);
        }
    }
    public void ClearLinIfFixedFrameSdu()
    {
        ClearSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
    }
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
    public ILinIfSubstitutionFramess LinIfSubstitutionFramess
    {
        get
        {
            if (___LinIfSubstitutionFrames == null) { ___LinIfSubstitutionFrames = new _LinIfSubstitutionFramess(this); }
            return ___LinIfSubstitutionFrames;
        }
    }
    
    public object LinIfPduDirection
    {
        get
        {
            var choiceContainer = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
            if (choiceContainer != null)
            {
                var subContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
                if (choiceContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu")
                {
                    return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(subContainer);
                }
                else
                if (choiceContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")
                {
                    return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(subContainer);
                }
                else
                if (choiceContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu")
                {
                    return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(subContainer);
                }
                else
                if (choiceContainer.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")
                {
                    return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(subContainer);
                }
            }
            return choiceContainer;
        }
    }
    
    public void ClearLinIfPduDirection()
    {
       if (LinIfPduDirection != null) { (LinIfPduDirection as IEcucContainerValue).Delete(); }
    }
    
    public ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu()
    {
        var oExist = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
        if (oExist == null)
        {
            oExist = SubContainers.AddNew("LinIfPduDirection");
            oExist.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else
        {
            if(oExist.SubContainers.Count > 0)
            {
            oExist.SubContainers.Clear();
            }
        }
        return WrapperFactory.SyncOrCreateNewByParent<_LinIfInternalPdu>(oExist);
    }
    public ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu()
    {
        var oExist = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
        if (oExist == null)
        {
            oExist = SubContainers.AddNew("LinIfPduDirection");
            oExist.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else
        {
            if(oExist.SubContainers.Count > 0)
            {
            oExist.SubContainers.Clear();
            }
        }
        return WrapperFactory.SyncOrCreateNewByParent<_LinIfRxPdu>(oExist);
    }
    public ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu()
    {
        var oExist = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
        if (oExist == null)
        {
            oExist = SubContainers.AddNew("LinIfPduDirection");
            oExist.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else
        {
            if(oExist.SubContainers.Count > 0)
            {
            oExist.SubContainers.Clear();
            }
        }
        return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlaveToSlavePdu>(oExist);
    }
    public ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu()
    {
        var oExist = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
        if (oExist == null)
        {
            oExist = SubContainers.AddNew("LinIfPduDirection");
            oExist.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else
        {
            if(oExist.SubContainers.Count > 0)
            {
            oExist.SubContainers.Clear();
            }
        }
        return WrapperFactory.SyncOrCreateNewByParent<_LinIfTxPdu>(oExist);
    }
    public ILinIfPduDirection LinIfPduDirectionGeneric
    {
        get
        {
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfPduDirection>(this);
        }
    }
    public bool IsLinIfFrameIdDefined
    {
        get
        {
            return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
        }
    }
    public void ClearLinIfFrameId()
    {
        ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
    }
    public IEcucParameterValue SetNewLinIfFrameId()
    {
        return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId")]
    [ParameterType(EnumParameterType.PARAMETER_TYPE_UINTEGER)]
    [ParameterDefaultValue("0")]
    public ulong LinIfFrameId
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId", value);
        }
    }
    public bool IsLinIfFrameIndexDefined
    {
        get
        {
            return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
        }
    }
    public void ClearLinIfFrameIndex()
    {
        ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
    }
    public IEcucParameterValue SetNewLinIfFrameIndex()
    {
        return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex")]
    [ParameterType(EnumParameterType.PARAMETER_TYPE_UINTEGER)]
    [ParameterDefaultValue("0")]
    public ulong LinIfFrameIndex
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex", value);
        }
    }
    public bool IsLinIfChecksumTypeDefined
    {
        get
        {
            return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
        }
    }
    public void ClearLinIfChecksumType()
    {
        ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
    }
    public IEcucParameterValue SetNewLinIfChecksumType()
    {
        return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType")]
    [ParameterType(EnumParameterType.PARAMETER_TYPE_ENUM)]
    [ParameterDefaultValue("CLASSIC")]
    public LinIfChecksumType LinIfChecksumType
    {
        get
        {
            return (LinIfChecksumType)Enum.Parse(typeof(LinIfChecksumType), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType"));
        }
        set
        {
            SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType", value.ToString());
        }
    }
    public string LinIfChecksumTypeString
    {
        get
        {
            return LinIfChecksumType.ToString();
        }
        set
        {
            LinIfChecksumType = (LinIfChecksumType)Enum.Parse(typeof(LinIfChecksumType), value);
        }
    }
     
    public ILinIfChecksumTypeStringValues LinIfChecksumTypeStringValues
    {
        get
        {
            return new LinIfChecksumTypeStringValues();
        }
    }
           
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType")]
    [ParameterType(EnumParameterType.PARAMETER_TYPE_ENUM)]
    [ParameterDefaultValue("ASSIGN")]
    public LinIfFrameType LinIfFrameType
    {
        get
        {
            return (LinIfFrameType)Enum.Parse(typeof(LinIfFrameType), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType"));
        }
        set
        {
            SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType", value.ToString());
        }
    }
    public string LinIfFrameTypeString
    {
        get
        {
            return LinIfFrameType.ToString();
        }
        set
        {
            LinIfFrameType = (LinIfFrameType)Enum.Parse(typeof(LinIfFrameType), value);
        }
    }
     
    public ILinIfFrameTypeStringValues LinIfFrameTypeStringValues
    {
        get
        {
            return new LinIfFrameTypeStringValues();
        }
    }
    public IDefinitionInfoAtLinIfFrame DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtLinIfFrame();
        }
    }


#region IARObject
/// <summary>
/// Checks whether the ShortName of this instance is unique in the specified collection.
/// </summary>
/// <returns>
/// True if the ShortName of this instance is unique in the specified collection, otherwise false.
/// </returns>
/// <param name="pItem">List of all objects in the Iarpackage or AutosarArxml container.</param>
public  bool CheckUniqueName(IReferrable pItem)
{
 return AutomationBase.CheckUniqueName(pItem);
}

/// <summary>
/// Returns whether the specified item has a unique name at the owner object.
/// </summary>
/// <returns>
/// True if the name is unique otherwise false.
/// </returns>
/// <param name="pItem">IReferrable object that needs to be checked.</param>
/// <param name="pName">String value of the IReferrable object.</param>
public  bool CheckUniqueNameString(IReferrable pItem, string pName)
{
 return AutomationBase.CheckUniqueNameString(pItem, pName);
}

/// <summary>
/// Configures a certain object in the AUTOSAR structure based on the free parameters given.
/// </summary>
public  void Configure()
{
 AutomationBase.Configure();
}

/// <summary>
/// Recursively creates a new name based on iterationName and proposalName. If neither parameter are specified, this function will create a new name based on the UUID from 1... n.
/// </summary>
/// <returns>
/// A new unique name based on iterationName or proposalName or both.
/// </returns>
/// <param name="iterationName">The name that will be used for the name generation.</param>
/// <param name="proposalName">A different name that will be used for the name generation.</param>
public  string CreateNewDefaultName(string iterationName, string proposalName)
{
 return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

/// <summary>
/// Deletes this object.
/// </summary>
/// <returns>
/// Returns true if successful, otherwise false.
/// </returns>
/// <remarks>
/// Exception may be thrown when the targeted object is write protected.
/// </remarks>
public  bool Delete()
{
 return AutomationBase.Delete();
}

/// <summary>
/// Deletes this object with its descendant objects, all of which have references only among themselves.
/// </summary>
/// <returns>
/// True if successful, false otherwise.
/// </returns>
/// <remarks>
/// Exception may be thrown when the targeted objects are write protected.
/// </remarks>
public  bool DeleteWithDependencies()
{
 return AutomationBase.DeleteWithDependencies();
}

/// <summary>
/// Returns an array containg all AUTOSAR immediate child elements (first level)
/// of specified AUTOSAR type.
/// </summary>
/// <returns>
/// An array of IAutomationEntityBase objects that contains all of specified AUTOSAR type child elements.
/// </returns>
/// <param name="autosarTypeName">AUTOSAR name of one of AUTOSAR metamodel element type to look for (e.g. "AR-PACKAGE").</param>
public  IAutomationEntityBase[] FindChildElements(string autosarTypeName)
{
 return AutomationBase.FindChildElements(autosarTypeName);
}

public  IAdminData AdminData
{
 get { return AutomationBase.AdminData; }
}

/// <summary>
/// Annotations acceeses the 'Annotation' attribute of the machine.
/// </summary>
public  IAnnotations Annotations
{
 get { return AutomationBase.Annotations; }
}

public  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
 get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
 set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
}

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public  IMasterFile AssignNewChildElementsMasterFile
{
 get { return AutomationBase.AssignNewChildElementsMasterFile; }
 set { AutomationBase.AssignNewChildElementsMasterFile = value; }
}

/// <summary>
/// The AUTOSAR path (from root to this object) as single string separated by slashes.
/// </summary>
public  string AUTOSARPathName
{
 get { return AutomationBase.AUTOSARPathName; }
}

public  IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
 get { return AutomationBase.AutosarProjectFiles; }
}

public  string AutosarType
{
 get { return AutomationBase.AutosarType; }
}

/// <summary>
/// Gets an object in the BSW model association to an element in the SystemDesk "AUTOSAR" tree.
/// </summary>
public  object BswParent
{
 get { return AutomationBase.BswParent; }
}

/// <summary>
/// The category of the the AUTOSAR object. If the object has no category, a null or string.Empty object is returned.
/// </summary>
public  string Category
{
 get { return AutomationBase.Category; }
 set { AutomationBase.Category = value; }
}

/// <summary>
/// Provide custom File attributes. A custom file attribute is represented as string list i. e. an enumeration of strings.
/// </summary>
public  ICustomFileAttributes CustomFileAttributes
{
 get { return AutomationBase.CustomFileAttributes; }
}

/// <summary>
/// Provide custom string attributes. A custom string attribute is represented as string.
/// </summary>
public  ICustomStringAttributes CustomStringAttributes
{
 get { return AutomationBase.CustomStringAttributes; }
}

public  IEcucContainerDef DefinitionRef
{
 get { return AutomationBase.DefinitionRef; }
 set { AutomationBase.DefinitionRef = value; }
}

public  string DefinitionRefBase
{
 get { return AutomationBase.DefinitionRefBase; }
}

/// <summary>
/// Sets/gets the AUTOSAR blueprint value of the DefinitionRef of the ECUC parameter.
/// Please refer to the AUTOSAR System Template documentation for further information about the usage of the element
/// and possible values.
/// </summary>
/// <remarks>
/// PropertyType: Instance
/// Kind: stringValue
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  string DefinitionRefBlueprintValue
{
 get { return AutomationBase.DefinitionRefBlueprintValue; }
}

public  string DefinitionRefDest
{
 get { return AutomationBase.DefinitionRefDest; }
}

public  string DefinitionReference
{
 get { return AutomationBase.DefinitionReference; }
}

public  int DefinitionRefIndex
{
 get { return AutomationBase.DefinitionRefIndex; }
}

public  string DefinitionRefPath
{
 get { return AutomationBase.DefinitionRefPath; }
}

public  ORTargetAccessErrorKind DefinitionRefState
{
 get { return AutomationBase.DefinitionRefState; }
}

public  IMultiLanguageOverviewParagraph Desc
{
 get { return AutomationBase.Desc; }
}

/// <summary>
/// Returns the name of this object's class (e.g. SwComponentType, SenderReceiverInterface).
/// </summary>
public  string ElementType
{
 get { return AutomationBase.ElementType; }
}

/// <summary>
/// Convenience getter for the index attribute of the element.
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: pinteger
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  uint Index
{
 get { return AutomationBase.Index;}
 set { AutomationBase.Index = value; }
}

public  IDocumentationBlock Introduction
{
 get { return AutomationBase.Introduction; }
}

/// <summary>
/// Convenience getter for the isIndexDefined attribute of the element.
/// 
/// Do always use the following pattern in your code:
/// element.IsIndexDefined = true;
/// element.Index = 123;
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: boolean
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  bool IsIndexDefined
{
 get { return AutomationBase.IsIndexDefined;}
 set { AutomationBase.IsIndexDefined = value; }
}

/// <summary>
/// Returns if the object is in an splittable role.
/// </summary>
public  bool IsInSplittableRole
{
 get { return AutomationBase.IsInSplittableRole; }
}

/// <summary>
/// Convenience getter for the isTDefined attribute of the element.
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: boolean
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  bool IsTDefined
{
 get { return AutomationBase.IsTDefined;}
 set { AutomationBase.IsTDefined = value; }
}

public  IMultilanguageLongName LongName
{
 get { return AutomationBase.LongName; }
}

public  IAutosarProjectFile MainSplitAutosarProjectFile
{
 get { return AutomationBase.MainSplitAutosarProjectFile; }
 set { AutomationBase.MainSplitAutosarProjectFile = value; }
}

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public  IMasterFile MainSplitMasterFile
{
 get { return AutomationBase.MainSplitMasterFile; }
 set { AutomationBase.MainSplitMasterFile = value; }
}

[Obsolete("Use property AutosarProjectFiles instead.")]
public  IMultiFileSplittableMasterFiles MasterFiles
{
 get { return AutomationBase.MasterFiles; }
}

/// <summary>
/// "ARPackage acceesses the container, that owns this container-instance."
/// </summary>
public  IARPackage OwningPackage
{
 get { return AutomationBase.OwningPackage; }
}

public  IEcucParameterValues ParameterValues
{
 get { return AutomationBase.ParameterValues; }
}

/// <summary>
/// Returns the object's parent object.
/// </summary>
public  object Parent
{
 get { return AutomationBase.Parent; }
}

public  IEcucAbstractReferenceValues ReferenceValues
{
 get { return AutomationBase.ReferenceValues; }
}

public  IApplication Root
{
 get { return AutomationBase.Root; }
}

public  IAutosar RootAutosar
{
 get { return AutomationBase.RootAutosar; }
}

/// <summary>
/// Convenience getter for the s attribute of the element.
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: csordstringList
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  string S
{
 get { return AutomationBase.S;}
 set { AutomationBase.S = value; }
}

/// <summary>
/// Transitional description accessor.
/// </summary>
public  string SdDescription
{
 get { return AutomationBase.SdDescription; }
 set { AutomationBase.SdDescription = value; }
}

public  string ShortName
{
 get { return AutomationBase.ShortName; }
 set { AutomationBase.ShortName = value; }
}

/// <summary>
/// Sets/gets the AUTOSAR blueprint value of the ShortName.
/// Please refer to the AUTOSAR System Template documentation for further information about the usage of the element
/// and possible values.
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: stringValue
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  string ShortNameBlueprintValue
{
 get { return AutomationBase.ShortNameBlueprintValue; }
 set { AutomationBase.ShortNameBlueprintValue = value; }
}

public  IShortNameFragments ShortNameFragments
{
 get { return AutomationBase.ShortNameFragments; }
}

public  string ShortNameNamePattern
{
 get { return AutomationBase.ShortNameNamePattern; }
 set { AutomationBase.ShortNameNamePattern = value; }
}

public  IEcucContainerValues SubContainers
{
 get { return AutomationBase.SubContainers; }
}

/// <summary>
/// Convenience getter for the t attribute of the element.
/// </summary>
/// <remarks>
/// PropertyType: Attribute
/// Kind: dateTime
/// MappingMultiplicity: 0
/// MappingIsOrdered: false
/// </remarks>
public  DateTime T
{
 get { return AutomationBase.T;}
 set { AutomationBase.T = value; }
}

public  string Uuid
{
 get { return AutomationBase.Uuid; }
 set { AutomationBase.Uuid = value; }
}

public  IValidationManager Validate
{
 get { return AutomationBase.Validate; }
}

public  IVariationPoint VariationPoint
{
 get { return AutomationBase.VariationPoint; }
}

/// <summary>
/// Function for retrieving the container association to the BSW editor.
/// </summary>
public IEcucContainerValue GetBswAutomationContainer()
{
 return AutomationBase.GetBswAutomationContainer();
}

/// <summary>
/// Returns an array containg all AUTOSAR elements of the specified type that are
/// directly referenced by this instance.
/// </summary>
/// <returns>
/// An array of IReferrable objects that contains all AUTOSAR elements of the specified type that
/// are directly referenced by this instance.
/// </returns>
/// <param name="autosarTypeName">AUTOSAR name of one of AUTOSAR metamodel element type to look for (e.g. "SW-COMPONENT-TYPE").</param>
public  IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
{
 return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}

/// <summary>
/// Returns an array containg all AUTOSAR elements of the specified type that
/// directly reference this instance.
/// </summary>
/// <returns>
/// An array of IARObject objects that contains all AUTOSAR elements of the specified type that
/// directly refer to this instance.
/// </returns>
/// <param name="autosarTypeName">AUTOSAR name of one of AUTOSAR metamodel element type to look for (e.g. "SW-COMPONENT-TYPE").</param>
public  IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
{
 return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}

public  IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
{
 return AutomationBase.GetElementsByARPath(autosarPath);
}

/// <summary>
/// Returns an array containg all elements this instance refers to.
/// </summary>
/// <returns>
/// An array of IElementReference objects that contains all elements this instance refers to.
/// </returns>
/// <param name="includeInternals">Specifies whether to include internal references (i.e. references used inside this instance) or not.</param>
public  IElementReference[] GetReferencedElements(bool includeInternals)
{
 return AutomationBase.GetReferencedElements(includeInternals);
}

/// <summary>
/// Returns an array containg all elements that refer to this instance.
/// </summary>
/// <returns>
/// An array of IElementReference objects that contains all elements that refer to this instance.
/// </returns>
/// <param name="includeInternals">Specifies whether to include internal references (i.e. references used inside this instance) or not.</param>
public  IElementReference[] GetReferencingElements(bool includeInternals)
{
 return AutomationBase.GetReferencingElements(includeInternals);
}

/// <summary>
/// Merges all splits from the file system upwards to the given IMasterFile.
/// </summary>
/// <param name="toMasterFile">The destination MasterFile instance.</param>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public  void MergeAllSplits(IMasterFile toMasterFile)
{
 AutomationBase.MergeAllSplits(toMasterFile);
}

/// <summary>
/// Merges all splits from the file system upwards to the given IAutosarProjectFile.
/// </summary>
/// <param name="toAutosarProjectFile">The destination AutosarProjectFile instance.</param>
public  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
{
 AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}

[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
{
 AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}

public  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
{
 AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}

/// <summary>
/// Sets the category of the AUTOSAR object (if applicable).
/// </summary>
/// <param name="pValue">Category.</param>
public  void SetCategory(string pValue)
{
 AutomationBase.SetCategory(pValue);
}

/// <summary>
/// Sets the associated container definition object and blueprint value.
/// </summary>
/// <remarks><see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/></remarks>
public  void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
{
 AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}

/// <summary>
/// Sets the associated container definition by path and blueprint value.
/// </summary>
public  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
 AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

public  IAdminData SetNewAdminData()
{
 return AutomationBase.SetNewAdminData();
}
public  IMultiLanguageOverviewParagraph SetNewDesc()
{
 return AutomationBase.SetNewDesc();
}
public  IDocumentationBlock SetNewIntroduction()
{
 return AutomationBase.SetNewIntroduction();
}
public  IMultilanguageLongName SetNewLongName()
{
 return AutomationBase.SetNewLongName();
}
public  IVariationPoint SetNewVariationPoint()
{
 return AutomationBase.SetNewVariationPoint();
}
public  void SortValuesAccordingToAutosarSpecification()
{
 AutomationBase.SortValuesAccordingToAutosarSpecification();
}
public  string SplitKey()
{
 return AutomationBase.SplitKey();
}
#endregion
} // class _LinIfFrame
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
