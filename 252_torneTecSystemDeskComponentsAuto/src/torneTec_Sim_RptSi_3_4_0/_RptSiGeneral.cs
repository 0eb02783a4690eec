using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0;

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

[ComVisible(true)]

[ClassInterface(ClassInterfaceType.None)]

[ComDefaultInterface(typeof(IRptSiGeneral))]

[Guid("19a329c1-e3c2-5246-8c6f-19aa83386f92")]

[DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral")]

[ContainerType(EnumContainerType.ParamConfContainer)]
public class _RptSiGeneral: SubContainer, IRptSiGeneral
{
    [DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort")]
    [ParameterType(EnumParameterType.Unsigned)]
    [ParameterDefaultValue("25500")]
    [OptionalParameter(false)]
    public ulong RptSiInternalBypassTcpServicePort
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", value);
        }
    }

    [DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    [OptionalParameter(false)]
    public bool RptSiXcpAddressOffsetSupport
    {
        get
        {
            return GetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport");
        }
        set
        {
            SetBooleanParameter("/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", value);
        }
    }
    public IDefinitionInfoAtRptSiGeneral DefinitionInfo
    {
        get => new _DefinitionInfoAtRptSiGeneral();
    }

    #region Forwarding of IAutomationBase

//! Indicates whether the name of the pItem is unique in the namespace of the automation base object.
/*!
\param pItem    Item for which the name uniqueness should be checked.
\return         True, if the name is unique, false if not.
*/
    public bool CheckUniqueName(IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

//! Indicates whether the pName is unique in the namespace of the automation base object.
/*!
\param pItem    The item we want to check this name for. null if the name should be new.
\param pName    The name whose uniqueness is checked.
\return         True, if the name is unique, false if not.
*/
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

//! Request AUTOSAR to configure (transform) all imported values into internal representation.
    public void Configure()
    {
        AutomationBase.Configure();
    }

//! Create a name, a name can be: iterationName + index or  proposalName, if the names already exist and therefore could be duplicates.
/*!
\param iterationName    AUTOSAR element type name for e.g. "BswModeGroup".
\param proposalName     Propose name for e.g. BswModeGroup. 
\return                 Name, unique in namespace context, e.g. "BswModeGroup1".
*/
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

//! Deletes the current item from the parent object.
/*!
\return         True, if the item has been successfully deleted, false if not.
*/
    public bool Delete()
    {
        return AutomationBase.Delete();
    }

//! Deletes the current item and all related items from the parent object.
/*!
\return         True, if the item has been successfully deleted, false if not.
*/
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }

//! Finds all child elements of the current element by a given AUTOSAR element type.
/*!
\param autosarTypeName  Autosar element type name.
\return                 List of child elements.
*/
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }
    
    public IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }
    
    public IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }
    
//! Returns the AutosarProjectFile to set childs to.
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
    
//! Returns the MasterFile to set childs to.
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
    
    public string AUTOSARPathName
    {
        get
        {
        return AutomationBase.AUTOSARPathName;
        }
    }
    
//! Returns the AutosarProjectFiles used to split this module.
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
    
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }
    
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
    
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }
    
    public IMultiLanguageOverviewParagraph Desc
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
    
    public IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }
    
//! Returns the AutosarProjectFile containing all global splits.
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
    
//! Returns the MasterFile containing all global splits.
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
    
//! Returns the MasterFile used to split this module.
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }
    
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
    
    public IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }
    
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
    
    public IVariationPoint VariationPoint
    {
        get
        {
        return AutomationBase.VariationPoint;
        }
    }
    
//! Get the BswAutomationContainer.
/*!
\return         The BswAutomationContainer.
*/
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }
    
//! Return the directly referenced elements of a AUTOSAR element.
/*!
\param autosarTypeName   AUTOSAR element type name.
\return                  The current element references.
*/
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
//! Return the directly referencing elements of a AUTOSAR element.
/*!
\param autosarTypeName   AUTOSAR element type name.
\return                  Elements referencing the current element.
*/
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
//! Returns an array of AUTOSAR elements which matching a given autosarPath.
/*!
\param autosarPath  Path of the AUTOSAR element.
\return             An array of items which have an autosar path that matches the given autosar path
*/
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
//! Returns the references of a AUTOSAR item.
/*!
\param includeInternals   True if internal references should be included.
\return                   References of current element.
*/
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }
    
//! Returns the referenced AUTOSAR item.
/*!
\param includeInternals   True if internal references should be included.
\return                  Items referencing the current element.
*/
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }
    
//! Merges all splits in the own Authored scope to the given master file. Reuses the same split container.
/*!
\param toMasterFile   Target (MasterFile object).
*/
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }
    
//! Merges all splits in the own Authored scope to the given AUTOSAR project file (Master File object). Reuses the same split container.
/*!
\param toAutosarProjectFile   Target (AutosarProjectFile or Masterfile object).
*/
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
//! Moves the splits assigned to the starting file.
/*!
\param fromMasterFile   Start (MasterFile object).
\param toMasterFile     Target (MasterFile object).
*/
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
//! Moves the splits asigned to the starting file.
/*!
\param fromAutosarProjectFile   Start (AutosarProjectFile or Masterfile object).
\param toAutosarProjectFile     Target (AutosarProjectFile or Masterfile object).
*/
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
//! Set a new Catgeory.
/*!
\param pValue   New Category value.
*/
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }
    
//! Change the definition of an ECUC container.
/*!
\param pValue         IEcucContainerDef to set.
\param Index          The index of the definition.
\param BlueprintValue The ShortName pattern to set.
*/
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
//! Sets the definition of this ECUC container base on the AUTOSAR path.
/*!
\param autosarPath    The AUTOSAR path of the definition.
\param pDest          The destination string.
\param baseName       The base.
\param Index          The index of the definition.
\param BlueprintValue The ShortName pattern to set.
*/
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
//! Set a new object for AdminData.
/*!
\return   The new object.
*/
    public IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }
    
//! Set a new object for Desc.
/*!
\return   The new object.
*/
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }
    
//! Set a new object for Introduction.
/*!
\return   The new object.
*/
    public IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }
    
//! Set a new object for LongName.
/*!
\return   The new object.
*/
    public IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }
    
//! Set a new object for VariationPoint.
/*!
\return   The new object.
*/
    public IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }
    
//! Sorts all values according to the AUTOSAR specification.
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

// <summary> The split key string.</summary>
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }

    #endregion   
}
