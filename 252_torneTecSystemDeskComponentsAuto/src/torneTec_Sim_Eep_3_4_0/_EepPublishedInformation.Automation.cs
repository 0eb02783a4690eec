#if BSWBASEAUTOMATION
#nullable enable

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEepPublishedInformation))]
  [Guid("3221a65a-d2d1-52c7-8021-d3b5bb6b2b36")]
  [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation")]
  [ContainerTypeAttribute(EnumContainerType.Single)]
  [SuppressMessage("Usage", "CA1036:Override methods on comparable types", Justification = "By design.")]
  public class _EepPublishedInformation : SubContainer, IEepPublishedInformation
  { 
    #region Parameters

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("4294967295")]
    public UInt64 EepAllowedWriteCycles
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepAllowedWriteCycles", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("1")]
    public UInt64 EepEraseUnitSize
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseUnitSize", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("255")]
    public UInt64 EepEraseValue
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseValue", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("32")]
    public UInt64 EepMinimumAddressType
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumAddressType", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("32")]
    public UInt64 EepMinimumLengthType
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepMinimumLengthType", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("1")]
    public UInt64 EepReadUnitSize
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepReadUnitSize", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("4294967295")]
    public UInt64 EepSpecifiedEraseCycles
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepSpecifiedEraseCycles", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("32768")]
    public UInt64 EepTotalSize
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepTotalSize", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("1")]
    public UInt64 EepWriteUnitSize
    {
        get
        { return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize");}
        
        set
        { SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteUnitSize", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime")]
    [ParameterType(EnumParameterType.Float)]
    [ParameterDefaultValue("0")]
    public double EepEraseTime
    {
        get
        { return GetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime");}
        
        set
        { SetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepEraseTime", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime")]
    [ParameterType(EnumParameterType.Float)]
    [ParameterDefaultValue("0")]
    public double EepWriteTime
    {
        get
        { return GetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime");}
        
        set
        { SetFloatParameter("/torneTec_Sim/Eep/EepPublishedInformation/EepWriteTime", value); }
    }

    #endregion // Parameters

    /// <summary>Gets the definition info interface containing
    /// methods returning the definition reference base, path,
    /// source, etc.</summary>
    /// <returns> The interfaces gives access to the definition
    /// info.
    /// </returns> 
    public IDefinitionInfoAtEepPublishedInformation DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtEepPublishedInformation();
      }
    }

    #region References

    #endregion // References

    #region ARObject

    /// <summary>
    /// Return if the SD name of the item is unique between the IReferrables in the model
    /// </summary>
    /// <param name="pItem">IReferrable to be checked for uniqueness.</param> 
    public Boolean CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Return if the system description name of the item is unique between the IReferrables at the same
    /// hierarchical level - aka in its namespace
    /// </summary>
    /// <param name="pItem">IReferrable to be checked for uniqueness.</param> 
    /// <param name="pName">String with the item's SD name.</param> 
    public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Opens configuration dialog of the referenced sub element(s) of the bsw module.
    /// Some modules like to get further guidance what the desired settings should be.
    /// For example, if you add a submodule into the DemEventParameter list, you might want to configure
    /// the new module element right after the creation,
    /// in this case it may be a good idea to call DemEventParameter2.Configure.
    /// </summary>
    /// 
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new default name of IReferrable element derived from the parameter proposalName
    /// </summary>
    /// <param name="iterationName">String with the item's SD name, or empty string.</param> 
    /// <param name="proposalName">String with the item's proposal.</param> 
    public String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Delete the item but do not remove the elements referenced by this item if they have no other references outside this item.
    /// </summary>
    public Boolean Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Delete the item and all the elements referenced by this item if they have no other references outside this item.
    /// </summary>
    public Boolean DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// The method returns a list of all child elements of the specified type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type of the child elements.</param> 
    public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// AdminData provides the possibility to store author and revision information in the AUTOSAR system description.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// DocRevisions provides a means to classify document versions.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Assignment saved in the synthesized AssignNewChildElementsAutosarProjectFile property - used when a new IARObject is created, or when
    /// a new AUTOSAR element is created underneath the IAutomationEntityBase
    /// </summary>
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

    /// <summary>
    /// Assignment saved in the synthesized property - used when a new IARObject is created, or when
    /// a new AUTOSAR element is created underneath the IAutomationEntityBase
    /// 
    /// </summary>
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

    /// <summary>
    /// Read-only property containing the AUTOSAR path name.
    /// </summary>
    public String AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Multi-file splittable AutosarProjectFiles collection
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Read-only property containing the string name of the AUTOSAR type corresponding to the synthesized element.
    /// </summary>
    public String AutosarType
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

    /// <summary>
    /// The category attribute provides an additional means of classifying objects.
    /// </summary>
    public String Category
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
    /// CustomFileAttributes property provides the possibility to access CustomFileAttributes of AUTOSAR objects
    /// and all it's MultiFileSplittables.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// CustomStringAttributes property provides the possibility to access CustomStringAttributes of AUTOSAR objects
    /// and all it's MultiFileSplittables.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// The definition property of the synthesized interface that relates back to the BSW ECUC configuration.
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
    /// Read-only property of the definition base string in the synthesized interface that contains the
    /// definition base string related back to the BSW  configuration definitions.
    /// This base string has an additional information of index. It can be used in functions like SetDefinitionRef in case
    /// of duplicate definition paths. If you look at the IDefinitionBase in the AUTOSAR XML, you can see the index
    /// in the file.
    /// 
    /// For example :Lets consider the examples below
    /// In the AUTOSAR XML,
    ///  <DEFINITION-REF BASE="_VAR_DESC_ECUC_REF_PLATFORM_CONFIG_ASR40" DEST="ECUC-PARAM-CONF-CONTAINER-DEF">/AUTOSAR/EcucDefs/BswM/BswMActionList</DEFINITION-REF>
    /// </summary>
    public String DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// The blueprint value for the current item. It is used only if this item has an ECUC definition reference for the BswParent
    /// Please make sure before when calling this property. Only in cases where the plausibility is assured at runtime, the value
    /// is useful. Otherwise you may expect unplausible values.
    /// Read-only property of the definition string in the synthesized interface that contains the
    /// definition path related back to the BSW  configuration definitions.
    /// </summary>
    public String DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Read-only property of the definition string in the synthesized interface that contains the
    /// definition source string related back to the BSW  configuration definitions.
    /// </summary>
    public String DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    public String DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Read-only property of the definition index value in the synthesized interface that contains the
    /// definition index related back to the BSW configuration definitions.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Read-only property of the definition string in the synthesized interface that contains the
    /// definition path related back to the BSW  configuration definitions.
    /// </summary>
    public String DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// a value that identifies which error occurred upon resolving a referenced element.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// The 'desc' attribute maps to the UML attribute 'annotation' and associates a paragraph of description with the synthesized code.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Read-only property containing the type of the element.
    /// </summary>
    public String ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// The index value is part of the SD path name for distinguishing elements within the same category.
    /// </summary>
    public UInt32 Index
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
    /// This attribute links the synthesized code element to a documentation block.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Checks or defines if the property Index is defined.
    /// If it's not defined the Index is derived from the Tag.
    /// </summary>
    public Boolean IsIndexDefined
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
    /// Returns true if the AUTOSAR element is defined in a multifile role.
    /// </summary>
    public Boolean IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Checks or defines if the property T is defined.
    /// If it's not defined the tag value is derived from the LastModificationTime of the file where it is stored.
    /// </summary>
    public Boolean IsTDefined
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
    /// The longName attribute maps to the UML attribute longName.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// This property holds the main AutosarProjectFile assignment in the case the AUTOSAR element is a multifile splittable.
    /// </summary>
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

    /// <summary>
    /// This property holds the main masterfile assignment in the case the AUTOSAR element is a multifile splittable.
    /// </summary>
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

    /// <summary>
    /// Returns the MasterFiles collection, if the AUTOSAR element is a multifile splittable.
    /// The collection has then two entries:
    /// The main file and the split file assigned the first time when this object was created.
    /// 
    /// 
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// The parent with class IARPackage in which this element is stored.
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// parameterValue contains the collections of ecucParameter
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// The parent of IAutomationEntityBase
    /// </summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// referenceValue contains the collections of ecucReference
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Returns the root AutomationObject of this object.
    /// </summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// Gets the IAutosar interface representing root entity in an AUTOSAR Description.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// The 'S' (Severity) attribute is introduced for Autosardiff (DiffModules) to assign severityc values. See sw-002, sw-011 and sw-019 for details.
    /// </summary>
    public String S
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
    /// Read-write property, representing the SD description attribute.
    /// This attribute is useful for quick documentation of elements in Systemdesk since it is
    /// directly accessible with a property, it is stored outside of the standard AUTOSAR element,
    /// thus it will be stored in the model, but in a non-standard way.
    /// </summary>
    public String SdDescription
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
    /// Gets the item system description name or set a new system description name while verifying its uniqueness
    /// - aka while cheking its uniqueness in its namespace.
    /// </summary>
    public String ShortName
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
    /// The blueprint value for the item. It is used for AUTOSAR elements which are containers
    /// with the "(At least) One element" annotation and which use the SD name as variable.
    /// E.g. In the BswM the Action List will be created with the new name:"BswMActionList1".
    /// Hence, the BlueprintValue is used to identify the "system functionality specific identifier".
    /// In this case the blueprint value is "BswMActionList"
    /// Please make sure before when calling this property. Only in cases where the plausibility is assured at runtime, the value
    /// is useful. Otherwise you may expect unplausible values.
    /// </summary>
    public String ShortNameBlueprintValue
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
    /// Provides collection of all currently known short name fragments of an element.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Gets or defines the short name pattern which will be used for automatic shortname creation.
    /// </summary>
    public String ShortNameNamePattern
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
    /// This attribute defines the value of subcontainers, e.g. of BswModuleDescription.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// The 'T' (Tag) attribute is introduced for Autosardiff (DiffModules) to validate differences.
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
    /// Globally unique identifier of an occurrence of an AUTOSAR element.
    /// </summary>
    public String Uuid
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
    /// Entry of the validation of this IAutomationObject. It's like a container with XMLVALIDATING per
    /// IAutomationObject. Each specific IValidationManager manages its validation results
    /// for this IAutomationObject. The contents of the IValidationManager itself may be independent
    /// of this IAutomationObject. This makes it more like a runtime manager instead of a model
    /// like the IAutomationObject.
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// VariationPoint provides the possibility to define a variation point.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets a list of referenced elements by those direct references, which should match the AUTOSAR type name passed as parameter.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of interest.</param> 
    public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets a list of referencing elements by direct references, which match a certain element type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type of the child elements.</param> 
    public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns an array of elements that are found with the given AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path string of the element of interest.</param> 
    public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets a list of referenced elements.
    /// </summary>
    /// <param name="includeInternals">If false, only referenced elements created manually (and not automatically, for example, by the ECUC wizard) are returned.</param> 
    public IElementReference[] GetReferencedElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets a list of all referencing elements.
    /// </summary>
    /// <param name="includeInternals">If false, only referencing elements created manually (and not automatically, for example, by the ECUC wizard) are returned.</param> 
    public IElementReference[] GetReferencingElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all AUTOSAR elements from all assigned SplitFiles into the MainFile and assigns all these
    /// elements to the MasterFile specified as parameter.
    /// </summary>
    /// <param name="toMasterFile">The MasterFile to which the AUTOSAR elements should be assigned.</param> 
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all AUTOSAR elements from all AutosarProjectFiles into the main file and assigns all these
    /// elements to the MasterFile specified as parameter.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AutosarProjectFile to which the AUTOSAR elements should be assigned.</param> 
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Reassigns all AUTOSAR elements from the MasterFile fromFile to the MasterFile toFile.
    /// Only non-main files can be specified as parameters fromFile and toFile.
    /// </summary>
    /// <param name="fromMasterFile">MasterFile where the elements should be assigned from.</param> 
    /// <param name="toMasterFile">Destination MasterFile where the AUTOSAR elements should be reassigned.</param> 
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Reassigns all AUTOSAR elements from the AutosarProjectFile fromAutosarProjectFile to the AutosarProjectFile toAutosarProjectFile.
    /// Only non-main files can be specified as parameters fromAutosarProjectFile and toAutosarProjectFile.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AutosarProjectFile where the elements should be assigned from.</param> 
    /// <param name="toAutosarProjectFile">Destination AutosarProjectFile where the AUTOSAR elements should be reassigned.</param> 
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Sets the category property of the synthesized interface.
    /// </summary>
    /// <param name="pValue">New category value of the synthesized interface.</param> 
    public void SetCategory(String pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the definition property of the synthesized interface.
    /// </summary>
    /// <param name="pValue">AUTOSAR BSW configuration element called EcucContainerDef</param> 
    /// <param name="Index">This is optional but is useful in cases where there are multiple variants of BSW configuration element eg: container or parameters.
    /// This index will be appended to get the base name related to the BSW  configuration definitions.
    /// </param> 
    /// <param name="BlueprintValue">The blueprint value is used for AUTOSAR elements which are containers with the "(At least) one element" and
    /// "exactly one element" annotation and which use the SD name as variable. In this case we want to create a new element which is a
    /// sub-element of the definition which identifies the specific functionality. If you pass the empty string or don't want to
    /// pass anything, for these cases, nothing will happen.
    /// If the target is not an extended definition, the method will check whether the computed target is valid and used.
    /// </param> 
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the definition property of the synthesized interface by using the definition path.
    /// For example: /AUTOSAR/EcucDefs/BswM/BswMActionList.
    /// </summary>
    /// <param name="autosarPath">Path to the AUTOSAR BSW configuration element called EcucContainerDef eg: "/AUTOSAR/EcucDefs/BswM/BswMActionList"</param> 
    /// <param name="pDest">The 'dest' attribute of the AUTOSAR BSW configuration element named EcucContainerDef.</param> 
    /// <param name="baseName">This is not based on the definiton of the element being passed in the autosarPath property.
    /// It may be used in the case where the definition path may refer to different bsw versions and where the user my find the baseName more useful.
    /// The baseName is optional and it can be passed as empty. In such a case it will be retrieved from the actual Autosar Path of the passed element.
    /// </param> 
    /// <param name="Index">Index is optional but is useful in cases where there are multiple variants of BSW configuration element eg: container or parameters.
    /// This index will be appended to get the base name related to the BSW  configuration definitions.
    /// </param> 
    /// <param name="BlueprintValue">The blueprint value is used for AUTOSAR elements which are containers with the "(At least) one element" and
    /// "exactly one element" annotation and which use the SD name as variable. In this case we want to create a new element which is a
    /// sub-element of the definition which identifies the specific functionality. If you pass the empty string or don't want to
    /// pass anything, for these cases, nothing will happen.
    /// If the target is not an extended definition, the method will check whether the computed target is valid and used.
    /// </param> 
    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates a new AdminData in the synthesized interface if there is no AdminData available.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates a new Desc attribute in the synthesized interface if there is no Desc available.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates a new introduction attribute in the synthesized interface if there is no introduction available.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates a new longName attribute in the synthesized interface if there is no longName available.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates a new variation point in the synthesized interface if there is no variation point available.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// The method sorts the sub elements of the configured AUTOSAR element according to the AUTOSAR specification.
    /// </summary>
    /// 
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// The 'unique' key value string, typifying the AUTOSAR element.
    /// </summary>
    public String SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    #endregion // ARObject
  }
}

#nullable restore
#endif
