using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    /// <summary>
    /// Declares the port pin configuration.
    /// </summary>
    /// <remarks>
    /// This container configures the port pin.
    /// </remarks>
    [ComVisible(true)]
    [Guid("c714e835-bf91-55c4-a7fa-3723b820c6c8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPortPin))]
    [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
    [ContainerType(EnumContainerType.STANDALONE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PortPin : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IPortPin
    {

        private _PortPinModes ___PortPinModes;

        /// <summary>
        /// Defines the id for the specific port pin.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong PortPinId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId", value);
            }
        }

        public ulong SymbolicNameValue
        {

            get
            {
                return PortPinId;
            }
            set
            {
                PortPinId = value;
            }
        }

        /// <summary>
        /// Defines the direction of the port pin can be changed from an {@link EcucInitializationBlock} for a specific {@link EcucModuleConfigurationValue}.
        /// </summary>
        /// <remarks>
        /// Definition of the configurable state for the port pin direction.<br/>Can be changed with a EcucInitializationBlock for a specific EcucModuleConfigurationValue.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PortPinDirectionChangeable
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable", value);
            }
        }

        /// <summary>
        /// Defines the mode of a port pin to be changeable from an {@link EcucInitializationBlock} for a specific {@link EcucModuleConfigurationValue}.
        /// </summary>
        /// <remarks>
        /// Definition of the configurable state for the port pin mode.<br/>Can be changed with a EcucInitializationBlock for a specific EcucModuleConfigurationValue.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PortPinModeChangeable
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable", value);
            }
        }

        /// <summary>
        /// Specifies the direction configuration of the port pin.
        /// </summary>
        /// <remarks>
        /// Initial direction configuration of the port pin.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PORT_PIN_IN")]
        public PortPinDirection PortPinDirection
        {
            get
            {
                return (PortPinDirection)Enum.Parse(typeof(PortPinDirection), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection", value.ToString());
            }
        }

        /// <summary>
        ///  Special property for PortPinDirection to get String instead of enum.
        /// </summary>
        public string PortPinDirectionString
        {
            get
            {
                return PortPinDirection.ToString();
            }
            set
            {
                PortPinDirection = (PortPinDirection)Enum.Parse(typeof(PortPinDirection), value);
            }
        }

        public IPortPinDirectionStringValues PortPinDirectionStringValues
        {
            get
            {
                return new PortPinDirectionStringValues();
            }
        }

        /// <summary>
        /// Configures the behavior of the port pin at power-up.
        /// </summary>
        /// <remarks>
        /// Defined the initial mode of the port pin.<br/>The mode can be changed by self.<br/>
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PORT_PIN_MODE_ADC")]
        public PortPinInitialMode PortPinInitialMode
        {
            get
            {
                return (PortPinInitialMode)Enum.Parse(typeof(PortPinInitialMode), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode", value.ToString());
            }
        }

        /// <summary>
        ///  Special property for PortPinInitialMode to get String instead of enum.
        /// </summary>
        public string PortPinInitialModeString
        {
            get
            {
                return PortPinInitialMode.ToString();
            }
            set
            {
                PortPinInitialMode = (PortPinInitialMode)Enum.Parse(typeof(PortPinInitialMode), value);
            }
        }

        public IPortPinInitialModeStringValues PortPinInitialModeStringValues
        {
            get
            {
                return new PortPinInitialModeStringValues();
            }
        }

        /// <summary>
        /// Specifies the port pin level.
        /// </summary>
        /// <remarks>
        /// Initial level of push pull port pin.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("PORT_PIN_LEVEL_HIGH")]
        public PortPinLevelValue PortPinLevelValue
        {
            get
            {
                return (PortPinLevelValue)Enum.Parse(typeof(PortPinLevelValue), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue", value.ToString());
            }
        }

        /// <summary>
        ///  Special property for PortPinLevelValue to get String instead of enum.
        /// </summary>
        public string PortPinLevelValueString
        {
            get
            {
                return PortPinLevelValue.ToString();
            }
            set
            {
                PortPinLevelValue = (PortPinLevelValue)Enum.Parse(typeof(PortPinLevelValue), value);
            }
        }

        public IPortPinLevelValueStringValues PortPinLevelValueStringValues
        {
            get
            {
                return new PortPinLevelValueStringValues();
            }
        }

        /// <summary>
        /// Returns the list of all child elements (unordered) of type &lt;IPortPinMode>
        /// </summary>
        /// <remarks>
        /// Reference to modes which are applicable for the Port Pin. This is only needed for specific hardware implementations of the AUTOSAR Port driver. Please check the documentation and the release notes of the Port driver implementation for usage of PortPinMode references in the context of this Port driver implementation.
        /// As this list is unordered, the order of the child elements may change when saving, loading or merging a master file or manually changing the XML level.
        /// </remarks>
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode")]
        public IPortPinModes PortPinModes
        {
            get
            {
                if (___PortPinModes == null)
                {
                    ___PortPinModes = new _PortPinModes(this);
                }
                return ___PortPinModes;
            }
        }

        /// <summary>
        /// Defines the physical pin the port driver is configured for.
        /// </summary>
        /// <remarks>
        /// Reference to the IO channel the port driver is configured for.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel")]
        [DestinationRef("/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
        [DestinationRef("/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]
        [DestinationRef("/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel")]
        public System.Object PortPinIORef
        {

            get
            {
                return GetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel", "/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel" });
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", value);
            }
        }

        public void SetPortPinIORef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", target, path, dest, baseName);
        }

        public void SetPortPinIORefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPortPinIORefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef");
        }

        public IDefinitionInfoAtPortPin DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPortPin();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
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

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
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

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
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
    }
}
