namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    /// <summary>
    /// Represents a configuration item of feature <c>torneTec_FMI3.Can.CanConfigSet.CanRxPduCfg</c>.
    /// <para>Corresponds to Autosar element &quot;Receive PDU Config&quot;</para><para>Description: Configures a CAN Rx Pdu.</para></summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduCfg))]
    [global::System.Runtime.InteropServices.Guid("d3fdfd5d-0cf9-5cc7-bd10-9108f24540f9")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.OrdinaryContainer)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanRxPduCfg : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg
    {
        /// <summary>
        /// Gets whether or not the parameter &quot;CanRxPduCanId&quot; is available and therefore is already part of the configuration tree.<para>Corresponds to the Autosar element &quot;CAN Standard Identifier&quot; ("CanRxPduCanId").</para><para>Description: CAN identifier of the received CAN Pdu. In case of extended format this parameter defines the 29 bit values which can be reached (11-bit value shifted left by 18 bits). In conjunction with a corresponding CanDriver configuration of standard identifier Rx mask (ECUC_Can_00307) this 11-bit value corresponds to a bit field selecting the 11 most significant bits of the extended identifier.</para></summary>
        public bool IsCanRxPduCanIdDefined
        {
            get
            {
                // Only CanRxPduCanId is marked optional among this class's parameters. That is why
                // it alone has the Is…Defined, Clear… and SetNew… members. Use this check before
                // reading if absence must be told apart from a stored value.
                return base.IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
        }

        /// <summary>
        /// Deletes the parameter &quot;CanRxPduCanId&quot; if available.<para>Corresponds to the Autosar element &quot;CAN Standard Identifier&quot; ("CanRxPduCanId").</para><para>Description: CAN identifier of the received CAN Pdu. In case of extended format this parameter defines the 29 bit values which can be reached (11-bit value shifted left by 18 bits). In conjunction with a corresponding CanDriver configuration of standard identifier Rx mask (ECUC_Can_00307) this 11-bit value corresponds to a bit field selecting the 11 most significant bits of the extended identifier.</para></summary>
        public void ClearCanRxPduCanId()
        {
            // After this call IsCanRxPduCanIdDefined reports the parameter state from the base, so
            // code that reads CanRxPduCanId afterwards depends on how the base treats an absent
            // value.
            base.ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        /// <summary>
        /// Creates a new and unused value for the parameter &quot;CanRxPduCanId&quot;.<para>Corresponds to the Autosar element &quot;CAN Standard Identifier&quot; ("CanRxPduCanId").</para><para>Description: CAN identifier of the received CAN Pdu. In case of extended format this parameter defines the 29 bit values which can be reached (11-bit value shifted left by 18 bits). In conjunction with a corresponding CanDriver configuration of standard identifier Rx mask (ECUC_Can_00307) this 11-bit value corresponds to a bit field selecting the 11 most significant bits of the extended identifier.</para></summary>
        /// <returns>The generated configuration interface for parameter &quot;CanRxPduCanId&quot;.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanRxPduCanId()
        {
            // The base call is GetOrCreateParameter, so it returns the parameter value object
            // rather than a plain number. Despite the "SetNew" name, the call it delegates to does
            // not indicate that an existing value is discarded first.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
        }

        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduCanId&quot;.<para>Corresponds to the Autosar element &quot;CAN Standard Identifier&quot; ("CanRxPduCanId").</para><para>Description: CAN identifier of the received CAN Pdu. In case of extended format this parameter defines the 29 bit values which can be reached (11-bit value shifted left by 18 bits). In conjunction with a corresponding CanDriver configuration of standard identifier Rx mask (ECUC_Can_00307) this 11-bit value corresponds to a bit field selecting the 11 most significant bits of the extended identifier.</para></summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
        public ulong CanRxPduCanId
        {
            get
            {
                // The identifier is handled as ulong. Per the parameter description, in extended
                // format an 11-bit value is shifted left by 18 bits; for example, 0x123
                // corresponds to 0x123 << 18 = 0x48C0000. This getter returns the stored number
                // unchanged and applies no shift.
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId");
            }
            set
            {
                // The value is stored as given. No range check against the 11-bit or 29-bit
                // identifier widths is done in this wrapper.
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", value);
            }
        }


        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduId&quot;.<para>Corresponds to the Autosar element &quot;Receive PDU ID&quot; ("CanRxPduId").</para><para>Description: Identifier of the received CAN Pdu. In case of post-build configuration, the CanRxPduId shall be used to get a  configuration-independent short-term Pdu identification which is used on post-build loadable  configurations to get a fixed linktime identifier instead of a configuration dependent offset  of the configuration structure.  This identifier is used in all service API calls:  e.g. Can_Transmit(CanTxPduId, ...)  This value is subject to the symbolic name generation enabled in the configuration.</para></summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
        public ulong CanRxPduId
        {
            get
            {
                // CanRxPduId is not optional and has no Is…Defined companion. Callers cannot tell
                // an unset value apart from a stored one through this class.
                return base.GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", value);
            }
        }

        /// <summary>
        /// This is an alias for CanRxPduId, not a separate parameter. Reading or writing either
        /// property affects the same stored value, so changing one changes what the other returns.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                // Keep this in step with CanRxPduId. If the identifier property is renamed or
                // retyped, this alias must follow, or symbolic-name handling will read a different
                // value.
                return CanRxPduId;
            }
            set
            {
                CanRxPduId = value;
            }
        }
        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduIdCanIdType&quot;.<para>Corresponds to the Autosar element &quot;CAN Standard -&gt; Extended Identifier Type&quot; ("CanRxPduIdCanIdType").</para><para>Description: Sets whether the CAN identifier is a standard or extended identifier for a received L-PDU.</para></summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("EXTENDED_CAN")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParamDef)]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanRxPduIdCanIdType CanRxPduIdCanIdType
        {
            get
            {
                // The stored enumeration text is converted back with a case-sensitive Enum.Parse.
                // If the configuration holds a string that matches no member name, this getter
                // throws ArgumentException instead of returning a default. A purely numeric string
                // would parse without error, even to a value that is not a declared member.
                return (CanRxPduIdCanIdType)global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), base.GetEnumParameterString("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType"));
            }
            set
            {
                // The member name is what gets written, so the stored text matches what the getter
                // parses back. A cast numeric value that is not a declared member is written as
                // its digits, not as a name.
                base.SetEnumParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", value.ToString());
            }
        }

        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduIdCanIdType&quot;.<para>Corresponds to the Autosar element &quot;CAN Standard -&gt; Extended Identifier Type&quot; ("CanRxPduIdCanIdType").</para><para>Description: Sets whether the CAN identifier is a standard or extended identifier for a received L-PDU.</para></summary>
        public string CanRxPduIdCanIdTypeString
        {
            get
            {
                // This goes through the typed property, so it throws under the same conditions
                // when the stored text is not a valid member name.
                return this.CanRxPduIdCanIdType.ToString();
            }
            set
            {
                // Script callers pass plain text here. Parsing is case-sensitive, so a value
                // differing only in letter case throws ArgumentException. Null throws
                // ArgumentNullException, and an empty string throws ArgumentException. A numeric
                // string such as "1" is accepted and stored as whatever member or raw number it
                // maps to.
                this.CanRxPduIdCanIdType = (CanRxPduIdCanIdType)global::System.Enum.Parse(typeof(CanRxPduIdCanIdType), value);
            }
        }

        /// <summary>
        /// Returns the string identifiers which can be used for CanRxPduIdCanIdType.<para>Corresponds to the Autosar element &quot;CAN Standard -&gt; Extended Identifier Type&quot; ("CanRxPduIdCanIdType").</para><para>Description: Sets whether the CAN identifier is a standard or extended identifier for a received L-PDU.</para></summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduIdCanIdTypeStringValues CanRxPduIdCanIdTypeStringValues
        {
            get
            {
                // A new object is created on every read. Two reads never return the same instance,
                // so comparing them by reference fails.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.CanRxPduIdCanIdTypeStringValues();
            }
        }

        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduHrhIdRef&quot;.<para>Corresponds to the Autosar element &quot;Hardware Receive Handle&quot; ("CanRxPduHrhIdRef").</para><para>Description: CAN hardware receive handle that is used to reference to the corresponding HwObject Container where the Identifier is mapped to. For each CAN hardware receive object exists exact one entry (literal) in this container with this reference to the HwObject where it is mapped to (e.g. HRH1 -&gt; HOH1.Basiccan).</para></summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanHardwareObject CanRxPduHrhIdRef
        {
            get
            {
                // The typeof argument tells the base which wrapper class to build for the
                // referenced hardware object. The cast assumes the base returns an
                // ICanHardwareObject-compatible instance, or null when nothing is referenced.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanHardwareObject)base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", typeof(_CanHardwareObject));
            }
            set
            {
                // The value is passed through as given. Any check that the target really is a
                // hardware object under the destination path in the attribute is left to the base.
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", value);
            }
        }

        /// <param name="target">to be used as parameter value of same named parameter</param>
        /// <param name="path">to be used as !embeddedValue@@{defRef_path}  value of same named parameter</param>
        /// <param name="dest">to be used as attribute value &quot;@DEST&quot;  of same named parameter</param>
        /// <param name="baseName">to be used as attribute value &quot;@BASE&quot;  of same named parameter</param>
        public void SetCanRxPduHrhIdRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This sets the reference together with its embedded path, DEST and BASE attribute
            // texts in one call. Use it when the plain setter's object alone does not carry the
            // needed attributes.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", target, path, dest, baseName);
        }

        /// <param name="refInfo">Reference information to be used for same named parameter</param>
        public void SetCanRxPduHrhIdRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This overload takes the reference information as a single object, for example one
            // obtained from GetCanRxPduHrhIdRefInfo on another entry, so the information can be
            // copied between entries.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", refInfo);
        }

        /// <returns>Reference information of same named parameter</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduHrhIdRefInfo()
        {
            // This returns the stored reference information rather than the resolved hardware
            // object, so it can be read even where resolving the target through CanRxPduHrhIdRef
            // would not give an object.
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef");
        }

        /// <summary>
        /// Gets/sets the value of the parameter &quot;CanRxPduRef&quot;.<para>Corresponds to the Autosar element &quot;Receive PDU Reference&quot; ("CanRxPduRef").</para><para>Description: Reference to an SduRxPdu or IPduRxPdu (refer to SdUser or CanIf).</para></summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanRxPduRef
        {
            get
            {
                // The destination path is passed as a string because the target lives in a
                // different module definition. The result is therefore typed only as object, and
                // callers must cast it themselves.
                return (object)base.GetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
            }
            set
            {
                // Since the property is typed as object, any object reaches SetRefParameter here.
                // This wrapper adds no type check of its own.
                base.SetRefParameter("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", value);
            }
        }

        /// <param name="target">to be used as parameter value of same named parameter</param>
        /// <param name="path">to be used as !embeddedValue@@{defRef_path}  value of same named parameter</param>
        /// <param name="dest">to be used as attribute value &quot;@DEST&quot;  of same named parameter</param>
        /// <param name="baseName">to be used as attribute value &quot;@BASE&quot;  of same named parameter</param>
        public void SetCanRxPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This is the same pattern as SetCanRxPduHrhIdRef, applied to the receive PDU
            // reference path.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", target, path, dest, baseName);
        }

        /// <param name="refInfo">Reference information to be used for same named parameter</param>
        public void SetCanRxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This passes the reference information object straight to the base for the
            // CanRxPduRef path.
            base.SetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", refInfo);
        }

        /// <returns>Reference information of same named parameter</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanRxPduRefInfo()
        {
            // This returns the reference information for CanRxPduRef without resolving it, the
            // counterpart to the object-typed getter.
            return base.GetRefParameterInformation("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef");
        }

        /// <summary>
        /// Returns the interface for definition details.<para>Corresponds to the Autosar element &quot;Receive PDU Config&quot;.</para><para>Description: Configures a CAN Rx Pdu.</para></summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.IDefinitionInfoAtCanRxPduCfg DefinitionInfo
        {
            get
            {
                // Each read builds a fresh definition-info object. Holding one reference is
                // cheaper than reading the property repeatedly in a loop.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3._DefinitionInfoAtCanRxPduCfg();
            }
        }

        /// <summary>
        /// Everything from here on forwards to base.AutomationBase. Behaviour, including failures
        /// and return values, is whatever that object does; this class adds nothing.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This only delegates, so any ordering requirement between Configure and parameter writes
        /// is set by AutomationBase.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The boolean result comes straight from the base. This wrapper does not throw on its own
        /// when deletion fails.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// This is a separate entry point from Delete and also delegates directly. Whether
        /// dependencies are removed is up to the base.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This is kept for older scripts that use master-file objects. It forwards to the same
        /// base member name, alongside the project-file variant above.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is uint while DefinitionRefIndex below is int. Values cross this boundary
        /// unchanged, so the two types are not interchangeable without a cast.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// This setter is exposed separately from Index, so the defined flag and the index value
        /// can be written independently through this wrapper.
        /// </summary>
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

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This obsolete alias stays beside MainSplitAutosarProjectFile and forwards to the older
        /// base member.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// This obsolete alias stays beside AutosarProjectFiles and forwards to the older base
        /// member.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public global::System.DateTime T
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This returns the underlying ECUC container value, so generic container APIs can be used
        /// where the typed members here are not enough.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This is the obsolete master-file overload. New code should call
        /// MergeAllSplitsToAutosarProjectFile, which forwards in the same way.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This is the obsolete master-file overload of the split move, kept next to the
        /// project-file variant.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The Index and BlueprintValue parameter names start with capitals and are passed through
        /// to the base in the same order.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Arguments are forwarded by position. Swapping pDest and baseName at a call site would
        /// not be caught here, because both are strings.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Ordering is delegated entirely. This wrapper does not change which values are present,
        /// only calls the base sort.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
}
}
