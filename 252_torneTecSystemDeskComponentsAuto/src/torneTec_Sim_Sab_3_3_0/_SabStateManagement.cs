/*
 * Exposes the SabStateManagement configuration container to automation and COM scripting as a
 * class with typed members. Each parameter member reads or writes its value by passing a fixed
 * definition path literal to helper methods inherited from SubContainer, such as
 * GetBooleanParameter and SetStringParameter, so that literal is the only link between a member
 * and its stored value. The two child-container properties build their wrapper on first read,
 * passing this object as owner, and cache it in a private field. DefinitionInfo builds a fresh
 * object on every read, and every other member forwards straight to the inherited AutomationBase
 * object and adds no logic of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    /// <summary>
    /// The fixed GUID is the COM identity of this class, so changing it breaks COM clients that
    /// bind to it. ClassInterfaceType.None means COM callers see only the ISabStateManagement
    /// default interface, so every member meant for script access has to be declared on that
    /// interface as well. The ContainerType attribute marks this as a choice container under the
    /// DefinitionRef path "/torneTec_Sim/Sab/SabStateManagement".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("18011428-72C7-5BCA-A538-3C4CA65BC39D")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabStateManagement))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    public class _SabStateManagement : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabStateManagement
    {
        /// <summary>
        /// Holds the wrapper for the SabPreStartupFunction child container once
        /// SabPreStartupFunctions has been read, and stays null until then. Nothing in this class
        /// resets it, so every later read returns this same object, which was built with this
        /// instance as its owner.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabPreStartupFunctions ___SabPreStartupFunctions = null;
        /// <summary>
        /// Same caching rule for the SabPostShutdownFunction child wrapper: it is null until
        /// SabPostShutdownFunctions is first read, and after that the same object is reused for the
        /// life of this instance.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabPostShutdownFunctions ___SabPostShutdownFunctions = null;
        /// <summary>
        ///Desc: C_SabStateManagement_1$Note$If the function 'Sab_Autostart()' should not be called during ECU startup, this container can be disabled.
        /// </summary>
        public System.Boolean IsSabAutostartDefined
        {
            // Passes the SabAutostart definition path to IsParameterAvailable and returns the
            // result unchanged. SabAutostart is marked optional, so a script can use this check to
            // learn whether the parameter is present. The Boolean that the SabAutostart property
            // returns does not show presence by itself.
            get
            {
                // The local starts at false only as a placeholder. The next line always overwrites
                // it, so the caller sees only what IsParameterAvailable returns. Every
                // value-returning member below uses the same pattern of a default local followed
                // by one assignment.
                System.Boolean returnValue = default(System.Boolean);
                returnValue = this.IsParameterAvailable("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
                return returnValue;
            }
        }
        /// <summary>
        ///Desc: C_SabStateManagement_1$Note$If the function 'Sab_Autostart()' should not be called during ECU startup, this container can be disabled.
        /// </summary>
        public void ClearSabAutostart()
        {
            // Uses the same path literal as IsSabAutostartDefined, SetNewSabAutostart and
            // SabAutostart. All four copies must stay identical. If one copy changes, this member
            // would clear a different parameter from the one the other members read and write.
            this.ClearParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
        }
        /// <summary>
        ///Desc: C_SabStateManagement_1$Note$If the function 'Sab_Autostart()' should not be called during ECU startup, this container can be disabled.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabAutostart()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue);
            // The generic argument fixes the result to the general IEcucParameterValue interface
            // rather than a Boolean. Callers therefore get the parameter object itself, and the
            // Boolean value is read or written through the SabAutostart property. The path is the
            // same SabAutostart literal used by the neighbouring members.
            returnValue = this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
            return returnValue;
        }
        /// <summary>
        ///Desc: C_SabStateManagement_1$Note$If the function 'Sab_Autostart()' should not be called during ECU startup, this container can be disabled.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement/SabAutostart")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public System.Boolean SabAutostart
        {
            // Reads through GetBooleanParameter, which matches the Boolean ParameterType attribute
            // above. The attribute records a default of false for this parameter. Use
            // IsSabAutostartDefined when presence matters.
            get
            {
                System.Boolean returnValue = default(System.Boolean);
                // Same SabAutostart literal as the three members above. Editing it here alone
                // would detach the property from the presence check and the Clear method.
                returnValue = this.GetBooleanParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart");
                return returnValue;
            }
            set
            {
                // Writes the value with the same path that the getter reads. Keeping the two
                // literals equal is what makes a value set here the one the getter reads back.
                this.SetBooleanParameter("/torneTec_Sim/Sab/SabStateManagement/SabAutostart", value);
            }
        }
        /// <summary>
        ///Desc: Shutdown function called by torneTec SAB
        /// </summary>
        public System.Boolean IsSabShutdownFunctionDefined
        {
            // Presence check for the optional SabShutdownFunction parameter. It is built like
            // IsSabAutostartDefined but on the SabShutdownFunction path, and it returns the result
            // of IsParameterAvailable unchanged.
            get
            {
                System.Boolean returnValue = default(System.Boolean);
                returnValue = this.IsParameterAvailable("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
                return returnValue;
            }
        }
        /// <summary>
        ///Desc: Shutdown function called by torneTec SAB
        /// </summary>
        public void ClearSabShutdownFunction()
        {
            // Clears the parameter through the shared SabShutdownFunction path literal. The four
            // SabShutdownFunction members must keep that literal identical, or they will act on
            // different parameters.
            this.ClearParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
        }
        /// <summary>
        ///Desc: Shutdown function called by torneTec SAB
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabShutdownFunction()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue);
            // Returns the parameter as a general IEcucParameterValue object instead of a string,
            // mirroring SetNewSabAutostart. The string content itself is read and written through
            // the SabShutdownFunction property.
            returnValue = this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
            return returnValue;
        }
        /// <summary>
        ///Desc: Shutdown function called by torneTec SAB
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringLatinRestricted)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public System.String SabShutdownFunction
        {
            get
            {
                System.String returnValue = default(System.String);
                // Reads the text through GetStringParameter, matching the string ParameterType
                // attribute, which names the StringLatinRestricted kind for this parameter.
                returnValue = this.GetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction");
                return returnValue;
            }
            set
            {
                // Passes the given string on as it is under the same path the getter reads. This
                // class does no checking of its own, so any check against the restricted string
                // kind named in the attribute is left to SetStringParameter.
                this.SetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction", value);
            }
        }
        /// <summary>
        ///Desc: Startup function called torneTec SAB
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringLatinRestricted)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public System.String SabStartupFunction
        {
            // Unlike SabAutostart and SabShutdownFunction, this parameter is marked
            // OptionalParameter(false), and this class gives it no IsDefined, Clear or SetNew
            // companion, only this get and set pair. In this class those companions appear exactly
            // for the two parameters marked optional.
            get
            {
                System.String returnValue = default(System.String);
                // Same GetStringParameter read as SabShutdownFunction, but on the
                // SabStartupFunction path. The getter and setter must share this literal.
                returnValue = this.GetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction");
                return returnValue;
            }
            set
            {
                // Stores the string under the path the getter reads. As with SabShutdownFunction,
                // this class passes the value on without checking it.
                this.SetStringParameter("/torneTec_Sim/Sab/SabStateManagement/SabStartupFunction", value);
            }
        }
        /// <summary>
        ///Desc: Container of torneTec SAB function ending with _PREOS used as pre start-up function.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabPreStartupFunctions SabPreStartupFunctions
        {
            // On first read, builds the child wrapper with this object as its owner and caches it
            // in ___SabPreStartupFunctions. Later reads return the cached object, so any state the
            // wrapper holds persists between reads. The concrete _SabPreStartupFunctions is handed
            // out only through its ISabPreStartupFunctions interface.
            get
            {
                // The null test is the only guard, so whichever read first finds the field empty
                // creates the wrapper. Every read after that skips creation.
                if (this.___SabPreStartupFunctions == null)
                {
                    this.___SabPreStartupFunctions = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabPreStartupFunctions(this);
                }
                return this.___SabPreStartupFunctions;
            }
        }
        /// <summary>
        ///Desc: Container of torneTec SAB function ending with _POSTOS used as post shut-down function.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.ISabPostShutdownFunctions SabPostShutdownFunctions
        {
            // Same first-read creation as SabPreStartupFunctions, but for the post-shutdown child,
            // cached in ___SabPostShutdownFunctions.
            get
            {
                if (this.___SabPostShutdownFunctions == null)
                {
                    this.___SabPostShutdownFunctions = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._SabPostShutdownFunctions(this);
                }
                return this.___SabPostShutdownFunctions;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0.IDefinitionInfoAtSabStateManagement DefinitionInfo
        {
            get
            {
                // Builds a new _DefinitionInfoAtSabStateManagement on each read and caches
                // nothing, so two reads return distinct objects and callers should not compare
                // them by identity. The constructor takes no argument, so the object is not tied
                // to this container instance.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0._DefinitionInfoAtSabStateManagement();
            }
        }
        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            System.Boolean returnValue = default(System.Boolean);
            // Hands the item to AutomationBase.CheckUniqueName and returns its Boolean as it is.
            // This class adds no naming rule of its own.
            returnValue = this.AutomationBase.CheckUniqueName(pItem);
            return returnValue;
        }
        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            System.Boolean returnValue = default(System.Boolean);
            // Takes a name string next to the item and passes both unchanged to
            // AutomationBase.CheckUniqueNameString. The result is entirely that method's.
            returnValue = this.AutomationBase.CheckUniqueNameString(pItem, pName);
            return returnValue;
        }
        public void Configure()
        {
            // No argument and no result. Any effect of Configure comes entirely from
            // AutomationBase.
            this.AutomationBase.Configure();
        }
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            System.String returnValue = default(System.String);
            // Both name arguments pass through unchanged. The returned string comes entirely from
            // AutomationBase.CreateNewDefaultName.
            returnValue = this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            return returnValue;
        }
        public System.Boolean Delete()
        {
            System.Boolean returnValue = default(System.Boolean);
            // Delete and DeleteWithDependencies forward to separate AutomationBase methods and
            // return their Boolean results. Neither touches the cached child wrapper fields in
            // this class, so those fields keep whatever objects they already hold.
            returnValue = this.AutomationBase.Delete();
            return returnValue;
        }
        public System.Boolean DeleteWithDependencies()
        {
            System.Boolean returnValue = default(System.Boolean);
            returnValue = this.AutomationBase.DeleteWithDependencies();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]);
            // The type name string is passed on as given. The returned array is whatever
            // AutomationBase.FindChildElements produces.
            returnValue = this.AutomationBase.FindChildElements(autosarTypeName);
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData);
                // Read-only here. A new AdminData object is created through SetNewAdminData
                // further down, which also forwards to AutomationBase.
                returnValue = this.AutomationBase.AdminData;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations);
                returnValue = this.AutomationBase.Annotations;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile);
                // The get and set both forward to the same AutomationBase property, so a value set
                // here is stored only there and this class keeps no copy.
                returnValue = this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                return returnValue;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Marked Obsolete in favour of AssignNewChildElementsAutosarProjectFile, so code using it
        /// compiles with a warning. It still forwards get and set to its own AutomationBase
        /// property, not to the replacement.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IMasterFile returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile);
                returnValue = this.AutomationBase.AssignNewChildElementsMasterFile;
                return returnValue;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        public System.String AUTOSARPathName
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.AUTOSARPathName;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles);
                returnValue = this.AutomationBase.AutosarProjectFiles;
                return returnValue;
            }
        }
        public System.String AutosarType
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.AutosarType;
                return returnValue;
            }
        }
        public System.Object BswParent
        {
            get
            {
                System.Object returnValue = default(System.Object);
                // Typed as object, like Parent further down, so callers must cast the result. The
                // two properties forward to different AutomationBase members.
                returnValue = this.AutomationBase.BswParent;
                return returnValue;
            }
        }
        public System.String Category
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.Category;
                return returnValue;
            }
            set
            {
                // Category can be set here or through SetCategory further down. The setter goes to
                // the AutomationBase Category property, and SetCategory goes to the AutomationBase
                // SetCategory method.
                this.AutomationBase.Category = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes);
                returnValue = this.AutomationBase.CustomFileAttributes;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes);
                returnValue = this.AutomationBase.CustomStringAttributes;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef);
                returnValue = this.AutomationBase.DefinitionRef;
                return returnValue;
            }
            set
            {
                // Can be assigned directly here, or through SetDefinitionRef and
                // SetDefinitionRefByPath with an index and blueprint value, and all three forward
                // to AutomationBase. This value is separate from the DefinitionRefAttribute on the
                // class, which is fixed at compile time.
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public System.String DefinitionRefBase
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.DefinitionRefBase;
                return returnValue;
            }
        }
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.DefinitionRefBlueprintValue;
                return returnValue;
            }
        }
        public System.String DefinitionRefDest
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.DefinitionRefDest;
                return returnValue;
            }
        }
        public System.String DefinitionReference
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.DefinitionReference;
                return returnValue;
            }
        }
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                System.Int32 returnValue = default(System.Int32);
                // A signed Int32, matching the Index argument of SetDefinitionRef. The Index
                // property further down is an unsigned UInt32, so moving a value between them
                // needs a conversion.
                returnValue = this.AutomationBase.DefinitionRefIndex;
                return returnValue;
            }
        }
        public System.String DefinitionRefPath
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.DefinitionRefPath;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind);
                returnValue = this.AutomationBase.DefinitionRefState;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph);
                returnValue = this.AutomationBase.Desc;
                return returnValue;
            }
        }
        public System.String ElementType
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.ElementType;
                return returnValue;
            }
        }
        public System.UInt32 Index
        {
            get
            {
                System.UInt32 returnValue = default(System.UInt32);
                returnValue = this.AutomationBase.Index;
                return returnValue;
            }
            set
            {
                // Unsigned, unlike DefinitionRefIndex. Setting it here does not change
                // IsIndexDefined, because this class links the two in no way.
                this.AutomationBase.Index = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock);
                returnValue = this.AutomationBase.Introduction;
                return returnValue;
            }
        }
        public System.Boolean IsIndexDefined
        {
            get
            {
                System.Boolean returnValue = default(System.Boolean);
                returnValue = this.AutomationBase.IsIndexDefined;
                return returnValue;
            }
            set
            {
                // Settable on its own, apart from Index. This class does not keep the flag and the
                // index in step.
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        public System.Boolean IsInSplittableRole
        {
            get
            {
                System.Boolean returnValue = default(System.Boolean);
                returnValue = this.AutomationBase.IsInSplittableRole;
                return returnValue;
            }
        }
        public System.Boolean IsTDefined
        {
            get
            {
                System.Boolean returnValue = default(System.Boolean);
                returnValue = this.AutomationBase.IsTDefined;
                return returnValue;
            }
            set
            {
                // Settable flag forwarded to AutomationBase. Like IsIndexDefined, this class links
                // it to no other member.
                this.AutomationBase.IsTDefined = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName);
                returnValue = this.AutomationBase.LongName;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile);
                returnValue = this.AutomationBase.MainSplitAutosarProjectFile;
                return returnValue;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile. It forwards get and set to its own
        /// AutomationBase property, and using it compiles with a warning.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IMasterFile returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile);
                returnValue = this.AutomationBase.MainSplitMasterFile;
                return returnValue;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. It is read-only and forwards to its own
        /// AutomationBase property.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles);
                returnValue = this.AutomationBase.MasterFiles;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage);
                returnValue = this.AutomationBase.OwningPackage;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues);
                // Returns the generic collection of parameter values. The typed parameter members
                // above reach the same container through the inherited helpers, keyed by path.
                returnValue = this.AutomationBase.ParameterValues;
                return returnValue;
            }
        }
        public System.Object Parent
        {
            get
            {
                System.Object returnValue = default(System.Object);
                returnValue = this.AutomationBase.Parent;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues);
                returnValue = this.AutomationBase.ReferenceValues;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IApplication returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IApplication);
                returnValue = this.AutomationBase.Root;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar);
                returnValue = this.AutomationBase.RootAutosar;
                return returnValue;
            }
        }
        public System.String S
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.S;
                return returnValue;
            }
            set
            {
                // Forwards get and set unchanged to the AutomationBase member of the same name.
                this.AutomationBase.S = value;
            }
        }
        public System.String SdDescription
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.SdDescription;
                return returnValue;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        public System.String ShortName
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.ShortName;
                return returnValue;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        public System.String ShortNameBlueprintValue
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.ShortNameBlueprintValue;
                return returnValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments);
                returnValue = this.AutomationBase.ShortNameFragments;
                return returnValue;
            }
        }
        public System.String ShortNameNamePattern
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.ShortNameNamePattern;
                return returnValue;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues);
                // Returns the generic container collection from AutomationBase. The typed
                // SabPreStartupFunctions and SabPostShutdownFunctions wrappers above are separate
                // objects cached in this class.
                returnValue = this.AutomationBase.SubContainers;
                return returnValue;
            }
        }
        public System.DateTime T
        {
            get
            {
                System.DateTime returnValue = default(System.DateTime);
                returnValue = this.AutomationBase.T;
                return returnValue;
            }
            set
            {
                // DateTime value forwarded unchanged to the AutomationBase member of the same
                // name. Setting it does not change IsTDefined, since this class links the two in
                // no way.
                this.AutomationBase.T = value;
            }
        }
        public System.String Uuid
        {
            get
            {
                System.String returnValue = default(System.String);
                returnValue = this.AutomationBase.Uuid;
                return returnValue;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.IValidationManager returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IValidationManager);
                returnValue = this.AutomationBase.Validate;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint);
                returnValue = this.AutomationBase.VariationPoint;
                return returnValue;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue);
            // Returns the underlying IEcucContainerValue from AutomationBase. It gives access to
            // the container below the typed members of this class.
            returnValue = this.AutomationBase.GetBswAutomationContainer();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]);
            // The type name is passed on as given, and the IReferrable array comes back unchanged
            // from AutomationBase.
            returnValue = this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]);
            // Counterpart of GetDirectlyReferencedElementsOfType, but it returns IARObject rather
            // than IReferrable elements. The array comes straight from AutomationBase.
            returnValue = this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]);
            returnValue = this.AutomationBase.GetElementsByARPath(autosarPath);
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]);
            // The includeInternals flag is passed through unchanged, and the array is
            // AutomationBase's result.
            returnValue = this.AutomationBase.GetReferencedElements(includeInternals);
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.IElementReference[]);
            // Same flag handling as GetReferencedElements, but it forwards to
            // AutomationBase.GetReferencingElements.
            returnValue = this.AutomationBase.GetReferencingElements(includeInternals);
            return returnValue;
        }
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It still forwards its
            // IMasterFile target to the old AutomationBase method rather than to the replacement.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target project file passes through unchanged. Any merging work is done by
            // AutomationBase.
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Both IMasterFile
            // arguments go to the old AutomationBase method in the same order, source first and
            // then target.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The source and target keep their order, first from and then to, when handed to
            // AutomationBase.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            // Passes the definition, a signed Int32 index and a blueprint string unchanged. This
            // is the setter that takes an index, which the DefinitionRef property does not.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            // Path-based form of SetDefinitionRef. All five arguments go to AutomationBase in the
            // order received.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData);
            // Pairs with the read-only AdminData property above. The new object comes from
            // AutomationBase.SetNewAdminData.
            returnValue = this.AutomationBase.SetNewAdminData();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph);
            // Pairs with the read-only Desc property. The returned paragraph object comes from
            // AutomationBase.SetNewDesc.
            returnValue = this.AutomationBase.SetNewDesc();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock);
            // Pairs with the read-only Introduction property and forwards to
            // AutomationBase.SetNewIntroduction.
            returnValue = this.AutomationBase.SetNewIntroduction();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName);
            // Pairs with the read-only LongName property and forwards to
            // AutomationBase.SetNewLongName.
            returnValue = this.AutomationBase.SetNewLongName();
            return returnValue;
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint returnValue = default(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint);
            // Pairs with the read-only VariationPoint property and forwards to
            // AutomationBase.SetNewVariationPoint.
            returnValue = this.AutomationBase.SetNewVariationPoint();
            return returnValue;
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            // No arguments or result. Any reordering is done by AutomationBase.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public System.String SplitKey()
        {
            System.String returnValue = default(System.String);
            // A method rather than a property, but it also just returns the AutomationBase result
            // unchanged.
            returnValue = this.AutomationBase.SplitKey();
            return returnValue;
        }
    }
}
