namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using System.IO;
  using System.Xml.XPath;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

  /// <summary>
  /// The DMU object {CddPduRLowerLayerTxPdu} represents {/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu}
  /// Describes one PDU that is provided and also transmitted by the CDD module. 
  /// The PDU information includes if the PDU uses the PduR module or not and the
  /// API type supported for message transmission.
  /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("8d34e811-6862-5964-9e53-93b99f98d438")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdu))]
  [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]  
  [ContainerType(EnumContainerType.Undefined)]
  public class _CddPduRLowerLayerTxPdu : SubContainer, ICddPduRLowerLayerTxPdu
  {
    
    #region Definition properties
    
    #region CddPduRLowerLayerHandleId properties

    /// <summary>
    /// The indicator value of 'true' shows that the value ECU Configuration Parameter 'CddPduRLowerLayerHandleId' is set.
    /// </summary>
    public bool IsCddPduRLowerLayerHandleIdDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
      }
    }

    /// <summary>
    /// The method clears the value of the ECU Configuration
    /// Parameter "CddPduRLowerLayerHandleId"
    /// </summary>
    public void ClearCddPduRLowerLayerHandleId()
    {
      ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
    }

    /// <summary>
    /// The method returns the ECU Configuration Parameter 'CddPduRLowerLayerHandleId', 
    /// so that all properties and methods are accessible.
    /// </summary>
    public IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
    }

    /// <summary>
    /// This property represents the ECU Configution Parameter "CddPduRLowerLayerHandleId".
    /// 
    /// Description from the AUTOSAR Generic Structure Template:
    /// This is the unique identifier of the PDU known by the Lower Layer Client or provider (PduRTxConfirmation) 
    /// and CDD to identify the PDU in the context of transmit confirmation. All PDUs with the same
    /// CddPduRLowerLayerHandleID must also have the same CddPduRLowerLayerTxPduID.
    /// </summary>
    [OptionalParameter(true)]
    [ParameterDefaultValue("0")]
    [ParameterType(EnumParameterType.Integer)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId")]
    public ulong CddPduRLowerLayerHandleId
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", value);
        }
    }


    #endregion
    #region CddPduRApiType properties

    /// <summary>
    /// The indicator value of 'true' shows that the value ECU Configuration Parameter 'CddPduRApiType' is set.
    /// </summary>
    public bool IsCddPduRApiTypeDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
      }
    }

    /// <summary>
    /// The method clears the value of the ECU Configuration
    /// Parameter "CddPduRApiType"
    /// </summary>
    public void ClearCddPduRApiType()
    {
      ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
    }

    /// <summary>
    /// The method returns the ECU Configuration Parameter 'CddPduRApiType', 
    /// so that all properties and methods are accessible.
    /// </summary>
    public IEcucParameterValue SetNewCddPduRApiType()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
    }

    /// <summary>
    /// This property represents the ECU Configution Parameter "CddPduRApiType".
    /// 
    /// Description from the AUTOSAR Generic Structure Template:
    /// The API type supported by the lower layer module that receives the PDU in the context of transmit confirmation.
    /// </summary>
    [OptionalParameter(true)]
    [ParameterDefaultValue("IF")]
    [ParameterType(EnumParameterType.Enumeration)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType")]
    public CddPduRApiType CddPduRApiType
    {
        get
        {
            return (CddPduRApiType) Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType"));
        }
        set
        {
            SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", value.ToString());
        }
    }

    /// <summary>
    /// This property allows to get and set the ECU Configuration Parameter 'CddPduRApiType' as a String.
    /// </summary>
    public string CddPduRApiTypeString
    {
        get
        {
          return CddPduRApiType.ToString();
        }
        set
        {
          CddPduRApiType = (CddPduRApiType) Enum.Parse(typeof(CddPduRApiType), value);
        }
    }
    
    /// <summary>
    /// This object could be used to receive possible string values of the ECU Configuration Parameter 'CddPduRApiType'.
    /// </summary>
    public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
    {
      get
      {
        return new CddPduRApiTypeStringValues();
      }
    }
    
    #endregion
    #region CddPduRLowerLayerPduRef properties

    /// <summary>
    /// This property returns the Reference ECU Configution Parameter "CddPduRLowerLayerPduRef".
    /// 
    /// Description from the AUTOSAR Generic Structure Template:
    /// This is a reference to the actively transmitted PDU from this module (i.e. the PduR or the CDD).
    /// </summary>
    [OptionalParameter(false)]
    [ParameterDefaultValue("")]
    [ParameterType(EnumParameterType.Reference)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    public object CddPduRLowerLayerPduRef
    {
        get
        {
            return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
        }
        set
        {
            SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", value);
        }
    }

    /// <summary>
    /// This method sets the reference paramater "CddPduRLowerLayerPduRef".
    /// </summary>
    /// <param name="target">The reference to the referenced item.</param>
    /// <param name="path">The path to the referenced item.</param>
    /// <param name="dest">The destination of the referenced item.</param>
    /// <param name="baseName">The referenced item (/BaseName/.../Path/ReferencedParameterOrContainer).</param>
    public void SetCddPduRLowerLayerPduRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the reference with the given reference information.
    /// </summary>
    /// <param name="refInfo">The reference information.</param>
    public void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", refInfo);
    }

    /// <summary>
    /// Returns the reference information.
    /// </summary>
    public IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef");
    }


    #endregion
    #endregion
    
    #region IAutomationBase
              
    public IDefinitionInfoAtCddPduRLowerLayerTxPdu DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtCddPduRLowerLayerTxPdu();
      }
    }
    
    /// <summary>
    /// Performs a series of tests to determine whether the ASAM system path for an entity is unique.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
        => AutomationBase.CheckUniqueName(pItem);

    /// <summary>
    /// Performs a series of tests to determine whether the ASAM system path for an entity is unique.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
        => AutomationBase.CheckUniqueNameString(pItem, pName);

    /// <summary>
    /// Override this method to perform last actions before serialization/printing or returning as result from facade.
    /// </summary>
    public void Configure()
        => AutomationBase.Configure();

    /// <summary>
    /// Creates a unique short name.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
        => AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    /// <summary>
    /// Deletes the object.
    /// </summary>
    public bool Delete()
        => AutomationBase.Delete();

    /// <summary>
    /// Deletes the object and all referenced and internally referencing objects.
    /// </summary>
    public bool DeleteWithDependencies()
        => AutomationBase.DeleteWithDependencies();

    /// <summary>
    /// Returns children elements with defined AUTOSAR type.
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        => AutomationBase.FindChildElements(autosarTypeName);

    /// <summary>
    /// Provides the administration data of an AUTOSAR element.
    /// <para></para>
    /// <a href="handbook://AMD_31/UsersGuide/AutosarBlocks.htm#AdminData">AUTOSAR UG: Administration Data</a>
    /// </summary>
    public IAdminData AdminData
        => AutomationBase.AdminData;
      
    /// <summary>
    /// Provides the Annotations.
    /// </summary>
    public IAnnotations Annotations
        => AutomationBase.Annotations;
      
    /// <summary>
    /// AUTOSAR XML files, which are part of the AutosarProjectStructure.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
          => AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set
          => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }
      
    /// <summary>
    /// AUTOSAR XML files, which are part of the AutosarProjectStructure.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
          => AutomationBase.AssignNewChildElementsMasterFile;
      set
          => AutomationBase.AssignNewChildElementsMasterFile = value;
    }
      
    /// <summary>
    /// ARPath name of the entity.
    /// </summary>
    public string AUTOSARPathName
        => AutomationBase.AUTOSARPathName;
      
    /// <summary>
    /// AUTOSAR XML files, which includes the splitted element.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        => AutomationBase.AutosarProjectFiles;
      
    /// <summary>
    /// The AUTOSAR type of the entity.
    /// </summary>
    public string AutosarType
        => AutomationBase.AutosarType;
      
    /// <summary>
    /// Returns the next BswAutomation object in the object tree.
    /// </summary>
    public object BswParent
        => AutomationBase.BswParent;
      
    /// <summary>
    /// The 'category' attribute indicates a classification for the labeled element.
    /// <para>It is a formal indication, no semantic meaning has to be associated.</para>
    /// </summary>
    public string Category
    {
      get
          => AutomationBase.Category;
      set
          => AutomationBase.Category = value;
    }
      
    /// <summary>
    /// Provides the custom file attributes.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
        => AutomationBase.CustomFileAttributes;
      
    /// <summary>
    /// Provides the custom string attributes.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
        => AutomationBase.CustomStringAttributes;
      
    /// <summary>
    /// Provides the definition reference or assigns a new definition reference.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get
          => AutomationBase.DefinitionRef;
      set
          => AutomationBase.DefinitionRef = value;
    }
      
    /// <summary>
    /// Gets the base of the indexable value target.
    /// </summary>
    public string DefinitionRefBase
        => AutomationBase.DefinitionRefBase;
      
    /// <summary>
    /// Gets the blueprint value of the definition reference.
    /// </summary>
    public string DefinitionRefBlueprintValue
        => AutomationBase.DefinitionRefBlueprintValue;
      
    /// <summary>
    /// Gets the destination of the indexable value target.
    /// </summary>
    public string DefinitionRefDest
        => AutomationBase.DefinitionRefDest;
      
    /// <summary>
    /// Returns the derived value target of the DefinitionRef-Reference as a string. No Error handling. 
    /// </summary>
    public string DefinitionReference
        => AutomationBase.DefinitionReference;
      
    /// <summary>
    /// Gets the index of the indexable value target.
    /// </summary>
    public int DefinitionRefIndex
        => AutomationBase.DefinitionRefIndex;
      
    /// <summary>
    /// Gets the path of the indexable value target.
    /// </summary>
    public string DefinitionRefPath
        => AutomationBase.DefinitionRefPath;
      
    /// <summary>
    /// Gets the state of the target (Exists, TargetNotFound, DefRefNotSet, BasePartNotFound).
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
        => AutomationBase.DefinitionRefState;
      
    /// <summary>
    /// Description of the element.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
        => AutomationBase.Desc;
      
    /// <summary>
    /// The AUTOSAR type of the entity.
    /// </summary>
    public string ElementType
        => AutomationBase.ElementType;
      
    /// <summary>
    /// The 'index' attribute indicates a priority or ordering for the labeled element.
    /// <para>The 'index' attribute carries a number.</para>
    /// <para>It is a formal indication, no semantic meaning has to be associated.</para>
    /// </summary>
    public uint Index
    {
      get
          => AutomationBase.Index;
      set
          => AutomationBase.Index = value;
    }
      
    /// <summary>
    /// The introduction of the element.
    /// </summary>
    public IDocumentationBlock Introduction
        => AutomationBase.Introduction;
      
    /// <summary>
    /// Indicates whether the Index property has been explicitly set.
    /// If the property is explicitly assigned a value, the getter returns true.
    /// If the Index is not set intentionally (i.e. the property is not assigned a value),
    /// the getter returns false. The setter can be used to explicitly mark the property
    /// as undefined or defined, independent of the actual value stored.
    /// This can be used for exchange formats that need to distinguish between
    /// explicitly defined and implicitly undefined index values.
    /// </summary>
    public bool IsIndexDefined
    {
      get
          => AutomationBase.IsIndexDefined;
      set
          => AutomationBase.IsIndexDefined = value;
    }
      
    /// <summary>
    /// Indicates whether the Referrable is in the SplittableRole;
    /// i.e. either the referrable is a splittable itself or a IMultiFileSplittableElement.
    /// </summary>
    public bool IsInSplittableRole
        => AutomationBase.IsInSplittableRole;
      
    /// <summary>
    /// Indicates whether the BasePartName Property has been explicitly set.
    /// If the BasePartName property is explicitly assigned a value, the getter returns true.
    /// If the BasePartName is not set intentionally (i.e. the property is not assigned a
    /// value), the getter returns false. The setter can be used to explicitly mark the
    /// BasePartName property as undefined or defined, independent of the actual value stored.
    /// This can be used for exchange formats, that need to distinguish between explicitly
    /// defined and implicitly undefined BasePartName values.
    /// </summary>
    public bool IsTDefined
    {
      get
          => AutomationBase.IsTDefined;
      set
          => AutomationBase.IsTDefined = value;
    }
      
    /// <summary>
    /// Long name of the element.
    /// </summary>
    public IMultilanguageLongName LongName
        => AutomationBase.LongName;
      
    /// <summary>
    /// AUTOSAR XML files, which are part of the AutosarProjectStructure.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
          => AutomationBase.MainSplitAutosarProjectFile;
      set
          => AutomationBase.MainSplitAutosarProjectFile = value;
    }
      
    /// <summary>
    /// AUTOSAR XML files, which are part of the AutosarProjectStructure.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
          => AutomationBase.MainSplitMasterFile;
      set
          => AutomationBase.MainSplitMasterFile = value;
    }
      
    /// <summary>
    /// AUTOSAR XML files, which are part of the AutosarProjectStructure.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
        => AutomationBase.MasterFiles;
      
    /// <summary>
    /// Package to which the element belongs.
    /// </summary>
    public IARPackage OwningPackage
        => AutomationBase.OwningPackage;
      
    /// <summary>
    /// Access point to the parameter values (not containers) in the ECU Configuration.
    /// </summary>
    public IEcucParameterValues ParameterValues
        => AutomationBase.ParameterValues;
      
    /// <summary>
    /// The parent object of this object or null if no parent object exists.
    /// </summary>
    public object Parent
        => AutomationBase.Parent;
      
    /// <summary>
    /// This collection provides access to all reference values available within this container.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
        => AutomationBase.ReferenceValues;
      
    /// <summary>
    /// The root application object.
    /// </summary>
    public IApplication Root
        => AutomationBase.Root;
      
    /// <summary>
    /// The 'AR-PACKAGE' containing this element.
    /// </summary>
    public IAutosar RootAutosar
        => AutomationBase.RootAutosar;
      
    /// <summary>
    /// The 'S' attribute describes a state of the element in its lifecycle.
    /// </summary>
    public string S
    {
      get
          => AutomationBase.S;
      set
          => AutomationBase.S = value;
    }
      
    /// <summary>
    /// A user defined description which is only shown in the SystemDesk variant.
    /// </summary>
    public string SdDescription
    {
      get
          => AutomationBase.SdDescription;
      set
          => AutomationBase.SdDescription = value;
    }
      
    /// <summary>
    /// A unique identifier within a namespace. 
    /// This name will appear as primary identifier in GUIs and will be used in path descriptions. 
    /// Each name must be unique within its namespace.
    /// </summary>
    public string ShortName
    {
      get
          => AutomationBase.ShortName;
      set
          => AutomationBase.ShortName = value;
    }
      
    /// <summary>
    /// Blueprint value of the ShortName.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
          => AutomationBase.ShortNameBlueprintValue;
      set
          => AutomationBase.ShortNameBlueprintValue = value;
    }
      
    /// <summary>
    /// Gets the referred ShortNameFragments.
    /// </summary>
    public IShortNameFragments ShortNameFragments
        => AutomationBase.ShortNameFragments;
      
    /// <summary>
    /// The name of the referrable.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
          => AutomationBase.ShortNameNamePattern;
      set
          => AutomationBase.ShortNameNamePattern = value;
    }
      
    /// <summary>
    /// This collection provides access to all sub containers available within this container.
    /// </summary>
    public IEcucContainerValues SubContainers
        => AutomationBase.SubContainers;
      
    /// <summary>
    /// The 'T' attribute describes a timestamp of the element in its lifecycle.
    /// </summary>
    public DateTime T
    {
      get
          => AutomationBase.T;
      set
          => AutomationBase.T = value;
    }
      
    /// <summary>
    /// A globally unique identifier (GUID).
    /// </summary>
    public string Uuid
    {
      get
          => AutomationBase.Uuid;
      set
          => AutomationBase.Uuid = value;
    }
      
    /// <summary>
    /// Returns a IValidationManager object that provides functions for performing validations and handling validation results.
    /// </summary>
    public IValidationManager Validate
        => AutomationBase.Validate;
      
    /// <summary>
    /// Variation point of the element.
    /// </summary>
    public IVariationPoint VariationPoint
        => AutomationBase.VariationPoint;
      
    /// <summary>
    /// Returns the AutomationWrapper parent BswAutomation object.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
        => AutomationBase.GetBswAutomationContainer();
      
    /// <summary>
    /// Returns directly referenced elements with defined AUTOSAR type.
    /// </summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      
    /// <summary>
    /// Returns directly referencing elements with defined AUTOSAR type.
    /// </summary>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      
    /// <summary>
    /// Returns the referenced entities.
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        => AutomationBase.GetElementsByARPath(autosarPath);
      
    /// <summary>
    /// Returns the elements referenced by the given RefrenceBase.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
        => AutomationBase.GetReferencedElements(includeInternals);
      
    /// <summary>
    /// Returns the elements that reference the given RefrenceBase.
    /// </summary>
    public IElementReference[] GetReferencingElements(bool includeInternals)
        => AutomationBase.GetReferencingElements(includeInternals);
      
    /// <summary>
    /// Merges all splits of this element to the specified autosar project file. If one of the splits is assigned to the autosar project file,
    /// the element is completely loaded and then saved to the autosar project file. All other files are updated, so they no more contain the element
    /// definition, but only references to the element inside the autosar project file. If no split is assigned to the autosar project file,
    /// the method does nothing.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
        => AutomationBase.MergeAllSplits(toMasterFile);
      
    /// <summary>
    /// Merges all splits of this element to the specified autosar project file. If one of the splits is assigned to the autosar project file,
    /// the element is completely loaded and then saved to the autosar project file. All other files are updated, so they no more contain the element
    /// definition, but only references to the element inside the autosar project file. If no split is assigned to the autosar project file,
    /// the method does nothing.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      
    /// <summary>
    /// Move all splits with a specific assignment to another autosar project file.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      
    /// <summary>
    /// Move all splits with a specific assignment to another autosar project file.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      
    /// <summary>
    /// Sets the category of this element with the given value.
    /// </summary>
    public void SetCategory(string pValue)
        => AutomationBase.SetCategory(pValue);
      
    /// <summary>
    /// Sets the definition reference of the container with the given derived value target and the given index.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      
    /// <summary>
    /// Sets the definition reference of the container with the given path.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      
    /// <summary>
    /// Returns the AdminData property of this element.
    /// </summary>
    public IAdminData SetNewAdminData()
        => AutomationBase.SetNewAdminData();
      
    /// <summary>
    /// Returns the Desc property of this element.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
        => AutomationBase.SetNewDesc();
      
    /// <summary>
    /// Returns the Introduction property of this element.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
        => AutomationBase.SetNewIntroduction();
      
    /// <summary>
    /// Returns the LongName property of this element.
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
        => AutomationBase.SetNewLongName();
      
    /// <summary>
    /// Returns the VariationPoint property of this element.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
        => AutomationBase.SetNewVariationPoint();
      
    /// <summary>
    /// Sorts the elements according to AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
        => AutomationBase.SortValuesAccordingToAutosarSpecification();
      
    /// <summary>
    /// Returns the split key to group splits.
    /// </summary>
    public string SplitKey()
        => AutomationBase.SplitKey();
        
    #endregion
  }
  
  /// <summary>
  /// The DMU object {CddPduRLowerLayerTxPdus} represents {/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu}
  /// Describes one PDU that is provided and also transmitted by the CDD module. 
  /// The PDU information includes if the PDU uses the PduR module or not and the
  /// API type supported for message transmission.
  /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
  [Guid("a5ca8a05-1efc-5ee7-ae0f-64cdc1161267")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdus))]
  [RequiresIndexAttribute(false)]
  [ContainerType(EnumContainerType.ContainerValueCollection)]
  [ContainerType(EnumContainerType.Undefined)]
  public class _CddPduRLowerLayerTxPdus : SubContainers<_CddPduRLowerLayerTxPdu, ICddPduRLowerLayerTxPdu>, ICddPduRLowerLayerTxPdus
  {
    
    #region Constructors
    /// <summary>
    /// This constructor could be used to create a new DMU object.
    /// </summary>
    /// <param name="parent">The root application object or any other DMU object!</param>
    public _CddPduRLowerLayerTxPdus(object parent) : base(parent)
    {}
    #endregion
   
    #region Methods

    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Add(string nameParam)
    {
      return base.Add(nameParam);
    }      
    
    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }      
    
    ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }              
    
    ICddPduRLowerLayerTxPdu ICddPduRLowerLayerTxPdus.Item(string nameParam)
    {
      return base.Item(nameParam);
    }            
    
    int ICddPduRLowerLayerTxPdus.Count 
    {
      get 
    {
      return base.Count;
    }
    }

    void ICddPduRLowerLayerTxPdus.Clear()
    {
      base.Clear();
    }

    bool ICddPduRLowerLayerTxPdus.Contains(ICddPduRLowerLayerTxPdu element)
    {
      return base.Contains(element);
    }

    void ICddPduRLowerLayerTxPdus.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void ICddPduRLowerLayerTxPdus.Remove(ICddPduRLowerLayerTxPdu element)
    {
      base.Remove(element);
    }

    void ICddPduRLowerLayerTxPdus.RemoveRange(ICddPduRLowerLayerTxPdu[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int ICddPduRLowerLayerTxPdus.IndexOf(ICddPduRLowerLayerTxPdu element)
    {
      return base.IndexOf(element);
    }

    ICddPduRLowerLayerTxPdu[] ICddPduRLowerLayerTxPdus.Elements 
    {
      get 
    {
      return base.Elements;
    }
    }

    string[] ICddPduRLowerLayerTxPdus.Names 
    {
      get 
    {
      return base.Names;
    }
    }

    void ICddPduRLowerLayerTxPdus.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object ICddPduRLowerLayerTxPdus.Parent 
    {
      get 
    {
      return base.Parent;
    }
    }
    #endregion
  }
}
