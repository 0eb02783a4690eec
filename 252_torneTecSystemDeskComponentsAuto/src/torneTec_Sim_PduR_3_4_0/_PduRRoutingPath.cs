using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

//
// This source code is automatically generated from the corresponding ARXML.
// Manual changes will be overwritten if the source code is automatically regenerated.
// Changes in this file will be lost if this file is regenerated from the corresponding ARXML.
//

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
  [Guid("f0f5f77a-2a35-51b5-8bbc-6fff4f28c6f6")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IPduRRoutingPath))]
  [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath")]
  [ContainerType(EnumContainerType.Required)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _PduRRoutingPath : SubContainer, IPduRRoutingPath
  {

    // Sub container's properties
    private _PduRDestPdus ___PduRDestPdu;

    /// <summary>
    /// /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu
    /// </summary>
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
    public IPduRDestPdus PduRDestPdus
    {
      get
      {
        if ((___PduRDestPdu == null))
        {
          ___PduRDestPdu = new _PduRDestPdus(this);
        }

        return ___PduRDestPdu;
      }
    }

    /// <summary>
    /// /torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu
    /// </summary>
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu")]
    public IPduRSrcPdu PduRSrcPdu
    {
      get
      {
        return WrapperFactory.SyncOrCreateNewByParent<_PduRSrcPdu>(this);
      }
    }

    /// <summary>
    /// Gives additional information about the definition of a container.
    /// </summary>
    public IDefinitionInfoAtPduRRoutingPath DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtPduRRoutingPath();
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.CheckUniqueName"/> for details.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.CheckUniqueNameString"/> for details.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Configure"/> for details.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.CreateNewDefaultName"/> for details.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Delete"/> for details.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DeleteWithDependencies"/> for details.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.FindChildElements"/> for details.
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements (autosarTypeName);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AdminData"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Annotations"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AssignNewChildElementsAutosarProjectFile"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AssignNewChildElementsMasterFile"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AUTOSARPathName"/> for details.
    /// </summary>
    public System.String AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AutosarProjectFiles"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.AutosarType"/> for details.
    /// </summary>
    public System.String AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.BswParent"/> for details.
    /// </summary>
    public System.Object BswParent
    {

      get
      {
        return AutomationBase.BswParent;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Category"/> for details.
    /// </summary>
   public System.String Category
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
    /// Returns the interface to store custom file attribute information on this element. (The interface provides methods to store key-value pairs where the values are represented by file paths.)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Returns the interface to store custom string attribute information on this element. (The interface provides methods to store key-value pairs of strings.)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionRef"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionReference"/> for details.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionReference"/> for details.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionReference"/> for details.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionReference"/> for details.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionRefIndex"/> for details.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionRefPath"/> for details.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.DefinitionRefState"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Desc"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.ElementType"/> for details.
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Index"/> for details.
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
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Introduction"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.IsIndexDefined"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.IsInSplittableRole"/> for details.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.IsTDefined"/> for details.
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
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.LongName"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MainSplitAutosarProjectFile"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MainSplitMasterFile"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MasterFiles"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.OwningPackage"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutomationBase.ParameterValues"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Parent"/> for details.
    /// </summary>
    public object Parent
    {

      get
      {
        return AutomationBase.Parent;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutomationBase.ReferenceValues"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Root"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }

    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.RootAutosar"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.S"/> for details.
    /// </summary>
   public System.String S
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SdDescription"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.ShortName"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.ShortNameBlueprintValue"/> for details.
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.ShortNameFragments"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.ShortNameNamePattern"/> for details.
    /// </summary>
    public System.String ShortNameNamePattern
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutomationBase.SubContainers"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.T"/> for details.
    /// </summary>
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Uuid"/> for details.
    /// </summary>
    public System.String Uuid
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
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.Validate"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="P:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.VariationPoint"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetBswAutomationContainer"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetDirectlyReferencedElementsOfType"/> for details.
    /// </summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetDirectlyReferencingElementsOfType"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetElementsByARPath"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase [] GetElementsByARPath(string autosarPath)
    {
    return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetReferencedElements"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.GetReferencingElements"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MergeAllSplits"/> for details.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MergeAllSplits"/> for details.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MoveAssignedSplits"/> for details.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.MoveAssignedSplits"/> for details.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetCategory"/> for details.
    /// </summary>
    public void SetCategory(System.String pValue)
    {
      AutomationBase.SetCategory (pValue);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetDefinitionRef"/> for details.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetDefinitionRefByPath"/> for details.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetNewAdminData"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetNewDesc"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetNewIntroduction"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetNewLongName"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SetNewVariationPoint"/> for details.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SortValuesAccordingToAutosarSpecification"/> for details.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Refer to interface documentation for <see cref="M:torneTec.SystemDesk.AUTOSAR.AutomationFacade.IAutosarAutomationBase.SplitKey"/> for details.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

  }
}
