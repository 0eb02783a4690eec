using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using AutomationBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AutomationBaseTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

using AUTOSAR_AdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using AUTOSAR_AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using AUTOSAR_CollaborationStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CollaborationStructure;
using AUTOSAR_CommonStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using AUTOSAR_CompositionStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CompositionStructure;
using AUTOSAR_Dcm_DiagnosticCommunication = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Dcm_DiagnosticCommunication;
using AUTOSAR_DiagnosticExtractTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using AUTOSAR_DiagnosticExtract_4_0_3_ = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract_4_0_3_;
using AUTOSAR_DiagnosticExtractTemplate_4_1_1_ = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate_4_1_1_;
using AUTOSAR_Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using AUTOSAR_EcucDescription = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucDescription;
using AUTOSAR_ECUCDescriptionTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using AUTOSAR_ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using AUTOSAR_EcucValueCollection = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucValueCollection;
using AUTOSAR_GenericStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using AUTOSAR_ImplementationDataTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTemplate;
using AUTOSAR_MultipleConfigurationContainerTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultipleConfigurationContainerTemplate;
using AUTOSAR_PortInterfaceelements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Portinterfaceelements;
using AUTOSAR_Prm_PortPrototypeBlueprint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Prm_PortPrototypeBlueprint;
using AUTOSAR_SdgDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SdgDef;
using AUTOSAR_SoftwareComponentTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
using AUTOSAR_SwComponentStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentStructure;
using AUTOSAR_SystemTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using AUTOSAR_TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using AUTOSAR_TlmDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TlmDef;
using AUTOSAR_TopLevelComponents = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TopLevelComponents;
using AUTOSAR_Units = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Units;
using AUTOSAR_VehicleApi_Tlm = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VehicleApi_Tlm;

using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
using CustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using SplittableCategories = torneTec.SystemDesk.Components.AutomationFacade.Splittables;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable RedundantQualifier
// ReSharper disable ArrangeThisQualifier

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOcuConfigurationOfOptionalApis))]
  [Guid("401eac37-ad04-561a-bb78-6b4946ad5d4a")]
  [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis")]
  [AutomationBase.ContainerType(AutomationBaseTypes.EnumContainerType.Tunable)]
  public class _OcuConfigurationOfOptionalApis : AutomationBase.SubContainer, IOcuConfigurationOfOptionalApis
  {
    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuDeInitApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuDeInitApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuGetCounterApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuGetCounterApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuNotificationSupported
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuNotificationSupported", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuSetAbsoluteThresholdApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetAbsoluteThresholdApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuSetPinActionApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinActionApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuSetPinStateApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetPinStateApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuSetRelativeThresholdApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuSetRelativeThresholdApi", value);
      }
    }

    /// <summary>
    /// Configuration of optional APIs.
    /// <para>Configuration of optional APIs</para>
    /// </summary>
    [AutomationBase.OptionalParameter(false)]
    [AutomationBase.DefinitionRef("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi")]
    [AutomationBase.ParameterType(AutomationBaseTypes.EnumParameterType.BooleanParameterDef)]
    [AutomationBase.ParameterDefaultValue("false")]
    public bool OcuVersionInfoApi
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis/OcuVersionInfoApi", value);
      }
    }

#pragma warning restore 1591

    #region IOcuConfigurationOfOptionalApis Members

    #region DefinitionInfo

    #pragma warning disable 1591
    public IDefinitionInfoAtOcuConfigurationOfOptionalApis DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOcuConfigurationOfOptionalApis();
      }
    }
    #pragma warning restore 1591

    #endregion DefinitionInfo

    #endregion IOcuConfigurationOfOptionalApis Members
    #region AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue Members

    #region ARObject

    #region AdminData

    public AUTOSAR_AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    #endregion AdminData




    #region Annotations

    public AUTOSAR_Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    #endregion Annotations


    #region Category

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

    #endregion Category



    #region CustomFileAttributes

    public CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    #endregion CustomFileAttributes

    #region CustomStringAttributes

    public CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    #endregion CustomStringAttributes


    #region Desc

    public AUTOSAR_TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    #endregion Desc


    #region Introduction

    public AUTOSAR_Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    #endregion Introduction


    #region LongName

    public AUTOSAR_TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    #endregion LongName





    #region OwningPackage

    public AUTOSAR_GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    #endregion OwningPackage

    #region ParameterValues

    public AUTOSAR_ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    #endregion ParameterValues

    #region Parent

    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    #endregion Parent

    #region ReferenceValues

    public AUTOSAR_ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    #endregion ReferenceValues

    #region Root

    public AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    #endregion Root

    #region RootAutosar

    public AUTOSAR_AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    #endregion RootAutosar


    #region ShortName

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

    #endregion ShortName

    #region ShortNameFragments

    public AUTOSAR_GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    #endregion ShortNameFragments





    #region T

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

    #endregion T


    #region Validate

    public AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    #endregion Validate

    #region VariationPoint

    public AUTOSAR_GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    #endregion VariationPoint
    #endregion ARObject

    #region Identifiable

    #region Uuid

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

    #endregion Uuid
    #endregion Identifiable

    #region Multilanguage Referrable

    #region S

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

    #endregion S
    #endregion Multilanguage Referrable

    #region Referrable

    #region SdDescription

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

    #endregion SdDescription
    #endregion Referrable

    #region EcucIndexableValue

    #region Index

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

    #endregion Index

    #region IsIndexDefined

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

    #endregion IsIndexDefined
    #endregion EcucIndexableValue

    #region IEcucContainerValue

    #region DefinitionRef

    /// <summary>
    /// Definition of a container.
    /// <para>Definition of a container</para>
    /// </summary>
    public AUTOSAR_ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    #endregion DefinitionRef

    #region DefinitionRefBase

    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    #endregion DefinitionRefBase

    #region DefinitionRefBlueprintValue

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    #endregion DefinitionRefBlueprintValue

    #region DefinitionRefDest

    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    #endregion DefinitionRefDest

    #region DefinitionReference

    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    #endregion DefinitionReference

    #region DefinitionRefIndex

    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    #endregion DefinitionRefIndex

    #region DefinitionRefPath

    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    #endregion DefinitionRefPath

    #region DefinitionRefState

    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    #endregion DefinitionRefState

    #region SubContainers

    public AUTOSAR_ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    #endregion SubContainers
    #endregion IEcucContainerValue

    #region ISplittable

    #region AutosarProjectFiles

    public SplittableCategories.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    #endregion AutosarProjectFiles

    #region IsInSplittableRole

    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    #endregion IsInSplittableRole

    #region AssignNewChildElementsAutosarProjectFile

    /// <summary>
    /// Gets or sets the AUTOSAR project file that is assigned to contain new child elements.
    /// </summary>
    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

    #endregion AssignNewChildElementsAutosarProjectFile

    #region MainSplitAutosarProjectFile

    /// <summary>
    /// Gets or sets the primary AUTOSAR project file in which the element is also contained.
    /// </summary>
    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

    #endregion MainSplitAutosarProjectFile

    #region MergeAllSplitsToAutosarProjectFile

    /// <summary>
    /// Merges all element splits to the specified AUTOSAR project file and removes all other project files that are assigned to this element.
    /// </summary>
    /// <param name="toAutosarProjectFile"> AUTOSAR project file to which all element splits are merged</param>
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    #endregion MergeAllSplitsToAutosarProjectFile

    #region MoveAssignedSplitsToAutosarProjectFile

    /// <summary>
    /// Moves the element splits from one project file to another.
    /// </summary>
    /// <param name="fromAutosarProjectFile"> Project file from which the element splits are moved away</param>
    /// <param name="toAutosarProjectFile"> Project file to which the element splits are moved</param>
    /// <remarks>
    /// The sum of the element splits is increased by one if the element split is not yet contained in the project
    /// file.
    /// The variation points of the element are respected during the move operation.
    /// </remarks>
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    #endregion MoveAssignedSplitsToAutosarProjectFile

    #region SplitKey

    /// <summary>
    /// Calculates the split key of the element. The split key is a representation of its variant conditions which is defined by <see cref="AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.Kind">VariationPoint.Kind</see>.
    /// </summary>
    /// <returns>A <see cref="string">string</see> value that conforms to the specification of the split key as defined by AUTOSAR.</returns>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }

    #endregion SplitKey

    #region MasterFiles

    /// <summary>
    /// Gets all AUTOSAR project files in which the splits of the element are contained.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }


    #endregion MasterFiles

    #region MainSplitMasterFile

    /// <summary>
    /// Gets or sets the primary AUTOSAR project file in which the element is also contained.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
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


    #endregion MainSplitMasterFile

    #region AssignNewChildElementsMasterFile

    /// <summary>
    /// Gets or sets the AUTOSAR project file that is assigned to contain new child elements.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile
        AssignNewChildElementsMasterFile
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

    #endregion AssignNewChildElementsMasterFile

    #region MergeAllSplits

    /// <summary>
    /// Merges all element splits to the specified AUTOSAR project file and removes all other project files that are assigned to this element.
    /// </summary>
    /// <param name="toMasterFile"> AUTOSAR project file to which all element splits are merged</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    #endregion MergeAllSplits

    #region MoveAssignedSplits

    /// <summary>
    /// Moves the element splits from one project file to another.
    /// </summary>
    /// <param name="fromMasterFile"> Project file from which the element splits are moved away</param>
    /// <param name="toMasterFile"> Project file to which the element splits are moved</param>
    /// <remarks>
    /// The sum of the element splits is increased by one if the element split is not yet contained in the project
    /// file.
    /// The variation points of the element are respected during the move operation.
    /// </remarks>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    #endregion MoveAssignedSplits


    #endregion ISplittable

    #region IEcucIndexableValue

    #region IsTDefined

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

    #endregion IsTDefined
    #endregion IEcucIndexableValue

    #region AutomationBase

    #region AUTOSARPathName

    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    #endregion AUTOSARPathName

    #region AutosarType

    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    #endregion AutosarType

    #region BswParent

    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    #endregion BswParent

    #region ElementType

    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    #endregion ElementType

    #region SetCategory

    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    #endregion SetCategory

    #region SortValuesAccordingToAutosarSpecification

    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    #endregion SortValuesAccordingToAutosarSpecification
    #endregion AutomationBase

    #region AutomationEntityBase

    #region Configure

    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    #endregion Configure

    #region Delete

    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    #endregion Delete

    #region DeleteWithDependencies

    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    #endregion DeleteWithDependencies

    #region GetReferencedElements

    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    #endregion GetReferencedElements

    #region GetReferencingElements

    public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    #endregion GetReferencingElements



    #region CheckUniqueNameString

    public bool CheckUniqueNameString(AUTOSAR_GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    } // CheckUniqueNameString

    #endregion CheckUniqueNameString

    #region CheckUniqueName

    public bool CheckUniqueName(AUTOSAR_GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    } // CheckUniqueName

    #endregion CheckUniqueName

    #region CreateNewDefaultName

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    } // CreateNewDefaultName

    #endregion CreateNewDefaultName

    #region FindChildElements

    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    } // FindChildElements
    #endregion FindChildElements
    #endregion AutomationEntityBase

    #region BswAutomation

    #region GetDirectlyReferencedElementsOfType

    public AUTOSAR_GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    } // GetDirectlyReferencedElementsOfType

    #endregion GetDirectlyReferencedElementsOfType

    #region GetDirectlyReferencingElementsOfType

    public AUTOSAR_GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    } // GetDirectlyReferencingElementsOfType


    #endregion GetDirectlyReferencingElementsOfType



    #region GetBswAutomationContainer

    public AUTOSAR_ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    #endregion GetBswAutomationContainer

    #region GetElementsByARPath

    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    } // GetElementsByARPath

    #endregion GetElementsByARPath

    #region SetDefinitionRef

    public void SetDefinitionRef(AUTOSAR_ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    } // SetDefinitionRef

    #endregion SetDefinitionRef

        #region SetDefinitionRefByPath

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        } // SetDefinitionRefByPath

        #endregion SetDefinitionRefByPath

        #region SetNewAdminData

        public AUTOSAR_AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    #endregion SetNewAdminData

    #region SetNewDesc

    public AUTOSAR_TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    } // SetNewDesc

    #endregion SetNewDesc

    #region SetNewIntroduction

    public AUTOSAR_Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    } // SetNewIntroduction

    #endregion SetNewIntroduction

    #region SetNewLongName

    public AUTOSAR_TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    } // SetNewLongName

    #endregion SetNewLongName

    #region SetNewVariationPoint

    public AUTOSAR_GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    #endregion SetNewVariationPoint



    #region ShortNameNamePattern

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

    #endregion ShortNameNamePattern

    #region ShortNameBlueprintValue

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

    #endregion ShortNameBlueprintValue
    #endregion BswAutomation
    #endregion AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue Members
  }
}
#pragma warning restore 1591
