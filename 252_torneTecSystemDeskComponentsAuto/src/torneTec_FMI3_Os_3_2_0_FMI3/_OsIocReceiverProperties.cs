namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Typed COM wrapper for one OsIocReceiverProperties container. It exposes the receiver
    /// parameters by fixed definition paths and forwards every IAutomationBase member to
    /// base.AutomationBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(((global::System.Type)(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties))))]
    [global::System.Runtime.InteropServices.Guid("bf8ea762-5d15-58d2-a511-78057b488c68")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_Sub)]
    public class _OsIocReceiverProperties :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocReceiverProperties
    {
        /// <summary>
        /// Determines if the &quot;OsIocFunctionImplementationKind&quot; EcucParameterValue is defined.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                // The definition path must match the DefinitionRef attribute on the property
                // exactly; a mismatch would make this check look up a different parameter.
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
            }
        }

        /// <summary>
        /// Removes the &quot;OsIocFunctionImplementationKind&quot; EcucParameterValue.
        /// </summary>
        public void ClearOsIocFunctionImplementationKind()
        {
            // After this call IsOsIocFunctionImplementationKindDefined reads false, since both use
            // the same definition path.
            base.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Find or create  &quot;OsIocFunctionImplementationKind&quot; EcucParameterValue  for creation (EcucParameterValue/EcucTextualParamValue/EcucEnumerationParamValue).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            // Returns the raw parameter value, either an existing one or a newly created one, for
            // callers who need more than the enum property offers.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Enumeration parameter: Determines the C type and the nature of the IOC receiver functions to be generated.
        ///
        /// FUNCTION_OFFCHIP_MUTEX      : This type of function is only available on the application host core,
        ///                               and is used for the access to an offchip memory in mutual exclusion mode.
        ///                               It is a re-entrant function.
        ///                               It has two extra parameters regarding the communication variable id and number of transfered bytes.
        ///
        /// FUNCTION_OFFCHIP_NO_MUTEX   : This type of function is only available on the application host core,
        ///                               and is used for the access to an offchip memory without mutual exclusion mode.
        ///                               It has two extra parameters regarding the communication variable id and number of transfered bytes.
        ///
        /// FUNCTION_ONCHIP_MUTEX       : This type of function is only available on the communication host core,
        ///                               and is used for the access to an onchip memory in mutual exclusion mode.
        ///                               It is a re-entrant function.
        ///                               It has two extra parameters regarding the communication variable id and number of transfered bytes.
        ///
        /// FUNCTION_ONCHIP_NO_MUTEX    : This type of function is only available on the communication host core,
        ///                               and is used for the access to an onchip memory without mutual exclusion mode.
        ///                               It has two extra parameters regarding the communication variable id and number of transfered bytes.
        ///
        /// FUNCTION_ONCHIP_MACRO       : This type of function is only available on the communication host core,
        ///                               and is used for the access to an onchip to implement the OsIocPushMessage and OsIocPullMessage macros.
        ///
        /// FUNCTION_ONCHIP_PULL_PUSH   : This type of function is only available on the communication host core,
        ///                               and is used for the access to an onchip to implement the OsIocPush and OsIocPull functions.
        ///
        /// DO_NOT_CARE                 : This value is used for S-Functions generation, as an IOC receiver is not linked to a C function.
        ///                               It is not possible to use this value if the generation of IOC is enabled.
        ///
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DO_NOT_CARE")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                // Enum.Parse throws when the stored string is not a member name of
                // OsIocFunctionImplementationKind, so an unexpected literal in the model fails
                // here and is not mapped to a default.
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKind)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKind), this.GetEnumParameterString("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"))));
            }
            set
            {
                // The enum's member name is written as the literal, so its names must match the
                // definition's enumeration literals exactly, for example DO_NOT_CARE.
                base.SetEnumParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>
        /// String values for EcucEnumerationParameterValue parameter
        /// OsIocFunctionImplementationKind as a property.
        /// </summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                // The text comes from the enum property, so a value that cannot be parsed throws
                // here as well.
                return this.OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                // The text is parsed before anything is written: a name that is not a member
                // throws, and the stored value stays as it was. Parsing is case-sensitive, so
                // do_not_care is rejected.
                this.OsIocFunctionImplementationKind = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKind)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKind), value)));
            }
        }

        /// <summary>
        /// Supports a property that exposes the string representation of the OsIocFunctionImplementationKind enumeration parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                // A new helper object is created on each read, so two reads never return the same
                // instance.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsIocFunctionImplementationKindStringValues();
            }
        }

        /// <summary>
        /// Determines if the &quot;OsIocReceiverPullCB&quot; EcucParameterValue is defined.
        /// </summary>
        public bool IsOsIocReceiverPullCBDefined
        {
            get
            {
                // Same presence check as the other parameters; the path must match this property's
                // DefinitionRef.
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
        }

        /// <summary>
        /// Removes the &quot;OsIocReceiverPullCB&quot; EcucParameterValue.
        /// </summary>
        public void ClearOsIocReceiverPullCB()
        {
            // Removes the value, after which IsOsIocReceiverPullCBDefined reads false.
            base.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary>
        /// Find or create  &quot;OsIocReceiverPullCB&quot; EcucParameterValue  for creation (EcucParameterValue/EcucTextualParamValue/EcucStringParamValue). 	 	 (The parameter definition declares a named value called &quot;NOT_USED&quot;.)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocReceiverPullCB()
        {
            // Gives direct access to the raw parameter value and creates it when it is absent.
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary>
        /// String parameter: The name of the OSEK COM C Callback Function in case of PULL communication.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucStringParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string OsIocReceiverPullCB
        {
            get
            {
                // This is an optional string parameter with an empty default; what is returned
                // while the value is undefined is decided by GetStringParameter.
                return this.GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
            set
            {
                // The value is passed to the base unchecked; nothing here checks that it names a
                // valid C function.
                this.SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value);
            }
        }

        /// <summary>
        /// Reference parameter: This parameter defines the OSAPPLICATION containing the IOC receiver.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocReceivingOsApplicationRef
        {
            get
            {
                // The second path limits the resolved target to the OsApplication definition, as
                // the DestinationRef attribute declares.
                return base.GetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                // Accepts any object; the base decides what it accepts as a target.
                base.SetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Sets the reference from a target together with path, destination and base-name text, not
        /// from a resolved object alone.
        /// </summary>
        public void SetOsIocReceivingOsApplicationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference from an existing reference-information object, for example one read
        /// from another container.
        /// </summary>
        public void SetOsIocReceivingOsApplicationRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo);
        }

        /// <summary>
        /// Returns the reference information, including what was set through the two setters above.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocReceivingOsApplicationRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef");
        }

        /// <summary>
        /// A new definition-info object is created on each read and no instance is kept.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
        {
            get
            {
                // The object is built without any link to this container, so what it returns
                // cannot depend on this instance.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._DefinitionInfoAtOsIocReceiverProperties();
            }
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This member and all IAutomationBase members below only delegate to
            // base.AutomationBase; their behaviour, side effects and failures come from there.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public bool Delete()
        {
            // Returns the result of base.AutomationBase.Delete unchanged, so a false result
            // reaches the caller as it is.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // The dependent elements removed are the ones
            // base.AutomationBase.DeleteWithDependencies selects.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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
        /// Kept for older callers that use master files; new code should use
        /// AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned, so negative values are rejected at compile time; whether it
                // counts as set depends on IsIndexDefined below.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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
        /// Obsolete alias kept for older callers; new code should use MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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
        /// Obsolete; new code should use AutosarProjectFiles.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public object Parent
        {
            // This is the parent of the container, from AutomationBase, and not the parent of the
            // list wrapper class.
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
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

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Property from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete; new code should use MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete; new code should use MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Method from IAutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
