/*
 * Exposes one AUTOSAR ECU-configuration container instance as a COM-visible object whose typed
 * properties read and write its parameters through the SubContainer base class. Each parameter
 * accessor passes that parameter's full definition path to a base helper such as
 * GetIntegerParameter, SetStringParameter or GetRefParameter, so that path text is the only link
 * between a property and its stored value. The two parameters marked optional,
 * LinIfRxTargetPduName and LinIfRxIndicationUL, each also get a presence check, a clear method and
 * a get-or-create method. The enumeration parameter is stored as text and parsed back into
 * LinIfUserRxIndicationUL on every read. The remaining members forward unchanged to
 * base.AutomationBase, which holds the container's naming, documentation, file-split and deletion
 * state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// <para>This class represents the container
    /// /torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu.
    /// </para>
    /// <para>It's the realization of the interface
    /// <see cref="ILinIfRxPdu">ILinIfRxPdu</see>.
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfRxPdu))]
    [global::System.Runtime.InteropServices.GuidAttribute("fe0ce892-d4f3-5876-bc1f-80ee02eb5ab7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLE)]
    public class _LinIfRxPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfRxPdu
    {
        #region Explicit interface Properties
        /// <summary>
        /// <para>'/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId':
        /// </para>
        /// <para>PDU handle for UL PDU.
        /// </para>
        /// <para>This parameter is a direct attribute of this container.
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public long LinIfRxPduId
        {
            get
            {
                // The two literals are joined at compile time into one constant, and it must match
                // the DefinitionRefAttribute path above character for character. The base helper
                // gets nothing but this text to pick the parameter, so a typo silently points the
                // property at another path.
                return base.GetIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRx" +
                        "Pdu/LinIfRxPduId");
            }
            set
            {
                // Writes through the same path text as the getter. This property applies no range
                // check of its own: the long, negatives included, is handed to SetIntegerParameter
                // as is.
                base.SetIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfR" +
                        "xPduId", value);
            }
        }

        /// <summary>
        /// Alias of LinIfRxPduId: both accessors go through that property, so there is one stored
        /// value behind two names. For example, setting SymbolicNameValue to 5 makes LinIfRxPduId
        /// read 5, and the reverse also holds.
        /// </summary>
        public long SymbolicNameValue
        {
            get
            {
                return this.LinIfRxPduId;
            }
            set
            {
                this.LinIfRxPduId = value;
            }
        }

        public bool IsLinIfRxTargetPduNameDefined
        {
            get
            {
                // The attributes mark this parameter optional, so its presence is queried
                // separately from its value. Use this check when a missing parameter must be told
                // apart from whatever the getter yields.
                return base.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxP" +
                        "du/LinIfRxTargetPduName");
            }
        }

        public void ClearLinIfRxTargetPduName()
        {
            // Forms a set with IsLinIfRxTargetPduNameDefined and SetNewLinIfRxTargetPduName, and
            // all three must use the identical path text to act on the same parameter. Edit the
            // three together if the path ever changes.
            base.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTarg" +
                    "etPduName");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfRxTargetPduName()
        {
            // Although named SetNew, this calls GetOrCreateParameter rather than a plain create.
            // It returns the parameter-value object typed as IEcucParameterValue, so callers can
            // work on the raw value object instead of the string property.
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxT" +
                    "argetPduName");
        }

        /// <summary>
        /// <para>'/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName':
        /// </para>
        /// <para>Setting of upper layer ULRxPDU.
        /// </para>
        /// <para>This parameter is a direct attribute of this container.
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string LinIfRxTargetPduName
        {
            get
            {
                // Reads through the plain string helper. This class does no defaulting or trimming
                // of the returned text.
                return base.GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRx" +
                        "Pdu/LinIfRxTargetPduName");
            }
            set
            {
                // The string is passed on unchanged: no trimming, length limit or naming rule is
                // applied at this layer.
                base.SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfR" +
                        "xTargetPduName", value);
            }
        }

        /// <summary>
        /// <para>'/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL':
        /// </para>
        /// <para>Selects the upper layer module for LinIfRxIndication. Valid user
        /// are CDD or CAL. If CDD is chosen, define callout-name
        /// LinIfRxIndicationUL for CDD routine to be called. If symbolic name
        /// feature is chosen in PduR String has to be used instead of Pdu handle.
        /// </para>
        /// <para>This parameter is a direct attribute of this container.
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("CDD")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserRxIndicationUL LinIfUserRxIndicationUL
        {
            get
            {
                // The value is stored as text and parsed with Enum.Parse, which is case-sensitive
                // in this overload. Text that is neither a member name nor an integer makes this
                // getter throw ArgumentException, and null throws ArgumentNullException. The
                // getter has no fallback of its own to the declared default.
                return global::System.Enum.Parse<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserRxIndicationUL>(base.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIf" +
                            "RxPdu/LinIfUserRxIndicationUL"));
            }
            set
            {
                // value.ToString() turns a defined member into its name, so a member named CDD is
                // stored as the text "CDD". A cast integer that matches no member turns into its
                // digits instead, which the getter's Enum.Parse still accepts on the way back.
                base.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRx" +
                        "IndicationUL", value.ToString());
            }
        }

        /// <summary>
        /// Text mirror of LinIfUserRxIndicationUL for callers that cannot handle the enum type. A
        /// read parses the stored text and formats it again, so the output is normalized. For
        /// example, stored text "1" reads back as the name of the member whose value is 1, if one
        /// exists.
        /// </summary>
        public string LinIfUserRxIndicationULString
        {
            get
            {
                return this.LinIfUserRxIndicationUL.ToString();
            }
            set
            {
                // Parses before delegating, so text that is not a member name or integer throws
                // here and nothing is written. Parsing is case-sensitive, so "cdd" is rejected
                // even where "CDD" is a valid member.
                this.LinIfUserRxIndicationUL = global::System.Enum.Parse<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserRxIndicationUL>(value);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfUserRxIndicationULStringValues LinIfUserRxIndicationULStringValues
        {
            get
            {
                // A new object is built on every read, so two reads return distinct instances.
                // Compare what they contain, not their references.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserRxIndicationULStringValues();
            }
        }

        public bool IsLinIfRxIndicationULDefined
        {
            get
            {
                // Presence check for the optional callout name; same pattern as
                // IsLinIfRxTargetPduNameDefined, keyed by this parameter's own path.
                return base.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxP" +
                        "du/LinIfRxIndicationUL");
            }
        }

        public void ClearLinIfRxIndicationUL()
        {
            // Removes the optional callout-name parameter. It shares its path text with the check
            // above, the get-or-create method below and the string property.
            base.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxInd" +
                    "icationUL");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfRxIndicationUL()
        {
            // Uses the same GetOrCreateParameter call as SetNewLinIfRxTargetPduName. It hands back
            // the IEcucParameterValue for direct editing instead of a string.
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxI" +
                    "ndicationUL");
        }

        /// <summary>
        /// <para>'/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL':
        /// </para>
        /// <para>In case the upper layer CDD is selected, this name defines the
        /// routine to call when the EcuC_PduRxIndication expires over.
        /// </para>
        /// <para>This parameter is a direct attribute of this container.
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FUNCTION_NAME)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string LinIfRxIndicationUL
        {
            get
            {
                // The attributes type this parameter as FUNCTION_NAME, but it goes through the
                // plain string helpers. This class therefore never checks that the text is a valid
                // identifier.
                return base.GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRx" +
                        "Pdu/LinIfRxIndicationUL");
            }
            set
            {
                // Any string, empty included, is forwarded unchanged. Whether it is acceptable is
                // not decided in this class.
                base.SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfR" +
                        "xIndicationUL", value);
            }
        }

        /// <summary>
        /// <para>'/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef':
        /// </para>
        /// <para>Reference to reception PDU.
        /// </para>
        /// <para>This parameter is a direct attribute of this container.
        /// </para>
        /// </summary>
        /// <remarks>
        /// The type of the modifiable object that is behind this property is
        /// <see cref="IEcucAbstractReferenceValue">IEcucAbstractReferenceValue</see>.
        /// Before you modify the object, ensure that it conforms to the AUTOSAR
        /// templates by calling the corresponding is-addable method,
        /// for example
        /// <see cref="IEcucContainerValues.IsAddable">IEcucContainerValues.IsAddable</see>.
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public object LinIfRxPduRef
        {
            get
            {
                // Unlike the setter, the getter also passes the destination definition path, which
                // equals the DestinationRefAttribute value. The result is typed object, so callers
                // must cast it to the reference type they expect.
                return base.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/L" +
                        "inIfRxPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                // Takes any object and adds no type check here. What is accepted, and what happens
                // otherwise, is up to SetRefParameter. The remarks above ask callers to test with
                // the matching is-addable method first.
                base.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPdu" +
                        "Ref", value);
            }
        }

        /// <summary>
        /// <para>Sets the reference '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef'.
        /// </para>
        /// </summary>
        /// <param name="target">
        /// <para>The referred object. 
        /// </para>
        /// </param>
        /// <param name="path">
        /// <para>The AUTOSAR path for the referred object that shall be
        /// created. 
        /// </para>
        /// </param>
        /// <param name="dest">
        /// <para>The destination type for the referred object that shall
        /// be created. 
        /// </para>
        /// <para>This property must be a value of the field 'destType'
        /// in the definition reference to the parameter
        /// '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef'.
        /// </para>
        /// <para>It's not allowed to set null in this case.
        /// </para>
        /// </param>
        /// <param name="baseName">
        /// <para>The short names of the referred object that shall be created.
        /// </para>
        /// <para>Use a '/' separated list if the referred object
        /// is multiple sub-levels down the AUTOSAR path.
        /// </para>
        /// </param>
        public void SetLinIfRxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Forwards all four arguments together with the parameter path. Per the parameter
            // docs, dest must not be null, and baseName may hold a '/'-separated chain such as
            // "Outer/Inner" when the target sits several levels down the AUTOSAR path.
            base.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/L" +
                    "inIfRxPduRef", target, path, dest, baseName);
        }

        public void SetLinIfRxPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Same target as SetLinIfRxPduRef, but the reference data arrive bundled in one
            // IReferenceInformation object. Both overloads end in SetRefParameterInformation on
            // the identical path.
            base.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/L" +
                    "inIfRxPduRef", refInfo);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfRxPduRefInfo()
        {
            // Counterpart of SetLinIfRxPduRefInfo on the same path. An object read here can be
            // passed back to that method to target this parameter again.
            return base.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRx" +
                    "Pdu/LinIfRxPduRef");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.IDefinitionInfoAtLinIfRxPdu DefinitionInfo
        {
            get
            {
                // Returns a new definition-info object on every read, so repeated reads never
                // share an instance.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._DefinitionInfoAtLinIfRxPdu();
            }
        }
        #endregion

        #region Explicit interface Methods
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here to the end every member forwards to base.AutomationBase with its arguments
            // unchanged and returns that result as is. This class adds no checks, caching or
            // conversion, so behaviour changes for these members belong in AutomationBase.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Variant of CheckUniqueName that passes the candidate name as its own argument. The
            // yes-or-no answer comes wholly from AutomationBase.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // No arguments and no result. Any side effects are those of AutomationBase.Configure
            // alone.
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both strings are forwarded untouched, and the proposed name is computed entirely by
            // AutomationBase.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // The success flag from AutomationBase is returned as is. This class does not call
            // DeleteWithDependencies as a fallback when this returns false.
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // Separate entry point from Delete. This wrapper never chooses between the two, so
            // callers must pick the one they mean.
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type-name filter string goes through unchanged, and the returned array is
            // whatever AutomationBase produces.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // The wrapper keeps no copy of this value. Each read reflects AutomationBase's
                // current state, and each write goes straight there.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn on use and names
        /// AssignNewChildElementsAutosarProjectFile as the replacement. This property still
        /// forwards to its own AutomationBase member, not to that replacement.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
                // Read-only here: the wrapper exposes no setter, so the path can only change
                // through other members of AutomationBase.
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        /// <summary>
        /// Typed object, so callers must cast the parent to the type they expect. The same applies
        /// to Parent below.
        /// </summary>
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
                // Getter and setter pass straight through. SetCategory further down reaches the
                // same concern through a separate AutomationBase method.
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                // Writable here without index or blueprint. SetDefinitionRef and
                // SetDefinitionRefByPath below pass those extra values in the same call.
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
                // This and the DefinitionRef properties that follow up to DefinitionRefPath are
                // read-only views taken from AutomationBase. Change them only through
                // DefinitionRef or the SetDefinitionRef methods.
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

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Returns the ORTargetAccessErrorKind reported by AutomationBase for the
                // definition reference; no mapping is done here.
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
                // Read-only; the string comes unchanged from AutomationBase.
                return base.AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                // An unsigned value, so negative indices cannot be expressed here. Whether an
                // index counts as set is a separate flag, IsIndexDefined.
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                // Settable flag held apart from Index itself. Both are forwarded as is, without
                // this class keeping them in step.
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
                // Settable flag forwarded to AutomationBase as is. This class does not link it to
                // T in any way.
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete in favour of MainSplitAutosarProjectFile, but it still forwards to its own
        /// AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete in favour of AutosarProjectFiles; read-only and forwarded like the replacement.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // Exposes the parameter-value collection itself. The typed properties above reach
                // the same data only through the path-keyed base helpers, not through this
                // collection.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Collection of reference values. LinIfRxPduRef above reaches its entry through
                // GetRefParameter instead.
                return base.AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
                // Forwards get and set to AutomationBase.S unchanged.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                // Forwards to AutomationBase.T. Being a DateTime, the value is copied on read, so
                // changing the returned value does not write back.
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
                // Settable text forwarded as is, with no format check in this class.
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // A property, not a method: it returns the validation manager from AutomationBase
                // and runs nothing by itself.
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container object from AutomationBase, typed as IEcucContainerValue, for
            // callers that need the generic view.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Outgoing direction: elements this one references, filtered by AUTOSAR type name. The
            // next method covers the incoming direction.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // Incoming direction: elements that reference this one, returned as IARObject rather
            // than IReferrable.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The AUTOSAR path string goes through unchanged, and the lookup happens entirely in
            // AutomationBase.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through unchanged; this wrapper does no filtering of its
            // own.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Mirror of GetReferencedElements for the referencing side, with the same pass-through
            // flag.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form. MergeAllSplitsToAutosarProjectFile is named as the
            // replacement, and each forwards to its own AutomationBase method.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Single target file, forwarded unchanged.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. The source and
            // target are forwarded in the same order.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Argument order is source, then target; swapping them reverses the move.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            // Method form next to the Category setter. The two reach AutomationBase through
            // different members.
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Sets the definition together with its index and blueprint value in one forwarded
            // call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Path-based variant: the definition is named by AUTOSAR path, destination and base
            // name instead of an object.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This and the SetNew methods that follow return the new or existing child object from
            // AutomationBase. Which of the two it is gets decided there, not here.
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reordering is done wholly by AutomationBase; this wrapper holds no values of its own
            // to reorder.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // The split key string is returned exactly as AutomationBase computes it.
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
