using System;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiJob))]
    [Guid(@"24e4b218-9221-5cb1-92ff-6164dfac3f62")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    public class _SpiJob : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISpiJob
    {
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UnsignedInteger)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public UInt64 SpiJobId 
        { 
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId");
            }
            set
            {
                 SetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobId", value);
             }
        }
             
        public UInt64 SymbolicNameValue
        {
            get
            {
                return SpiJobId;
            }
            set
            {
                SpiJobId = value;
            }
        }
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UnsignedInteger)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        public UInt64 SpiJobPriority 
        { 
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority");
            }
            set
            {
                 SetUnsignedIntegerParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobPriority", value);
             }
        }
        
        public bool IsSpiHwUnitSynchronousDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
            }
        }
        
        public void ClearSpiHwUnitSynchronous()
        {
              ClearParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiHwUnitSynchronous()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous");
        }
        	

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringEnumeration)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"ASYNCHRONOUS")]
        public SpiHwUnitSynchronous SpiHwUnitSynchronous
        {
            get
            {
                return (SpiHwUnitSynchronous)Enum.Parse(typeof(SpiHwUnitSynchronous), GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous"));
            }
            set
            {
                SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiHwUnitSynchronous", value.ToString());
            }
        }
 
        public string SpiHwUnitSynchronousString
        {
            get
            {
                return SpiHwUnitSynchronous.ToString();
            }
            set
            {
                SpiHwUnitSynchronous = (SpiHwUnitSynchronous)Enum.Parse(typeof(SpiHwUnitSynchronous), value);
            }
        }

        public ISpiHwUnitSynchronousStringValues SpiHwUnitSynchronousStringValues
        {
            get
            {
                return new SpiHwUnitSynchronousStringValues();
            }
        }
                			
        
        public bool IsSpiJobEndNotificationDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
            }
        }
        
        public void ClearSpiJobEndNotification()
        {
              ClearParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiJobEndNotification()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
        }
        	

        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        public String SpiJobEndNotification 
        { 
            get
            {
                return GetStringParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification");
            }
            set
            {
                 SetStringParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiJobEndNotification", value);
             }
        }
        
        // SubContainers
       	private _SpiChannelLists ___SpiChannelList;
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannelLists SpiChannelLists
  		{
			get
			{
                if(___SpiChannelList == null)
                {
                    ___SpiChannelList = new _SpiChannelLists(this);
            	}
                
                return ___SpiChannelList;
			}
		}
        
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice")]
        public object SpiDeviceAssignment
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiExternalDevice");
            }
            set
            {
                SetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", value);
            }
        }
        
        public void SetSpiDeviceAssignment(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
                SetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", target, path, dest, baseName);
        }
        
        public void SetSpiDeviceAssignmentInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
                    SetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment", refInfo);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSpiDeviceAssignmentInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiDeviceAssignment");
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0.IDefinitionInfoAtSpiJob DefinitionInfo
        { 
            get
            {
                return new _DefinitionInfoAtSpiJob();
            }
        }
 
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return (AutomationBase as IEcucContainerValue).CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return (AutomationBase as IEcucContainerValue).CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            (AutomationBase as IEcucContainerValue).Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return (AutomationBase as IEcucContainerValue).CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return (AutomationBase as IEcucContainerValue).Delete();
        }
        public bool DeleteWithDependencies()
        {
            return (AutomationBase as IEcucContainerValue).DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return (AutomationBase as IEcucContainerValue).FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AssignNewChildElementsMasterFile;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).AssignNewChildElementsMasterFile = value;
            }
        }
        public string AUTOSARPathName
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AUTOSARPathName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).BswParent;
            }
        }
        public string Category
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Category;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).Category = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRef;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ElementType;
            }
        }
        public uint Index
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Index;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Introduction;
            }
        }
        public bool IsIndexDefined
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).IsIndexDefined;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).IsIndexDefined = value;
            }
        }
        public bool IsInSplittableRole
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).IsInSplittableRole;
            }
        }
        public bool IsTDefined
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).IsTDefined;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).MainSplitAutosarProjectFile;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).MainSplitAutosarProjectFile = value;
            }
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).MainSplitMasterFile;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).MainSplitMasterFile = value;
            }
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Parent;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).RootAutosar;
            }
        }
        public string S
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).S;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).S = value;
            }
        }
        public string SdDescription
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).SdDescription;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).SdDescription = value;
            }
        }
        public string ShortName
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ShortName;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).ShortName = value;
            }
        }
        public string ShortNameBlueprintValue
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ShortNameBlueprintValue;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).ShortNameBlueprintValue = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).ShortNameNamePattern;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).ShortNameNamePattern = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).SubContainers;
            }
        }
        public DateTime T
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).T;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).T = value;
            }
        }
        public string Uuid
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Uuid;
            }
            set
            {
                (AutomationBase as IEcucContainerValue).Uuid = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return (AutomationBase as IEcucContainerValue).VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return (AutomationBase as IEcucContainerValue).GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return (AutomationBase as IEcucContainerValue).GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return (AutomationBase as IEcucContainerValue).GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return (AutomationBase as IEcucContainerValue).GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return (AutomationBase as IEcucContainerValue).GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return (AutomationBase as IEcucContainerValue).GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            (AutomationBase as IEcucContainerValue).MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            (AutomationBase as IEcucContainerValue).MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            (AutomationBase as IEcucContainerValue).MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            (AutomationBase as IEcucContainerValue).MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            (AutomationBase as IEcucContainerValue).SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            (AutomationBase as IEcucContainerValue).SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            (AutomationBase as IEcucContainerValue).SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return (AutomationBase as IEcucContainerValue).SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return (AutomationBase as IEcucContainerValue).SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return (AutomationBase as IEcucContainerValue).SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return (AutomationBase as IEcucContainerValue).SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return (AutomationBase as IEcucContainerValue).SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            (AutomationBase as IEcucContainerValue).SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return (AutomationBase as IEcucContainerValue).SplitKey();
        }
    }
}
