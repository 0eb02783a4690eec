/*
 * Exposes one SPI channel container of an AUTOSAR ECU configuration to automation and COM clients
 * through the ISpiChannel interface. Each channel parameter is a property whose getter and setter
 * pass a fixed AUTOSAR definition path to the inherited SubContainer helpers, so the path string,
 * not the property name, selects the stored value. Enumeration parameters are stored as strings
 * and converted with Enum.Parse and ToString. The optional SpiDefaultData parameter also has
 * separate members to test it, clear it and create it. Every other member forwards unchanged to
 * AutomationBase, and the class declares no fields or constructor of its own. Because
 * ClassInterfaceType.None is set, COM clients reach the class only through ISpiChannel, and the
 * fixed Guid identifies the COM class to them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using System;

    using torneTec.SystemDesk.ComponentManager;
    using torneTec.SystemDesk.DataAccess.BSW;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Automation type 'SpiChannel' for base element containing type 'SpiChannel'.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiChannel))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.BswSingleLink)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [global::System.Runtime.InteropServices.Guid("125028ee-8078-5209-baa6-7570104362ac")]
    public class _SpiChannel : SubContainer, ISpiChannel
    {
        /// <summary>
        /// Gets or sets the value of the parameter 'SpiChannelId'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong SpiChannelId
        {
            // The getter uses the same path as the DefinitionRef attribute above. If the two
            // strings ever differ, the metadata and the value actually read would describe
            // different parameters.
            get
            {
                // ParameterDefaultValue("0") is only metadata. Nothing here puts 0 in place of an
                // unset value, so what an unset SpiChannelId returns is decided by
                // GetUnsignedIntegerParameter.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId");
            }
            set
            {
                // The full ulong range is passed through unchanged. No range or uniqueness check
                // on the channel id happens in this setter.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelId", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter 'SymbolicNameValue'
        /// </summary>
        public ulong SymbolicNameValue
        {
            // This is an alias with no storage of its own. Setting SymbolicNameValue = 3 writes
            // SpiChannelId, so SpiChannelId then returns 3, and the reverse also holds.
            get { return SpiChannelId; }
            set { SpiChannelId = value; }
        }

        /// <summary>
        /// Gets or sets the value of the parameter 'SpiDataWidth'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong SpiDataWidth
        {
            get
            {
                // This follows the same pattern as SpiChannelId, keyed by the SpiDataWidth path. A
                // value such as 8 or 16 is returned exactly as the helper reports it, with no unit
                // conversion.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth");
            }
            set
            {
                // The width is written as given. Any check against allowed widths is left to the
                // helper or to later validation.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDataWidth", value);
            }
        }

        /// <summary>
        /// Gets a boolean that indicates whether the parameter 'SpiDefaultData' is available or not.
        /// </summary>
        public bool IsSpiDefaultDataDefined
        {
            get
            {
                // This tests the same path that the SpiDefaultData getter and setter use. It is
                // the way to tell an absent optional value apart, because the getter yields a
                // ulong in every case.
                return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
            }
        }

        /// <summary>
        /// Removes the parameter 'SpiDefaultData'.
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData'. 
        /// This call stands also for an optional parameter.
        /// </remarks>
        public void ClearSpiDefaultData()
        {
            // Clearing acts on the same path that IsSpiDefaultDataDefined tests, so the test and
            // the removal stay consistent only while both path strings match.
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }

        /// <summary>
        /// Sets a new parameter with the AutosarPath corresponding to the parameter 'SpiDefaultData'.
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData'.
        /// </remarks>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiDefaultData()
        {
            // The SpiDefaultData setter passes just a number. This method instead returns the
            // parameter value element itself, typed as IEcucParameterValue and obtained from
            // GetOrCreateParameter for the SpiDefaultData path, so callers can work on that
            // element directly.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
        }
        /// <summary>
        /// Gets or sets the value of the parameter 'SpiDefaultData'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        public ulong SpiDefaultData
        {
            get
            {
                // OptionalParameter(true) marks this value as optional. Check
                // IsSpiDefaultDataDefined before trusting the result, since an absent value still
                // produces whatever ulong GetUnsignedIntegerParameter returns.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData");
            }
            set
            {
                // This uses the same helper as the required parameters. SetNewSpiDefaultData is
                // the explicit way shown here to create the parameter element.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiDefaultData", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter 'SpiEbMaxLength'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong SpiEbMaxLength
        {
            get
            {
                // This reads the SpiEbMaxLength path through the unsigned integer helper, so the
                // declared default of 0 is again only attribute metadata.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength");
            }
            set
            {
                // The length is stored as a plain ulong with no upper bound applied in this class.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiEbMaxLength", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter 'SpiIbNBuffers'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public ulong SpiIbNBuffers
        {
            get
            {
                // This reads the SpiIbNBuffers path. Like the other integer parameters, the
                // declared default and the non-optional flag are attribute metadata rather than
                // logic in this getter.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers");
            }
            set
            {
                // The count is written unchanged; a value of 0 is passed on like any other.
                SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiIbNBuffers", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter 'SpiChannelType'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EB")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public SpiChannelType SpiChannelType
        {
            get
            {
                // The stored string is mapped to a member by Enum.Parse, which matches member
                // names case-sensitively. A stored string with no matching name throws
                // ArgumentException rather than falling back to the declared default "EB".
                return (SpiChannelType)System.Enum.Parse(typeof(SpiChannelType), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType"));
            }
            set
            {
                // The setter stores value.ToString(), which is the member name for a defined
                // value, so the getter can parse it back. A value cast from an integer with no
                // named member is stored as its digits.
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the string value of the parameter 'SpiChannelType' 
        /// </summary>
        /// <remarks>
        /// This property does not set an enumeration value, but a string that 
        /// corresponds to an autosar enumeration value. To get a list of valid 
        /// values use property SpiChannelTypeStringValues.
        /// </remarks>
        public string SpiChannelTypeString
        {
            get
            {
                // This reads through the typed property, so it throws in the same cases. It
                // returns the enum's text form rather than the raw stored string.
                return this.SpiChannelType.ToString();
            }
            set
            {
                // The string is parsed to SpiChannelType before anything is written. An unknown or
                // wrongly cased name therefore throws ArgumentException, and null throws
                // ArgumentNullException, with nothing stored. A valid name is then written through
                // the typed setter.
                this.SpiChannelType = (SpiChannelType)System.Enum.Parse(typeof(SpiChannelType), value);
            }
        }
        /// <summary>
        /// Gets all valid string values of the parameter 'SpiChannelType'. 
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to a parameter of the AUTOSAR enumeration type 'EcucEnumerationParamDef' and this 
        /// enumeration type is available for '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiChannelType'.
        /// </remarks>
        public ISpiChannelTypeStringValues SpiChannelTypeStringValues
        {
            get
            {
                // Each access returns a new SpiChannelTypeStringValues object. Two reads never
                // give the same instance, and nothing is cached on this channel.
                return new SpiChannelTypeStringValues();
            }
        }
        /// <summary>
        /// Gets or sets the value of the parameter 'SpiTransferStart'
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to the AUTOSAR parameter
        /// '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart'. 
        /// </remarks>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("LSB")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public SpiTransferStart SpiTransferStart
        {
            get
            {
                // This is the same parse pattern as SpiChannelType, keyed by the SpiTransferStart
                // path. If the stored text is "LSB", the declared default, Enum.Parse returns the
                // member of that name provided SpiTransferStart declares one; otherwise it throws.
                return (SpiTransferStart)System.Enum.Parse(typeof(SpiTransferStart), GetEnumParameterString("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart"));
            }
            set
            {
                // The member name is written as the stored string, so the enum member names must
                // match the strings the definition allows.
                SetEnumParameter("/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the string value of the parameter 'SpiTransferStart' 
        /// </summary>
        /// <remarks>
        /// This property does not set an enumeration value, but a string that 
        /// corresponds to an autosar enumeration value. To get a list of valid 
        /// values use property SpiTransferStartStringValues.
        /// </remarks>
        public string SpiTransferStartString
        {
            get
            {
                return this.SpiTransferStart.ToString();
            }
            set
            {
                // Invalid text fails in Enum.Parse before SetEnumParameter is reached. A round
                // trip therefore leaves the stored value either unchanged or set to a proper
                // member name.
                this.SpiTransferStart = (SpiTransferStart)System.Enum.Parse(typeof(SpiTransferStart), value);
            }
        }
        /// <summary>
        /// Gets all valid string values of the parameter 'SpiTransferStart'. 
        /// </summary>
        /// <remarks>
        /// This parameter corresponds to a parameter of the AUTOSAR enumeration type 'EcucEnumerationParamDef' and this 
        /// enumeration type is available for '/torneTec_Sim/Spi/SpiDriver/SpiChannel/SpiTransferStart'.
        /// </remarks>
        public ISpiTransferStartStringValues SpiTransferStartStringValues
        {
            get
            {
                // A fresh SpiTransferStartStringValues object is built on every read.
                return new SpiTransferStartStringValues();
            }
        }
        /// <summary>
        /// A new _DefinitionInfoAtSpiChannel is built on every read without being given this
        /// channel, so nothing shown ties the returned object to this instance.
        /// </summary>
        public IDefinitionInfoAtSpiChannel DefinitionInfo { get { return new _DefinitionInfoAtSpiChannel(); } }

        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This member and all later ones add no logic of their own. Each passes its arguments
            // to AutomationBase and returns its result, so null handling, exceptions and return
            // values are exactly those of AutomationBase.
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The candidate name is checked by AutomationBase. Nothing in this class calls this
            // check before names are set, for example in the ShortName setter.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // Configure only delegates, so whatever it sets up on this container is defined
            // entirely by AutomationBase.
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // The bool result comes straight from AutomationBase. This wrapper does nothing extra
            // before or after the deletion.
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // This is a separate forward from Delete, so the difference between the two lies
            // wholly in AutomationBase.
            return AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The AUTOSAR type name string is passed through as given. No matching or case rule
            // for it is applied here.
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
            // This setter and AssignNewChildElementsMasterFile below forward to separate
            // AutomationBase members. This class does nothing to keep the two in step.
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn at call sites. The member still
        /// forwards to AutomationBase as before.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            // Properties with only a getter, such as this path name, cannot be changed through
            // this object.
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
            // Setting DefinitionRef passes only the container definition. SetDefinitionRef below
            // additionally forwards an index and a blueprint value.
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

        /// <summary>
        /// DefinitionRefIndex is an int, while the Index property below is a uint. They are
        /// separate values from separate AutomationBase members.
        /// </summary>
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
            // Index and IsIndexDefined are forwarded independently, so nothing in this class
            // changes IsIndexDefined when Index is set.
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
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
            // No uniqueness check is made in this setter. CheckUniqueNameString is the forwarding
            // member that can test a name first.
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
            // This returns the nested container values of this channel exactly as AutomationBase
            // provides them.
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
            // The Uuid is settable and stored only through AutomationBase. No format check is made
            // in this class.
            set { AutomationBase.Uuid = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // Each read returns whatever validation manager AutomationBase provides for this
            // element.
            get { return AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This returns the underlying IEcucContainerValue held by AutomationBase, which is the
            // element this wrapper stands for.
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
            // The includeInternals flag is passed through unchanged, both here and in
            // GetReferencingElements below.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master file variant. It forwards to a different AutomationBase
            // member than MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The source and target files are passed in the given order. Swapping the arguments
            // moves splits the other way.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            // SetCategory and the Category setter forward to different AutomationBase members, so
            // this class does not guarantee they behave alike.
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Inside this method the parameter Index hides the Index property. The int argument,
            // not this container's Index, is what gets forwarded.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments go to AutomationBase in order. The same Index hiding applies
            // here.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This returns the new AdminData object from AutomationBase. SetNewDesc,
            // SetNewIntroduction, SetNewLongName and SetNewVariationPoint below follow the same
            // single-call pattern.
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
            // Any reordering of the values is done wholly by AutomationBase. This class keeps no
            // ordered copy that could fall out of step.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // This returns the split key string exactly as computed by AutomationBase.
            return AutomationBase.SplitKey();
        }
    }
}
