using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0 
{
    /// <summary>
    /// Structure to configure an ICU channel.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("669c23b5-ee86-57a0-83b7-b24c278ae0b9")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuChannel))]
    [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
    [ContainerTypeAttribute(EnumContainerType.MultiContainer)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _IcuChannel : SubContainer, IIcuChannel
    {
        private _IcuChannelEcucPartitionRefs ___IcuChannelEcucPartitionRefs;

        /// <summary>
        /// Returns the sub container, or null if it does not exist.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalEdgeDetection IcuSignalEdgeDetection
        {
            get
            {
                IEcucContainerValue ecucContainer = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection");
                if (ecucContainer != null)
                {
                    return WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuSignalEdgeDetection>(ecucContainer);
                }
                return null;
            }
        }
    
        /// <summary>
        /// Add value to sub container
        /// </summary>
        /// <returns>the new created sub container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalEdgeDetection AddIcuSignalEdgeDetection()
        {
            return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuSignalEdgeDetection>(this);
        }
        
        public bool IsIcuSignalEdgeDetectionAvailable
        {
            get { return this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection") != null; }
        }

        public void ClearIcuSignalEdgeDetection()
        {
            this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection");
        }

        /// <summary>
        /// Returns the sub container, or null if it does not exist.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurement IcuSignalMeasurement
        {
            get
            {
                IEcucContainerValue ecucContainer = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement");
                if (ecucContainer != null)
                {
                    return WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuSignalMeasurement>(ecucContainer);
                }
                return null;
            }
        }
    
        /// <summary>
        /// Add value to sub container
        /// </summary>
        /// <returns>the new created sub container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuSignalMeasurement AddIcuSignalMeasurement()
        {
            return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuSignalMeasurement>(this);
        }
        
        public bool IsIcuSignalMeasurementAvailable
        {
            get { return this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement") != null; }
        }

        public void ClearIcuSignalMeasurement()
        {
            this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement");
        }

        /// <summary>
        /// Returns the sub container, or null if it does not exist.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuTimestampMeasurement IcuTimestampMeasurement
        {
            get
            {
                IEcucContainerValue ecucContainer = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement");
                if (ecucContainer != null)
                {
                    return WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuTimestampMeasurement>(ecucContainer);
                }
                return null;
            }
        }
    
        /// <summary>
        /// Add value to sub container
        /// </summary>
        /// <returns>the new created sub container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuTimestampMeasurement AddIcuTimestampMeasurement()
        {
            return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuTimestampMeasurement>(this);
        }
        
        public bool IsIcuTimestampMeasurementAvailable
        {
            get { return this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement") != null; }
        }

        public void ClearIcuTimestampMeasurement()
        {
            this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement");
        }

        /// <summary>
        /// Returns the sub container, or null if it does not exist.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuWakeup IcuWakeup
        {
            get
            {
                IEcucContainerValue ecucContainer = this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup");
                if (ecucContainer != null)
                {
                    return WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuWakeup>(ecucContainer);
                }
                return null;
            }
        }
    
        /// <summary>
        /// Add value to sub container
        /// </summary>
        /// <returns>the new created sub container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuWakeup AddIcuWakeup()
        {
            return WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0._IcuWakeup>(this);
        }
        
        public bool IsIcuWakeupAvailable
        {
            get { return this.GetSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup") != null; }
        }

        public void ClearIcuWakeup()
        {
            this.ClearSubContainer("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup");
        }

        /// <summary>
        /// The value is the symbolic name of the ICU channel.
        /// This is the actual value with the SystemDesk internal datatype.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId")]
        [ParameterType(EnumParameterType.Integer)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        public System.UInt64 IcuChannelId
        {
            get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId"); }
            set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelId", value); }
        }

        /// <summary>
        /// Returns or sets the value of the symbolic name.
        /// </summary>
        public System.UInt64 SymbolicNameValue
        {
            get { return this.IcuChannelId; }
            set { this.IcuChannelId = value; }
        }

        /// <summary>
        /// Switch the capability of handling a wakeup interrupt on or off.
        /// This is the actual value with the SystemDesk internal datatype.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability")]
        [ParameterType(EnumParameterType.Boolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuWakeupCapability
        {
            get { return this.GetBooleanParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability"); }
            set { this.SetBooleanParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeupCapability", value); }
        }

        /// <summary>
        /// This is the actual value with SystemDesk internal datatype.
        /// To get the string value use IcuDefaultStartEdgeString.
        /// Defines the edge of the signal which will result in the start of a measurement.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge")]
        [ParameterType(EnumParameterType.Enum)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("ICU_BOTH_EDGES")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdge IcuDefaultStartEdge
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdge)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdge),this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge")); }
            set { this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuDefaultStartEdge", value.ToString()); }
        }
     
        public string IcuDefaultStartEdgeString
        {
            get { return this.IcuDefaultStartEdge.ToString(); }
            set { this.IcuDefaultStartEdge = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdge)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdge), value); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuDefaultStartEdgeStringValues IcuDefaultStartEdgeStringValues
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuDefaultStartEdgeStringValues();}
        }
    
        /// <summary>
        /// This is the actual value with SystemDesk internal datatype.
        /// To get the string value use IcuMeasurementModeString.
        /// Defines the ICU measurement mode.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode")]
        [ParameterType(EnumParameterType.Enum)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("ICU_MODE_EDGE_COUNTER")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementMode IcuMeasurementMode
        {
            get { return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementMode)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementMode),this.GetEnumParameterString("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode")); }
            set { this.SetEnumParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuMeasurementMode", value.ToString()); }
        }
     
        public string IcuMeasurementModeString
        {
            get { return this.IcuMeasurementMode.ToString(); }
            set { this.IcuMeasurementMode = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementMode)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementMode), value); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuMeasurementModeStringValues IcuMeasurementModeStringValues
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IcuMeasurementModeStringValues();}
        }

        #region general properties

        /// <summary>
        /// Returns a reference subcontainer.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IIcuChannelEcucPartitionRefs IcuChannelEcucPartitionRefs
        {
            get
            {
                if (___IcuChannelEcucPartitionRefs == null)
                {
                    ___IcuChannelEcucPartitionRefs = new _IcuChannelEcucPartitionRefs(this);
                }
                return ___IcuChannelEcucPartitionRefs;
            }
        }

        #endregion

        #region Implementation of IIcuChannel
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuChannel DefinitionInfo
        {
            get { return new _DefinitionInfoAtIcuChannel(); }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
