using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Linq;
using Microsoft.Win32;

using ASMLib = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationTrustedFunction))]
  [System.Runtime.InteropServices.Guid("e2f26107-7d74-5883-a27b-6589d3011637")]
  [ASMLib.Base.DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
  [ASMLib.Base.ContainerTypeAttribute(ASMLib.EnumContainerType.ChoiceContainerDef)]
  public class _OsApplicationTrustedFunction : ASMLib.Base.SubContainer, IOsApplicationTrustedFunction
  {
    #region Parameter OsTrustedFunctionName
    [ASMLib.Base.OptionalParameter(false)]
    [ASMLib.Base.DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName")]
    [ASMLib.Base.ParameterType(ASMLib.EnumParameterType.EcucStringParamDef)]
    [ASMLib.Base.ParameterDefaultValue("")]
    public string OsTrustedFunctionName
    {
      get
      {
        return GetStringParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName");
      }
      set
      {
        SetStringParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", value);
      }
    }
    #endregion

    #region DefinitionInfo property 

    public IDefinitionInfoAtOsApplicationTrustedFunction DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsApplicationTrustedFunction();
      }
    }

    #endregion

    #region method CheckUniqueName
    /// <summary>
    /// Checks the uniqueness of the given element's name within the current AUTOSAR element.
    /// </summary>
    /// <inheritdoc />
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }
    #endregion

    #region method CheckUniqueNameString
    /// <summary>
    /// Checks the uniqueness of the given element's name within the current AUTOSAR element.
    /// </summary>
    /// <inheritdoc />
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    #endregion

    #region method Configure
    /// <summary>
    /// Configure the current AUTOSAR element.
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    } 
    #endregion

    #region method CreateNewDefaultName
    /// <summary>
    /// Creates a new AUTOSAR element name within the context of the current iteration.
    /// </summary>
    /// <inheritdoc />
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    #endregion

    #region method Delete
    /// <summary>
    /// Deletes the current AUTOSAR element itself.
    /// </summary>
    /// <inheritdoc />
    public bool Delete()
    {
        return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the current AUTOSAR element including all dependencies.
    /// </summary>
    /// <inheritdoc />
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }
    #endregion

    #region method FindChildElements
    /// <summary>
    /// Find child elements of the given AUTOSAR type name.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }
    #endregion

    #region AdminData property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
          return base.AutomationBase.AdminData;
      }
    }

    #endregion

    #region Annotations property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
          return base.AutomationBase.Annotations;
      }
    }

    #endregion

    #region AssignNewChildElementsAutosarProjectFile property 

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
          return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
          base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    #endregion

    #region AssignNewChildElementsMasterFile property 

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
          return base.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
          base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    #endregion

    #region AUTOSARPathName property 

    public string AUTOSARPathName
    {
      get
      {
          return base.AutomationBase.AUTOSARPathName;
      }
    }

    #endregion

    #region AutosarProjectFiles property 

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
          return base.AutomationBase.AutosarProjectFiles;
      }
    }

    #endregion

    #region AutosarType property 

    public string AutosarType
    {
      get
      {
          return base.AutomationBase.AutosarType;
      }
    }

    #endregion

    #region BswParent property 

    public object BswParent
    {
      get
      {
          return base.AutomationBase.BswParent;
      }
    }

    #endregion

    #region Category property 

    public string Category
    {
      get
      {
          return base.AutomationBase.Category;
      }
      set
      {
          base.AutomationBase.Category = value;
      }
    }

    #endregion

    #region CustomFileAttributes property 

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
          return base.AutomationBase.CustomFileAttributes;
      }
    }

    #endregion

    #region CustomStringAttributes property 

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
          return base.AutomationBase.CustomStringAttributes;
      }
    }

    #endregion

    #region DefinitionRef property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
          return base.AutomationBase.DefinitionRef;
      }
      set
      {
          base.AutomationBase.DefinitionRef = value;
      }
    }

    #endregion

    #region DefinitionRefBase property 

    public string DefinitionRefBase
    {
      get
      {
          return base.AutomationBase.DefinitionRefBase;
      }
    }

    #endregion

    #region DefinitionRefBlueprintValue property 

    public string DefinitionRefBlueprintValue
    {
      get
      {
          return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    #endregion

    #region DefinitionRefDest property 

    public string DefinitionRefDest
    {
      get
      {
          return base.AutomationBase.DefinitionRefDest;
      }
    }

    #endregion

    #region DefinitionReference property 

    public string DefinitionReference
    {
      get
      {
          return base.AutomationBase.DefinitionReference;
      }
    }

    #endregion

    #region DefinitionRefIndex property 

    public int DefinitionRefIndex
    {
      get
      {
          return base.AutomationBase.DefinitionRefIndex;
      }
    }

    #endregion

    #region DefinitionRefPath property 

    public string DefinitionRefPath
    {
      get
      {
          return base.AutomationBase.DefinitionRefPath;
      }
    }

    #endregion

    #region DefinitionRefState property 

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
          return base.AutomationBase.DefinitionRefState;
      }
    }

    #endregion

    #region Desc property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
          return base.AutomationBase.Desc;
      }
    }

    #endregion

    #region ElementType property 

    public string ElementType
    {
      get
      {
          return base.AutomationBase.ElementType;
      }
    }

    #endregion

    #region Index property 

    public uint Index
    {
      get
      {
          return base.AutomationBase.Index;
      }
      set
      {
          base.AutomationBase.Index = value;
      }
    }

    #endregion

    #region Introduction property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
          return base.AutomationBase.Introduction;
      }
    }

    #endregion

    #region IsIndexDefined property 

    public bool IsIndexDefined
    {
      get
      {
          return base.AutomationBase.IsIndexDefined;
      }
      set
      {
          base.AutomationBase.IsIndexDefined = value;
      }
    }

    #endregion

    #region IsInSplittableRole property 

    public bool IsInSplittableRole
    {
      get
      {
          return base.AutomationBase.IsInSplittableRole;
      }
    }

    #endregion

    #region IsTDefined property 

    public bool IsTDefined
    {
      get
      {
          return base.AutomationBase.IsTDefined;
      }
      set
      {
          base.AutomationBase.IsTDefined = value;
      }
    }

    #endregion

    #region LongName property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
          return base.AutomationBase.LongName;
      }
    }

    #endregion

    #region MainSplitAutosarProjectFile property 

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
          return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
          base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    #endregion

    #region MainSplitMasterFile property 

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
          return base.AutomationBase.MainSplitMasterFile;
      }
      set
      {
          base.AutomationBase.MainSplitMasterFile = value;
      }
    }

    #endregion

    #region MasterFiles property 

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
          return base.AutomationBase.MasterFiles;
      }
    }

    #endregion

    #region OwningPackage property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
          return base.AutomationBase.OwningPackage;
      }
    }

    #endregion

    #region ParameterValues property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
          return base.AutomationBase.ParameterValues;
      }
    }

    #endregion

    #region Parent property 

    public object Parent
    {
      get
      {
          return base.AutomationBase.Parent;
      }
    }

    #endregion

    #region ReferenceValues property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
          return base.AutomationBase.ReferenceValues;
      }
    }

    #endregion

    #region Root property 

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
          return base.AutomationBase.Root;
      }
    }

    #endregion

    #region RootAutosar property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
          return base.AutomationBase.RootAutosar;
      }
    }

    #endregion

    #region S property 

    public string S
    {
      get
      {
          return base.AutomationBase.S;
      }
      set
      {
          base.AutomationBase.S = value;
      }
    }

    #endregion

    #region SdDescription property 

    public string SdDescription
    {
      get
      {
          return base.AutomationBase.SdDescription;
      }
      set
      {
          base.AutomationBase.SdDescription = value;
      }
    }

    #endregion

    #region ShortName property 

    public string ShortName
    {
      get
      {
          return base.AutomationBase.ShortName;
      }
      set
      {
          base.AutomationBase.ShortName = value;
      }
    }

    #endregion

    #region ShortNameBlueprintValue property 

    public string ShortNameBlueprintValue
    {
      get
      {
          return base.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
          base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    #endregion

    #region ShortNameFragments property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
          return base.AutomationBase.ShortNameFragments;
      }
    }

    #endregion

    #region ShortNameNamePattern property 

    public string ShortNameNamePattern
    {
      get
      {
          return base.AutomationBase.ShortNameNamePattern;
      }
      set
      {
          base.AutomationBase.ShortNameNamePattern = value;
      }
    }

    #endregion

    #region SubContainers property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
          return base.AutomationBase.SubContainers;
      }
    }

    #endregion

    #region T property 

    public DateTime T
    {
      get
      {
          return base.AutomationBase.T;
      }
      set
      {
          base.AutomationBase.T = value;
      }
    }

    #endregion

    #region Uuid property 

    public string Uuid
    {
      get
      {
          return base.AutomationBase.Uuid;
      }
      set
      {
          base.AutomationBase.Uuid = value;
      }
    }

    #endregion

    #region Validate property 

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
          return base.AutomationBase.Validate;
      }
    }

    #endregion

    #region VariationPoint property 

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
          return base.AutomationBase.VariationPoint;
      }
    }

    #endregion

    #region method GetBswAutomationContainer
    /// <summary>
    /// Gets the Bsw.Automation container of the Base Software related to this AUTOSAR element, or null (Nothing in Basic) if there is no such container.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }
    #endregion

    #region method GetDirectlyReferencedElementsOfType
    /// <summary>
    /// Get all elements of the given AUTOSAR type which the current element is directly referring to.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    #endregion

    #region method GetDirectlyReferencingElementsOfType
    /// <summary>
    /// Retrieves all referrable structure elements of the asked type which directly reference the current AUTOSAR (sub)element.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    #endregion
    
    #region method GetElementsByARPath
    /// <summary>
    /// Get all elements which match the given AUTOSAR path.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }
    #endregion
    
    #region method GetReferencedElements
    /// <summary>
    /// Get the referenced elements of the current AUTOSAR element.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }
    #endregion
    
    #region method GetReferencingElements
    /// <summary>
    /// Get the referencing elements of the current AUTOSAR element.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }
    #endregion

    #region method MergeAllSplits
    /// <summary>
    /// Method to move current and all child split elements to another master file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }
    #endregion 

    #region method MergeAllSplitsToAutosarProjectFile
    /// <summary>
    /// Method to move current and all child split elements to another master file.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    #endregion

    #region method MoveAssignedSplits
    /// <summary>
    /// Move all assigned specific splits from one package to another.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    #endregion 

    #region method MoveAssignedSplitsToAutosarProjectFile
    /// <summary>
    /// Move all assigned specific splits from one package to another.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    #endregion

    #region method SetCategory
    /// <summary>
    /// Sets the value of the "category" attribute for the current AUTOSAR element.
    /// </summary>
    /// <inheritdoc />
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }
    #endregion 

    #region method SetDefinitionRef
    /// <summary>
    /// Sets up a new reference from the current AUTOSAR element to an element of an AUTOSAR definition/implementation model.
    /// </summary>
    /// <inheritdoc />
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    #endregion

    #region method SetDefinitionRefByPath
    /// <summary>
    /// Sets up a new reference from the current AUTOSAR element to an element of an AUTOSAR definition/implementation model.
    /// The target element is determined via absolute AUTOSAR path.
    /// </summary>
    /// <inheritdoc />
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    #endregion

    #region method SetNewAdminData
    /// <summary>
    /// Sets AdminData. Only possible if AdminData is not already existing.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }
    #endregion
    
    #region method SetNewDesc
    /// <summary>
    /// Sets Desc. Only possible if Desc is not already existing.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }
    #endregion
    
    #region method SetNewIntroduction
    /// <summary>
    /// Sets Introduction. Only possible if Introduction is not already existing.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }
    #endregion
    
    #region method SetNewLongName
    /// <summary>
    /// Sets LongName. Only possible if LongName is not already existing.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }
    #endregion
    
    #region method SetNewVariationPoint
    /// <summary>
    /// Sets VariationPoint. Only possible if VariationPoint is not already existing.
    /// </summary>
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }
    #endregion

    #region SortValuesAccordingToAutosarSpecification method

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    #endregion

    #region method SplitKey
    /// <summary>
    /// Gets the Key attribute for split elements.
    /// </summary>
    /// <inheritdoc />
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
    #endregion
  }
}
