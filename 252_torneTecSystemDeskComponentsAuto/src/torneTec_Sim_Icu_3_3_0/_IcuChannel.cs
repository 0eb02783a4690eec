using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
   // Implementation of the BSW module type torneTec_Sim.Icu in version 3.3.0
   // Implementation of sub-container 'IcuChannel'
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("936a467b-6fe9-5e31-a5e5-6f7d298878bd")]
   [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
   [ContainerType(EnumContainerType.CREATABLE)]
   [ComDefaultInterface(typeof(IIcuChannel))]
   public class _IcuChannel : SubContainer, IIcuChannel
   {
      #region Properties
      // Sub-container(s)
      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection")]
      public IIcuSignalEdgeDetection IcuSignalEdgeDetection
      {
         get
         {
            var _subContainerOfIcuChannel = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection");
            if (_subContainerOfIcuChannel != null)
            {
               return WrapperFactory.GetOrCreate<_IcuSignalEdgeDetection>(_subContainerOfIcuChannel);
            }
            return null;
         }
      }

      // Sub-container create method
      public IIcuSignalEdgeDetection AddIcuSignalEdgeDetection()
      {
         return WrapperFactory.SyncOrCreateNewByParent<_IcuSignalEdgeDetection>(this);
      }

      // Sub-container availability
      public bool IsIcuSignalEdgeDetectionAvailable
      {
         get => this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection") != null;
      }

      // Sub-container clear method
      public void ClearIcuSignalEdgeDetection()
      {
         this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection");
      }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement")]
      public IIcuSignalMeasurement IcuSignalMeasurement
      {
         get
         {
            var _subContainerOfIcuChannel = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement");
            if (_subContainerOfIcuChannel != null)
            {
               return WrapperFactory.GetOrCreate<_IcuSignalMeasurement>(_subContainerOfIcuChannel);
            }
            return null;
         }
      }

      // Sub-container create method
      public IIcuSignalMeasurement AddIcuSignalMeasurement()
      {
         return WrapperFactory.SyncOrCreateNewByParent<_IcuSignalMeasurement>(this);
      }

      // Sub-container availability
      public bool IsIcuSignalMeasurementAvailable
      {
         get => this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement") != null;
      }

      // Sub-container clear method
      public void ClearIcuSignalMeasurement()
      {
         this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement");
      }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement")]
      public IIcuTimestampMeasurement IcuTimestampMeasurement
      {
         get
         {
            var _subContainerOfIcuChannel = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement");
            if (_subContainerOfIcuChannel != null)
            {
               return WrapperFactory.GetOrCreate<_IcuTimestampMeasurement>(_subContainerOfIcuChannel);
            }
            return null;
         }
      }

      // Sub-container create method
      public IIcuTimestampMeasurement AddIcuTimestampMeasurement()
      {
         return WrapperFactory.SyncOrCreateNewByParent<_IcuTimestampMeasurement>(this);
      }

      // Sub-container availability
      public bool IsIcuTimestampMeasurementAvailable
      {
         get => this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement") != null;
      }

      // Sub-container clear method
      public void ClearIcuTimestampMeasurement()
      {
         this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement");
      }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup")]
      public IIcuWakeup IcuWakeup
      {
         get
         {
            var _subContainerOfIcuChannel = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup");
            if (_subContainerOfIcuChannel != null)
            {
               return WrapperFactory.GetOrCreate<_IcuWakeup>(_subContainerOfIcuChannel);
            }
            return null;
         }
      }

      // Sub-container create method
      public IIcuWakeup AddIcuWakeup()
      {
         return WrapperFactory.SyncOrCreateNewByParent<_IcuWakeup>(this);
      }

      // Sub-container availability
      public bool IsIcuWakeupAvailable
      {
         get => this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup") != null;
      }

      // Sub-container clear method
      public void ClearIcuWakeup()
      {
         this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup");
      }

      // Parameter
      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId")]
      [ParameterType(EnumParameterType.INTEGER)]
      [ParameterDefaultValue("0")]
      [OptionalParameter(false)]
      public ulong IcuChannelId
      {
         get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId");
         set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId", value);
      }

      // Symbolic-name value property
      public ulong SymbolicNameValue
      {
         get => IcuChannelId;
         set => IcuChannelId = value;
      }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("false")]
      [OptionalParameter(false)]
      public bool IcuWakeupCapability
      {
         get => this.GetBooleanParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability");
         set => this.SetBooleanParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability", value);
      }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge")]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("ICU_BOTH_EDGES")]
      [OptionalParameter(false)]
      public IcuDefaultStartEdge IcuDefaultStartEdge
      {
         get => (IcuDefaultStartEdge)Enum.Parse(typeof(IcuDefaultStartEdge), this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge"));

         set => this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge", value.ToString());
      }

      // Property IcuDefaultStartEdge (String value)
      public string IcuDefaultStartEdgeString
      {
         get => IcuDefaultStartEdge.ToString();

         set => IcuDefaultStartEdge = (IcuDefaultStartEdge)Enum.Parse(typeof(IcuDefaultStartEdge), value);
      }

      public IIcuDefaultStartEdgeStringValues IcuDefaultStartEdgeStringValues { get => new IcuDefaultStartEdgeStringValues(); }

      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode")]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("ICU_MODE_EDGE_COUNTER")]
      [OptionalParameter(false)]
      public IcuMeasurementMode IcuMeasurementMode
      {
         get => (IcuMeasurementMode)Enum.Parse(typeof(IcuMeasurementMode), this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode"));

         set => this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode", value.ToString());
      }

      // Property IcuMeasurementMode (String value)
      public string IcuMeasurementModeString
      {
         get => IcuMeasurementMode.ToString();

         set => IcuMeasurementMode = (IcuMeasurementMode)Enum.Parse(typeof(IcuMeasurementMode), value);
      }

      public IIcuMeasurementModeStringValues IcuMeasurementModeStringValues { get => new IcuMeasurementModeStringValues(); }

      _IcuChannelEcucPartitionRefs __IcuChannelEcucPartitionRefs;
      // Reference list
      [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef")]
      public IIcuChannelEcucPartitionRefs IcuChannelEcucPartitionRefs
      {
         get
         {
            if (__IcuChannelEcucPartitionRefs == null)
            {
               __IcuChannelEcucPartitionRefs = new _IcuChannelEcucPartitionRefs(this);
            }
            return __IcuChannelEcucPartitionRefs;
         }
      }

      public IDefinitionInfoAtIcuChannel DefinitionInfo { get => new _DefinitionInfoAtIcuChannel(); }

      #region IAutobaseEntity members
      // Method member delegation
      public bool CheckUniqueName(IReferrable pItem)
      {
         return this.AutomationBase.CheckUniqueName(pItem);
      }

      // Method member delegation
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return this.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      // Method member delegation
      public void Configure()
      {
         this.AutomationBase.Configure();
      }

      // Method member delegation
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      // Method member delegation
      public bool Delete()
      {
         return this.AutomationBase.Delete();
      }

      // Method member delegation
      public bool DeleteWithDependencies()
      {
         return this.AutomationBase.DeleteWithDependencies();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return this.AutomationBase.FindChildElements(autosarTypeName);
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get
         {
            return this.AutomationBase.AdminData;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get
         {
            return this.AutomationBase.Annotations;
         }
      }

      // Read/write property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

      // Read/write property member delegation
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

      // Read-only property member delegation
      public string AUTOSARPathName
      {
         get
         {
            return this.AutomationBase.AUTOSARPathName;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get
         {
            return this.AutomationBase.AutosarProjectFiles;
         }
      }

      // Read-only property member delegation
      public string AutosarType
      {
         get
         {
            return this.AutomationBase.AutosarType;
         }
      }

      // Read-only property member delegation
      public object BswParent
      {
         get
         {
            return this.AutomationBase.BswParent;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get
         {
            return this.AutomationBase.CustomFileAttributes;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get
         {
            return this.AutomationBase.CustomStringAttributes;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public string DefinitionRefBase
      {
         get
         {
            return this.AutomationBase.DefinitionRefBase;
         }
      }

      // Read-only property member delegation
      public string DefinitionRefBlueprintValue
      {
         get
         {
            return this.AutomationBase.DefinitionRefBlueprintValue;
         }
      }

      // Read-only property member delegation
      public string DefinitionRefDest
      {
         get
         {
            return this.AutomationBase.DefinitionRefDest;
         }
      }

      // Read-only property member delegation
      public string DefinitionReference
      {
         get
         {
            return this.AutomationBase.DefinitionReference;
         }
      }

      // Read-only property member delegation
      public int DefinitionRefIndex
      {
         get
         {
            return this.AutomationBase.DefinitionRefIndex;
         }
      }

      // Read-only property member delegation
      public string DefinitionRefPath
      {
         get
         {
            return this.AutomationBase.DefinitionRefPath;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
      {
         get
         {
            return this.AutomationBase.DefinitionRefState;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get
         {
            return this.AutomationBase.Desc;
         }
      }

      // Read-only property member delegation
      public string ElementType
      {
         get
         {
            return this.AutomationBase.ElementType;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get
         {
            return this.AutomationBase.Introduction;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public bool IsInSplittableRole
      {
         get
         {
            return this.AutomationBase.IsInSplittableRole;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get
         {
            return this.AutomationBase.LongName;
         }
      }

      // Read/write property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

      // Read/write property member delegation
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

      // Read-only property member delegation
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get
         {
            return this.AutomationBase.MasterFiles;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get
         {
            return this.AutomationBase.OwningPackage;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
      {
         get
         {
            return this.AutomationBase.ParameterValues;
         }
      }

      // Read-only property member delegation
      public object Parent
      {
         get
         {
            return this.AutomationBase.Parent;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
      {
         get
         {
            return this.AutomationBase.ReferenceValues;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get
         {
            return this.AutomationBase.Root;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get
         {
            return this.AutomationBase.RootAutosar;
         }
      }

      // Read/write property member delegation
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

      // Read/write property member delegation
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

      // Read/write property member delegation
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

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get
         {
            return this.AutomationBase.ShortNameFragments;
         }
      }

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
      {
         get
         {
            return this.AutomationBase.SubContainers;
         }
      }

      // Read/write property member delegation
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

      // Read/write property member delegation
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

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
         get
         {
            return this.AutomationBase.Validate;
         }
      }

      // Read-only property member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get
         {
            return this.AutomationBase.VariationPoint;
         }
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         return this.AutomationBase.GetBswAutomationContainer();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return this.AutomationBase.GetElementsByARPath(autosarPath);
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return this.AutomationBase.GetReferencedElements(includeInternals);
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return this.AutomationBase.GetReferencingElements(includeInternals);
      }

      // Method member delegation
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         this.AutomationBase.MergeAllSplits(toMasterFile);
      }

      // Method member delegation
      public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      // Method member delegation
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
      {
         this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      // Method member delegation
      public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      // Method member delegation
      public void SetCategory(string pValue)
      {
         this.AutomationBase.SetCategory(pValue);
      }

      // Method member delegation
      public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      // Method member delegation
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return this.AutomationBase.SetNewAdminData();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return this.AutomationBase.SetNewDesc();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return this.AutomationBase.SetNewIntroduction();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return this.AutomationBase.SetNewLongName();
      }

      // Method member delegation
      public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return this.AutomationBase.SetNewVariationPoint();
      }

      // Method member delegation
      public void SortValuesAccordingToAutosarSpecification()
      {
         this.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      // Method member delegation
      public string SplitKey()
      {
         return this.AutomationBase.SplitKey();
      }

      #endregion

      #endregion
   }
}
