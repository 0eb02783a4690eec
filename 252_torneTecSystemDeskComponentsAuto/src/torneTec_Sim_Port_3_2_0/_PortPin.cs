using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    /// <summary>
    /// The fixed Guid, ClassInterfaceType.None and ComDefaultInterface together make COM clients
    /// bind through IPortPin rather than a class interface. Changing the Guid gives the class a new
    /// COM identity. DefinitionRef ties the class to the PortPin definition path, and ContainerType
    /// marks a single container.
    /// </summary>
    [Guid("1e00c24e-f2f2-5e1f-a264-92affab3f094")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
    [ContainerType(EnumContainerType.Single)]
    [ComDefaultInterface(typeof(IPortPin))]
    public class _PortPin: SubContainer, IPortPin
    {
        #region ParameterValues

        /// <summary>
        /// PortPinId is a required integer parameter whose declared default is "0". The getter
        /// casts whatever GetUnsignedIntegerParameter returns to ulong before handing it out.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId")]
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong PortPinId
        {
            // The getter and setter select the stored value by this literal path, not by the
            // attribute above. The two strings must be kept identical, or the property will read
            // and write a different parameter from the one it declares.
            get { return (ulong)GetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId", value); }
        }

        /// <summary>
        /// SymbolicNameValue has no storage of its own. Reads and writes go straight through
        /// PortPinId, so setting either name changes the same stored value.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get { return PortPinId; }
            set { PortPinId = value; }
        }

        /// <summary>
        /// PortPinDirectionChangeable is a required boolean parameter with a declared default of
        /// false. It is read and written by the same path as its DefinitionRef.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable")]
        [ParameterType(EnumParameterType.AUTOSAR_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PortPinDirectionChangeable
        {
            // The result of GetBooleanParameter is cast to bool. The setter passes the value
            // through unchanged.
            get { return (bool)GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable"); }
            set { SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable", value); }
        }

        /// <summary>
        /// PortPinModeChangeable follows the same required-boolean pattern as
        /// PortPinDirectionChangeable, with its own definition path and a default of false.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable")]
        [ParameterType(EnumParameterType.AUTOSAR_BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PortPinModeChangeable
        {
            get { return (bool)GetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable"); }
            set { SetBooleanParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable", value); }
        }

        /// <summary>
        /// PortPinDirection is a required enumeration parameter with a declared default literal of
        /// PORT_PIN_IN. The model stores it as text, not as a number.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection")]
        [ParameterType(EnumParameterType.AUTOSAR_ENUMERATION_LITERAL_DEF)]
        [ParameterDefaultValue("PORT_PIN_IN")]
        public PortPinDirection PortPinDirection
        {
            // Reads parse the stored literal with Enum.Parse, which is case-sensitive and throws
            // ArgumentException if the text is not a member name of PortPinDirection. Writes store
            // value.ToString(), so a defined member such as PORT_PIN_IN is saved as that exact
            // name.
            get { return (PortPinDirection)global::System.Enum.Parse(typeof(PortPinDirection), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection")); }
            set { SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection", value.ToString()); }
        }

        /// <summary>
        /// The string form round-trips through the enum property. On set, Enum.Parse runs before
        /// PortPinDirection's setter, so a string that is not a member name throws and nothing is
        /// written.
        /// </summary>
        public string PortPinDirectionString
        {
            get { return this.PortPinDirection.ToString(); }
            set { this.PortPinDirection = (PortPinDirection)global::System.Enum.Parse(typeof(PortPinDirection), value); }
        }

        /// <summary>
        /// A new PortPinDirectionStringValues object is created on every read; nothing is cached.
        /// </summary>
        public IPortPinDirectionStringValues PortPinDirectionStringValues
        {
            get { return new PortPinDirectionStringValues(); }
        }

        /// <summary>
        /// PortPinInitialMode uses the same enum-as-text scheme as PortPinDirection, with a
        /// declared default literal of PORT_PIN_MODE_ADC.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode")]
        [ParameterType(EnumParameterType.AUTOSAR_ENUMERATION_LITERAL_DEF)]
        [ParameterDefaultValue("PORT_PIN_MODE_ADC")]
        public PortPinInitialMode PortPinInitialMode
        {
            // Parsing fails with an exception if the stored literal is not a PortPinInitialMode
            // member name. Writing stores the member name given by ToString.
            get { return (PortPinInitialMode)global::System.Enum.Parse(typeof(PortPinInitialMode), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode")); }
            set { SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode", value.ToString()); }
        }

        /// <summary>
        /// Setting this string goes through Enum.Parse first, so an unknown mode name throws before
        /// anything is stored.
        /// </summary>
        public string PortPinInitialModeString
        {
            get { return this.PortPinInitialMode.ToString(); }
            set { this.PortPinInitialMode = (PortPinInitialMode)global::System.Enum.Parse(typeof(PortPinInitialMode), value); }
        }

        /// <summary>
        /// Returns a fresh PortPinInitialModeStringValues object on each access.
        /// </summary>
        public IPortPinInitialModeStringValues PortPinInitialModeStringValues
        {
            get { return new PortPinInitialModeStringValues(); }
        }

        /// <summary>
        /// PortPinLevelValue is stored as enumeration text with a declared default literal of
        /// PORT_PIN_LEVEL_HIGH, and is read and written the same way as the other enum parameters.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue")]
        [ParameterType(EnumParameterType.AUTOSAR_ENUMERATION_LITERAL_DEF)]
        [ParameterDefaultValue("PORT_PIN_LEVEL_HIGH")]
        public PortPinLevelValue PortPinLevelValue
        {
            // The stored text must match a PortPinLevelValue member name exactly, or Enum.Parse
            // throws on read.
            get { return (PortPinLevelValue)global::System.Enum.Parse(typeof(PortPinLevelValue), GetEnumParameterString("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue")); }
            set { SetEnumParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue", value.ToString()); }
        }

        /// <summary>
        /// Reading returns the parsed enum's name. Writing parses first, so an invalid level string
        /// throws and is not stored.
        /// </summary>
        public string PortPinLevelValueString
        {
            get { return this.PortPinLevelValue.ToString(); }
            set { this.PortPinLevelValue = (PortPinLevelValue)global::System.Enum.Parse(typeof(PortPinLevelValue), value); }
        }

        /// <summary>
        /// A new PortPinLevelValueStringValues object is created on each read.
        /// </summary>
        public IPortPinLevelValueStringValues PortPinLevelValueStringValues
        {
            get { return new PortPinLevelValueStringValues(); }
        }

        #endregion

        #region SubContainers

        /// <summary>
        /// Backing field for PortPinModes; it stays null until the property is first read.
        /// </summary>
        private _PortPinModes ___PortPinModes;

        #region RootSubContainers

        /// <summary>
        /// The collection is tied to the PortPinMode definition path, even though the property is
        /// named PortPinModes.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode")]
        public IPortPinModes PortPinModes
        {
            get
            {
                // The collection is created on the first read with this object as its parent.
                // Later reads return that same instance for the lifetime of this _PortPin.
                if ((___PortPinModes == null))
                {
                    ___PortPinModes = new _PortPinModes(this);
                }

                return ___PortPinModes;
            }
        }

        #endregion
        #endregion

        #region SingleRef ParameterValues

        /// <summary>
        /// PortPinIORef is the one optional parameter here, with an empty default. The
        /// DestinationRef attributes list the five definition kinds it may point at: Dio, Adc, Pwm,
        /// Spi and Icu channels.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef")]
        [ParameterType(EnumParameterType.AUTOSAR_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel")]
[DestinationRef("/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel")]
[DestinationRef("/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel")]
[DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel")]
[DestinationRef("/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel")]
        public object PortPinIORef
        {
            // The getter passes the same five destination paths as the attributes, so the two
            // lists must change together. The return type is object because the target can be any
            // of those kinds.
            get { return GetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel", "/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel" }); }
            // The setter passes only the value to SetRefParameter, with no destination list.
            set { SetRefParameter("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", value); }
        }

        /// <summary>
        /// SetPortPinIORef records the reference from a target plus explicit path, destination and
        /// base-name strings. All of these go to SetRefParameterInformation under the PortPinIORef
        /// path.
        /// </summary>
        public void SetPortPinIORef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", target, path, dest, baseName);
        }

        /// <summary>
        /// SetPortPinIORefInfo sets the same reference from a single IReferenceInformation object.
        /// It is the counterpart of GetPortPinIORefInfo.
        /// </summary>
        public void SetPortPinIORefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPortPinIORefInfo()
        {
            // Returns the stored reference information for PortPinIORef rather than the resolved
            // target that the PortPinIORef property returns.
            return GetRefParameterInformation("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef");
        }

        #endregion

        #region DefinitionInfo Methods

        public IDefinitionInfoAtPortPin DefinitionInfo
        {
           // A new _DefinitionInfoAtPortPin object is created on every read.
           get { return new _DefinitionInfoAtPortPin(); }
        }

        #endregion

        #region AutomationBase Members

        /// <summary>
        /// Every member from here to the end of the class forwards its arguments and result
        /// unchanged to AutomationBase. Behaviour on null, duplicate names or missing elements is
        /// therefore decided there, not in this class.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// This obsolete property still forwards to AutomationBase, but callers get a compiler
        /// warning pointing them to AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// This obsolete property remains usable and forwards to AutomationBase; its attribute
        /// names MainSplitAutosarProjectFile as the replacement.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// This obsolete property still returns AutomationBase.MasterFiles; its attribute names
        /// AutosarProjectFiles as the replacement.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public global::System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// MergeAllSplits is kept beside its AutosarProjectFile-based replacement, and both forward
        /// to AutomationBase.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// MoveAssignedSplits is marked obsolete in favour of
        /// MoveAssignedSplitsToAutosarProjectFile, but it still forwards its two arguments
        /// unchanged.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The pValue, Index and BlueprintValue arguments are passed on in the same order they are
        /// received.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
