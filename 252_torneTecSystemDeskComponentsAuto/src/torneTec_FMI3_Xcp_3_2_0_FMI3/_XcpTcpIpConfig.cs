using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using exptypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
/// <summary>
/// Configures the XCP TCP/IP network layer.
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("torneTec.CodeAnalysis", "SC0023")]
[Guid("4f56f5b1-fddb-5de7-95f3-e9f8ba5d1d4d")]
[DefinitionRef("/torneTec_FMI3/Xcp/XcpTcpIpConfig")]
[ContainerType(EnumContainerType.Other)]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXcpTcpIpConfig))]
public class _XcpTcpIpConfig : exptypes.Base.SubContainer, IXcpTcpIpConfig, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
{
    /// <summary>
    /// Gets or sets the value of the "XcpTcpIpPort" parameter.
    /// </summary>
    [DefinitionRef("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort")]
    [ParameterDefaultValue("44001")]
    [ParameterType(EnumParameterType.Int)]
    [OptionalParameter(false)]
    public ulong XcpTcpIpPort
    {
        get
        {
            return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort");
        }
        set
        {
            this.SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpPort", value);
        }
    }
    
    /// <summary>
    /// Informes whether the "XcpTcpIpListenAddress" parameter was defined.
    /// </summary>
    /// <returns>
    /// True, if the parameter was created. False, if the parameter was not defined or was deleted.
    /// </returns>
    public bool IsXcpTcpIpListenAddressDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
      }
    }

    /// <summary>
    /// Deletes the "XcpTcpIpListenAddress" parameter, making it undefined.
    /// </summary>
    public void ClearXcpTcpIpListenAddress()
    {
      this.ClearParameter("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
    }
    
    /// <summary>
    /// Creates the "XcpTcpIpListenAddress" as an interface. To create the parameter in the model, 
    /// use the "Value" and "BlueprintValue" properties of the returned object, or, if the parameter is of type string, use the C# string "XcpTcpIpListenAddress" property.
    /// </summary>
    public IEcucParameterValue SetNewXcpTcpIpListenAddress()
    {
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
    }
    
    /// <summary>
    /// Gets or sets the value of the "XcpTcpIpListenAddress" parameter.
    /// </summary>
    [DefinitionRef("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress")]
    [ParameterDefaultValue("")]
    [ParameterType(EnumParameterType.String)]
    [OptionalParameter(true)]
    public string XcpTcpIpListenAddress
    {
      get
      {
        return this.GetStringParameter("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress");
      }
      set
      {
        this.SetStringParameter("/torneTec_FMI3/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", value);
      }
    }
    
    /// <summary>
    /// Definition information of the XcpTcpIpConfig.
    /// </summary>
    public IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtXcpTcpIpConfig();
      }
    }
    
    // Interface member:
    public bool CheckUniqueName(IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }
    
    // Interface member:
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    // Interface member:
    public void Configure()
    {
        this.AutomationBase.Configure();
    }
    
    // Interface member:
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    // Interface member:
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }
    
    // Interface member:
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }
    
    // Interface member:
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    // Interface member:
    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }
    
    // Interface member:
    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }
    
    // Interface member:
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }
    
    // Interface member:
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }
    
    // Interface member:
    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }
    
    // Interface member:
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }
    
    // Interface member:
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    
    // Interface member:
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }
    
    // Interface member:
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }
    
    // Interface member:
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }
    
    // Interface member:
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }
    
    // Interface member:
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }
    
    // Interface member:
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }
    
    // Interface member:
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }
    
    // Interface member:
    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }
    
    // Interface member:
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }
    
    // Interface member:
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }
    
    // Interface member:
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }
    
    // Interface member:
    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }
    
    // Interface member:
    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }
    
    // Interface member:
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
    
    // Interface member:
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
    
    // Interface member:
    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }
    
    // Interface member:
    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }
    
    // Interface member:
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }
    
    // Interface member:
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    // Interface member:
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    // Interface member:
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    // Interface member:
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    // Interface member:
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    // Interface member:
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    // Interface member:
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    // Interface member:
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    // Interface member:
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    // Interface member:
    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }
    
    // Interface member:
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef  pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    // Interface member:
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    // Interface member:
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }
    
    // Interface member:
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }
    
    // Interface member:
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }
    
    // Interface member:
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }
    
    // Interface member:
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }
    
    // Interface member:
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    // Interface member:
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
}

}
