using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.PackageableElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Internals;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Core.Interfaces.BusinessLogicENBV;
using torneTec.SystemDesk.Core.Interfaces.BusinessLogicProject;
using torneTec.SystemDesk.Core.Interfaces.Linker;
using torneTec.SystemDesk.Core.Interfaces.Settings;
using torneTec.SystemDesk.Core.Interfaces.Utilities;
using torneTec.SystemDesk.Core.Interfaces.Utilities.BCD;
using torneTec.SystemDesk.Core.MetaModel;
using System.Linq;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
  #pragma warning disable 1591
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(ICanIfCtrlDrvCfg))]
  [GuidAttribute("f125c5d4-2121-5a3e-bbc3-dd9a420a793d")]
  [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
  [ContainerTypeAttribute(EnumContainerType.Single)]
  public class _CanIfCtrlDrvCfg : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanIfCtrlDrvCfg  {
  
    /// <summary>
    /// Constructor of _CanIfCtrlDrvCfg.
    /// </summary>
    public _CanIfCtrlDrvCfg()
    {
    }
  
    #region ICanIfCtrlDrvCfg implementation
    private _CanIfCtrlCfgs ___CanIfCtrlCfg;
    
    [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
    public ICanIfCtrlCfgs CanIfCtrlCfgs 
    {
      get
      {
        if (___CanIfCtrlCfg == null)
        	___CanIfCtrlCfg = new _CanIfCtrlCfgs(this);
        
        return ___CanIfCtrlCfg;
      }
    }
    
    
    
    [OptionalParameterAttribute(false)]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef")]
    [ParameterTypeAttribute(EnumParameterType.REFERENCE)]
    [ParameterDefaultValueAttribute("")]
    [DestinationRefAttribute("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
    public object CanIfCtrlDrvInitHohConfigRef{
      get{
        return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef","/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg");
      }
      set{
        this.SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", value);
      }
    }

    /// <summary>
    /// Sets the value of reference 'CanIfCtrlDrvInitHohConfigRef'
    /// </summary>
    /// <param name="target">Target for reference</param>
    /// <param name="path">Path for reference 'CanIfCtrlDrvInitHohConfigRef'</param>
    /// <param name="dest">Destination for reference 'CanIfCtrlDrvInitHohConfigRef'</param>
    /// <param name="baseName">Base name for reference 'CanIfCtrlDrvInitHohConfigRef'</param>
    public void SetCanIfCtrlDrvInitHohConfigRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the value of reference 'CanIfCtrlDrvInitHohConfigRef'
    /// </summary>
    /// <param name="refInfo">Reference info for reference 'CanIfCtrlDrvInitHohConfigRef'</param>
    public void SetCanIfCtrlDrvInitHohConfigRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information of 'CanIfCtrlDrvInitHohConfigRef'
    /// </summary>
    /// <returns>Reference Information</returns>
    public IReferenceInformation GetCanIfCtrlDrvInitHohConfigRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef");
    }

    [OptionalParameterAttribute(false)]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef")]
    [ParameterTypeAttribute(EnumParameterType.REFERENCE)]
    [ParameterDefaultValueAttribute("")]
    [DestinationRefAttribute("/AUTOSAR/EcucDefs/Can/CanGeneral")]
    public object CanIfCtrlDrvNameRef{
      get{
        return this.GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef","/AUTOSAR/EcucDefs/Can/CanGeneral");
      }
      set{
        this.SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", value);
      }
    }

    /// <summary>
    /// Sets the value of reference 'CanIfCtrlDrvNameRef'
    /// </summary>
    /// <param name="target">Target for reference</param>
    /// <param name="path">Path for reference 'CanIfCtrlDrvNameRef'</param>
    /// <param name="dest">Destination for reference 'CanIfCtrlDrvNameRef'</param>
    /// <param name="baseName">Base name for reference 'CanIfCtrlDrvNameRef'</param>
    public void SetCanIfCtrlDrvNameRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the value of reference 'CanIfCtrlDrvNameRef'
    /// </summary>
    /// <param name="refInfo">Reference info for reference 'CanIfCtrlDrvNameRef'</param>
    public void SetCanIfCtrlDrvNameRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information of 'CanIfCtrlDrvNameRef'
    /// </summary>
    /// <returns>Reference Information</returns>
    public IReferenceInformation GetCanIfCtrlDrvNameRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef");
    }
    #endregion
    #region IICanIfCtrlDrvCfg implementation
    public IDefinitionInfoAtCanIfCtrlDrvCfg DefinitionInfo
    {
      get{
    	return new _DefinitionInfoAtCanIfCtrlDrvCfg();
      }
    }
    #endregion IICanIfCtrlDrvCfg implementation
    /// <summary>
    ///  Returns whether Short Name of this object is unique in the given environment or not.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    ///  Returns whether Short Name of this object is unique in the given environment or not.
    /// </summary>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    ///  For an existing Bsw element, checks if a configuration file should be defined in addition with the corresponding KIT file to build a complete BswImplementation. Creates a configuration file to the existing Bsw element, if it has no configuration file defined yet or if the configuration file has no variants defined.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    /// <summary>
    ///  Creates a propsal name for a new child. The propsal name will be created by adding numbers end of the specified propsal name until a unique name will be found. If the specified propsal name is already unique then it will be used as the default name and there will be no adding numbers. The newly created default name is guranteed to be a unique name according to the criteria (naming conversion) used in standard AUTOSAR templates to ensure having unique names do not exist in the specified iteration.
    /// </summary>
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    ///  Deletes the SystemDesk Automation object.
    /// </summary>
    public System.Boolean Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    /// <summary>
    ///  Deletes the SystemDesk Automation object and all dependent Automation objects.
    /// </summary>
    public System.Boolean DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    ///  Finds the child elements for the specified AUTOSAR type.
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    ///  AUTOSAR Admin Data corresponding to the adminData element contained in AUTOSAR ARObject and MultilanguageReferrable (AdminData)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    ///  Annotations, so called notices, comments, footnotes, editorial remarks, issues and todos, corresponding to the annotation element contained in Annotations (Annotation)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    
    /// <summary>
    ///  Gets/Sets the AUTOSAR Project file that should be used when creating new automation entities. If this object is set to null then the main split AUTOSAR project file will be used.
    /// </summary>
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
    
    /// <summary>
    ///  Obsolete. Gets/Sets the AUTOSAR Project file (mater file) that should be used when creating new automation entities. If this object is set to null then the main split AUTOSAR project file will be used.
    /// </summary>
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
    
    /// <summary>
    ///  Path name of the AUTOSAR object viewed from the root AUTOSAR object.
    /// </summary>
    public System.String AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    
    /// <summary>
    ///  Gets all AUTOSAR project files at which this object is assigned to.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary>
    ///  Type name of the AUTOSAR object.
    /// </summary>
    public System.String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    
    /// <summary>
    ///  Reference to the Parent, from the SystemDesk Object Model (BswParent)
    /// </summary>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    
    /// <summary>
    ///  Gets or sets a ASAM MCD-2MC conform category of the element.
    /// </summary>
    public System.String Category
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
    
    /// <summary>
    ///  Contains all configured custom file attributes of this automation object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    /// <summary>
    ///  Contains all configured custom string attributes of this automation object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    /// <summary>
    ///  Reference to the AUTOSAR definition of a container, corresponding to the definitionRef element contained in EcucContainerValue.
    /// </summary>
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
    
    /// <summary>
    ///  Gets the base part of the definition reference to the AUTOSAR definition of a container (corresponding to the definitionRef element contained in EcucContainerValue).
    /// </summary>
    public System.String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary>
    ///  Gets the blueprint value part of the definition reference to the AUTOSAR definition of a container (corresponding to the definitionRef element contained in EcucContainerValue).
    /// </summary>
    public System.String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary>
    ///  Gets the destination for reference 'definitionRef' in EcucContainerValue.
    /// </summary>
    public System.String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary>
    ///  Retreives (a part of) the raw definition reference to the AUTOSAR definition of a container (corresponding to the definitionRef element contained in EcucContainerValue).
    /// </summary>
    public System.String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary>
    ///  Gets the index part of the definition reference to the AUTOSAR definition of a container (corresponding to the definitionRef element contained in EcucContainerValue).
    /// </summary>
    public System.Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary>
    ///  Gets the path part of the definition reference to the AUTOSAR definition of a container (corresponding to the definitionRef element contained in EcucContainerValue).
    /// </summary>
    public System.String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary>
    ///  Gets the state of the definition reference, if it is broken or not.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    ///  Description of the object (desc)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    
    /// <summary>
    ///  Name of the current element type.
    /// </summary>
    public System.String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    ///  Gets/Sets the Index of the container (definitionReference with index) if Idenitifable of the container (from EcucContainerValue) is not set. (INDEX)
    /// </summary>
    public System.UInt32 Index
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
    
    /// <summary>
    ///  Free form documentation text to provide an overview on the object and an introduction to this document (INTRODUCTION)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    
    public System.Boolean IsIndexDefined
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
    
    /// <summary>
    ///  Gets if the automation entity exists in a splittable role.
    /// </summary>
    public System.Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    ///  true if the EcucContainer is configured for T axis, otherwise false.
    /// </summary>
    public System.Boolean IsTDefined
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
    
    /// <summary>
    ///  Long format of the object's name, typically used for titles, long table entries, etc (LONG-NAME)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    
    /// <summary>
    ///  Gets/Sets the main split AUTOSAR project file (is a IDataModelData internally and must not be removed).
    /// </summary>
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
    
    /// <summary>
    ///  Obsolete. Gets/Sets the AUTOSAR Project file (master file) for internal use only (is a IDataModelData internally and you must not remove this data model data).
    /// </summary>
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
    
    /// <summary>
    ///  Obsolete. Gets/Sets all AUTOSAR Project files (master files) where this object may be assigned to.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    ///  Package that directly or indirectly refers to this referrable.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    
    /// <summary>
    ///  Aggregation of EcucParameterValue (PARAMETER-VALUES), which is the abstract base class for 'EcucNumericalParamValue', 'EcucTextualParamValue' and "EcucAddInParameterValue'.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    /// <summary>
    ///  Parent Automation Object
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    
    /// <summary>
    ///  Aggregation of references to other instances of EcucContainerValue (SUB-CONTAINERS) of type EcucContainerValue. This is the base EcucReferenceValue and is used directly if the target destination cannot be inferred.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    /// <summary>
    ///  DataModel root entry object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    
    /// <summary>
    ///  Returns the root AUTOSAR element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    ///  Gets/Sets the key that is used to identify this automation object in the Split Table dialog.
    /// </summary>
    public System.String S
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
    
    /// <summary>
    ///  Gets/Sets the description of the (variation) point.
    /// </summary>
    public System.String SdDescription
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
    
    /// <summary>
    ///  Short name of the object (SHORT-NAME)
    /// </summary>
    public System.String ShortName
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
    
    public System.String ShortNameBlueprintValue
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
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
    public System.String ShortNameNamePattern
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
    
    /// <summary>
    ///  Collection of EcucContainerValue objects. Including only those which are at the next level.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    
    /// <summary>
    ///  Gets/Sets the time when the automation item was last changed.
    /// </summary>
    public System.DateTime T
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
    
    /// <summary>
    ///  Gets/Sets the unique identifier (UUID) of this automation object.
    /// </summary>
    public System.String Uuid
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
    
    /// <summary>
    ///  Validate EcucValueCollection, executed after all EcucModuleConfigurationValues have been modified.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    
    /// <summary>
    ///  Optional variation point. Links into the Variant Handling - applies only to VariationPoint (VARIATION-POINT (under Referrables))
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// <summary>
    ///  Returns the corresponding BSW container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    /// <summary>
    ///  Gets the referenced elements of the specified AUTOSAR type.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    ///  Gets the referencing elements of the specified AUTOSAR type.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    ///  Gets the elements by AUTOSAR path name (i.e. Package/Component/ChildPackage). This is just a convienience and would also work with the other find child API
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    ///  Gets all references which are referenced from this element.
    /// </summary>
    public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    ///  Gets all references which are referencing this element.
    /// </summary>
    public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    ///  Obsolete. Moves all splits, which are assigned to the current main split AUTOSAR project file, to the AUTOSAR project file (master file) specified.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary>
    ///  Moves all splits, which are assigned to the current main split AUTOSAR project file, to the AUTOSAR project file specified.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    ///  Obsolete. Moves all splits, which are assigned to the AUTOSAR project file (master file) specified, to the another AUTOSAR project file (master file).
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary>
    ///  Moves all splits, which are assigned to the AUTOSAR project file specified, to the AUTOSAR project file specified.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>
    ///  Sets the category of the element.
    /// </summary>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    ///  Sets the reference to the AUTOSAR definition of a container (EcucContainerDef), corresponding to the definitionRef element contained in EcucContainerValue.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    ///  Sets the reference to the AUTOSAR definition of a container via a path relative to the root (EcucContainerDef), corresponding to the definitionRef element contained in EcucContainerValue.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    ///  Sets a new Admin Data corresponding to the adminData element contained in AUTOSAR ARObject and AdminData)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    ///  Sets a new Description corresponding to the desc element contained in Identifiable and Desc)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    ///  Sets the introduction of the referrable.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    ///  Sets a new Long Name corresponding to the longName element contained in MultilanguageReferrable)
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    ///  Sets a new optional variation point. Links into the Variant Handling - applies only to VariationPoint (VARIATION-POINT (under Referrables))
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    ///  Sorts the child element values according to their base (definition ref) type index according to the order in the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    ///  Returns the key that is used to identify this automation object in the Split Table dialog.
    /// </summary>
    public System.String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }

}
