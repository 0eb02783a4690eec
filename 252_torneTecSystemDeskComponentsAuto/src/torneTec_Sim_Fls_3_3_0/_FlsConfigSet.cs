using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    /// <summary>
    /// The AUTOSAR version of EcucParameterDef and  EcucReferenceDef  is 4.2.2, further versions may work, too  The  following original AUTOSAR documentation is valid for the mentioned AUTOSAR version and may be invalid   for other AUTOSAR versions: FLS configuration parameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsConfigSet))]
    [global::System.Runtime.InteropServices.GuidAttribute("e76fd651-6be5-5689-8205-41a51a04cf6a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.RegularConfigContainer)]
    public class _FlsConfigSet : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFlsConfigSet, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Optional sub-container. Reading it never creates it: a missing container gives null, so
        // callers must test for null or check IsFlsExternalDriverAvailable first.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver FlsExternalDriver
        {
            get
            {
                // The lookup uses the full definition path. It has to match the
                // DefinitionRefAttribute above letter for letter, or the getter will never find a
                // container that was added through AddFlsExternalDriver.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue t = GetSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
                // A missing sub-container comes back as null rather than an empty wrapper, so the
                // property stays null until something adds one.
                if (t != null)
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_FlsExternalDriver>(t);
                return null;
            }
        }
		// Creates the external-driver sub-container under this config set, or syncs to the one
		// that already exists, and returns its wrapper. Since it goes through
		// SyncOrCreateNewByParent, a script calling it twice should not expect a second container.
		public	global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver AddFlsExternalDriver()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FlsExternalDriver>(this);
        }
        // This is a pure existence test and creates nothing. Use it before reading
        // FlsExternalDriver, which returns null when the container is absent.
        public bool IsFlsExternalDriverAvailable
        {
            get
            {
			// The path must stay identical to the one used by the FlsExternalDriver getter and by
			// ClearFlsExternalDriver, so that all three agree on whether the container is present.
			return GetSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver") != null;
            }
        }
		// Removes the optional external-driver sub-container. Afterwards
		// IsFlsExternalDriverAvailable is false and FlsExternalDriver returns null.
		public	void ClearFlsExternalDriver()
        {
        	ClearSubContainer("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver");
        }
        // Unlike FlsExternalDriver, this property has no null path, no Is...Available check and no
        // Clear method. Reading it goes through SyncOrCreateNewByParent, so simply reading it may
        // bring the sector-list container into existence.
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsSectorList FlsSectorList
        {
            get
            {
                // Reading this getter can change the model, because it syncs to the existing
                // container or creates a new one. A script that only wants to inspect the config
                // set should keep that in mind.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FlsSectorList>(this);
            }
        }
        /// <summary>
        /// Access the FlsAcErase parameter of FlsConfigSet, multiplicity is 0..1  Application level for setting a non valid erase pattern in case the appriopriate driver  raises error.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsAcErase
        {
            // Reads through the base-class unsigned-integer accessor using this parameter's
            // definition path. The declared default for the parameter is 0.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase");
            }
            set
            {
			 // The value is passed straight to the base-class setter. This wrapper applies no
			 // range check.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase", value);
            }
        }
        /// <summary>
        /// Access the FlsAcWrite parameter of FlsConfigSet, multiplicity is 0..1  Application level for setting a non valid erase pattern in case the appriopriate driver  raises error.  Parameter is optional because of the precondition (FlsAcWriteSize is not equal to 0) can not be resolved.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsAcWrite
        {
            // Same pattern as FlsAcErase: an unsigned integer parameter stored under its own
            // definition path, declared default 0.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite");
            }
            set
            {
			 // No range or consistency check is made here. Any ulong is forwarded to the
			 // base-class setter.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite", value);
            }
        }
        /// <summary>
        /// Access the FlsMaxReadFastMode parameter of FlsConfigSet, multiplicity is 0..1  Maximum number of read bytes per cycle, in Fast Mode  Parameter is optional because of the precondition (FlsAcWriteSize is not equal to 0) can not be resolved.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxReadFastMode
        {
            // Maximum bytes read per cycle in fast mode, declared default 0. The getter and setter
            // both use the same definition path, and it has to stay in step with the
            // DefinitionRefAttribute.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode");
            }
            set
            {
			 // Forwarded unchecked. This wrapper does not compare fast-mode and normal-mode
			 // limits.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode", value);
            }
        }
        /// <summary>
        /// Access the FlsMaxReadNormalMode parameter of FlsConfigSet, multiplicity is 0..1  Maximum number of read bytes per cycle, in Normal Mode  Parameter is optional because of the precondition (FlsAcWriteSize is not equal to 0) can not be resolved.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxReadNormalMode
        {
            // Maximum bytes read per cycle in normal mode, declared default 0. It is stored
            // independently of FlsMaxReadFastMode.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode");
            }
            set
            {
			 // Forwarded unchecked. Neither this value nor the fast-mode limit is checked against
			 // the other here.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode", value);
            }
        }
        /// <summary>
        /// Access the FlsMaxWriteFastMode parameter of FlsConfigSet, multiplicity is 0..1  Maximum number of write bytes per cycle, in Fast Mode  Parameter is optional because of the precondition can not be resolved.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxWriteFastMode
        {
            // Maximum bytes written per cycle in fast mode, declared default 0.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode");
            }
            set
            {
			 // Forwarded unchecked to the base-class setter.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode", value);
            }
        }
        /// <summary>
        /// Access the FlsMaxWriteNormalMode parameter of FlsConfigSet, multiplicity is 0..1  Maximum number of write bytes per cycle, in Normal Mode  Parameter is optional because of the precondition (FlsAcWriteSize is not equal to 0) can not be resolved.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsMaxWriteNormalMode
        {
            // Maximum bytes written per cycle in normal mode, declared default 0.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode");
            }
            set
            {
			 // Forwarded unchecked. This wrapper applies no relation to FlsMaxWriteFastMode.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode", value);
            }
        }
        /// <summary>
        /// Access the FlsProtection parameter of FlsConfigSet, multiplicity is 0..1  If true (or not zero) protection mechanism are required.  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong FlsProtection
        {
            // Although the summary describes this as a true/false choice, it is typed as an
            // unsigned integer, so any non-zero value counts as true. The declared default is 0.
            get
            {
			 return   GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection");
            }
            set
            {
			 // Values other than 0 and 1 are stored as given. No normalization happens here.
			 SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsProtection", value);
            }
        }
        /// <summary>
        /// Access the FlsCallCycle parameter of FlsConfigSet, multiplicity is 0..1  This parameter is the cyclic call time of the FLS-modul, if there's a real cycle time  configured. This option is chosen when the SchM is in use.  If the cyclic call time is not configured the value is 0.0  The cyclic interval time is related to the call to the service Fls_MainFunction.  [SWS_Fls_00514]  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFloatParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double FlsCallCycle
        {
            // Float parameter with declared default 0.0, which the summary uses to mean that no
            // cyclic call time is configured.
            get
            {
			 return   GetFloatParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle");
            }
            set
            {
			 // Forwarded as a double without any range check. Negative or NaN values are not
			 // rejected by this wrapper.
			 SetFloatParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle", value);
            }
        }
        /// <summary>
        /// Access the FlsDefaultMode parameter of FlsConfigSet, multiplicity is 0..1  This parameter represents the default mode after FLs -driver was initialized  postBuildVariantMultiplicity: True
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("MEMIF_MODE_SLOW")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.FlsDefaultMode FlsDefaultMode
        {
            // The stored value is kept as a string and parsed back into the enum on every read.
            get
            {
                // Enum.Parse throws when the stored string is not a member name of FlsDefaultMode.
                // A model edited outside this wrapper with an unknown literal will therefore make
                // this getter fail, not fall back to the MEMIF_MODE_SLOW default.
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.FlsDefaultMode)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.FlsDefaultMode), GetEnumParameterString("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode"));
            }
            set
            {
            	// The enum's ToString name is written as the literal. Renaming an enum member
            	// changes what gets stored and breaks the getter for models saved under the old
            	// name.
            	SetEnumParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode", value.ToString());
            }
        }
        /// <summary>
        /// Access the FlsDefaultMode parameter of FlsConfigSet, multiplicity is 0..1  This parameter represents the default mode after FLs -driver was initialized  postBuildVariantMultiplicity: True
        /// </summary>
		public	string FlsDefaultModeString
        {
            // String view of FlsDefaultMode. It round-trips through the enum, so only valid
            // literal names can be read or written this way.
            get
            {
				// Goes through the typed getter, so it inherits that getter's exception on an
				// unknown stored literal.
				return FlsDefaultMode.ToString();
            }
            set
            {
				// Enum.Parse is case-sensitive with this overload and throws on an unknown name or
				// on null. A bad string from a script therefore raises an exception and the stored
				// value stays unchanged.
				FlsDefaultMode = (FlsDefaultMode)Enum.Parse(typeof(FlsDefaultMode), value);
            }
       	}
        /// <summary>
        /// Get access to existing enumeration literal values of FlsDefaultMode in StandardTypeUsage  If you want to access or change the FlsDefaultMode of FlsConfigSet you  could use this values, instead of retyping value strings.
		/// Multiplicity of the parameter is 0..1  This parameter represents the default mode after FLs -driver was initialized  postBuildVariantMultiplicity: True
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsDefaultModeStringValues FlsDefaultModeStringValues
        {
            // Each read returns a fresh helper object listing the valid literals. It holds no
            // state tied to this config set.
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.FlsDefaultModeStringValues();
            }
        }
        /// <summary>
        /// Use this property to check if the parameter FlsJobEndNotification of FlsConfigSet is available.
        /// </summary>
        public bool IsFlsJobEndNotificationDefined
        {
            // Unlike the integer parameters above, this parameter is optional. This is the way to
            // tell whether it exists at all before reading FlsJobEndNotification.
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
            }
        }
        // Removes the parameter entirely, so IsFlsJobEndNotificationDefined becomes false. This is
        // different from setting it to an empty string.
        public void ClearFlsJobEndNotification()
        {
            ClearParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }
        /// <summary>
        /// This method adds the parameter FlsJobEndNotification in FlsConfigSet to a given container with the default value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobEndNotification()
        {
            // Get-or-create: calling it when the parameter already exists returns that parameter
            // and does not add a duplicate.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
        }
        /// <summary>
        /// Access the FlsJobEndNotification parameter of FlsConfigSet, multiplicity is 0..1  Specifies the callback routine to be used for job end notification.  In case of polling this parameter is invalid.
		/// Parameter is optional because of the precondition (FlsUseInterrupts is True) can not be resolved.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FlsJobEndNotification
        {
            // Callback function name. Reads are not guarded by IsFlsJobEndNotificationDefined;
            // what comes back for an absent parameter is up to GetStringParameter.
            get
            {
                return GetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification");
            }
            set
            {
                // The name is forwarded as given. This wrapper makes no check that it is a valid
                // function identifier.
                SetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification", value);
            }
        }
        /// <summary>
        /// Use this property to check if the parameter FlsJobErrorNotification of FlsConfigSet is available.
        /// </summary>
        public bool IsFlsJobErrorNotificationDefined
        {
            // Existence check for the optional error callback, mirroring
            // IsFlsJobEndNotificationDefined.
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
            }
        }
        // Removes the error-callback parameter entirely rather than blanking its value.
        public void ClearFlsJobErrorNotification()
        {
            ClearParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }
        /// <summary>
        /// This method adds the parameter FlsJobErrorNotification in FlsConfigSet to a given container with the default value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobErrorNotification()
        {
            // Get-or-create, as with SetNewFlsJobEndNotification, so repeated calls do not add
            // duplicates.
            return GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
        }
        /// <summary>
        /// Access the FlsJobErrorNotification parameter of FlsConfigSet, multiplicity is 0..1  Specifies the callback routine to be used for job error notification.  In case of polling this parameter is invalid.
		/// Parameter is optional because of the precondition (FlsUseInterrupts is True) can not be resolved.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucFunctionNameDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        public string FlsJobErrorNotification
        {
            // Callback name for job errors. It is not guarded by IsFlsJobErrorNotificationDefined.
            get
            {
                return GetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification");
            }
            set
            {
                // Forwarded as given, with no identifier validation here.
                SetStringParameter("/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification", value);
            }
        }
        // Each read builds a new definition-info object. Compare by value, never by reference
        // identity.
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IDefinitionInfoAtFlsConfigSet DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFlsConfigSet();
            }
        }
        
        /// <summary>
        /// Check the name of the given element for uniqueness.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Everything from here on delegates to AutomationBase, which supplies the generic
            // element behavior. This class adds no logic to these members.
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check the given string for uniqueness as a name for the given element.
        /// </summary>
		public	bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Creates the a new setup for the corresponding BSW module description. That means an empty DefinitionRef is created automatically. 
        /// </summary>
		public	void Configure()
        {
            // Delegates the initial setup, including the empty DefinitionRef described above, to
            // AutomationBase.
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Create a new name for the element that conforms to the naming constraints. The iteration name is optional  and is nessecary sometimes, when dealing with references. The proposal name is also optonal and is used as base name for the new name if it conforms to the naming constraints.
        /// </summary>
		public	string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both arguments are optional per the summary and are passed through unchanged.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete this object. 
        /// </summary>
        public bool Delete()
        {
            // The bool result from AutomationBase is returned unchanged. Wrappers obtained earlier
            // from this object are not invalidated here.
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Delete this object and all dependent elements. 
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes dependent elements, so it can affect more of the
            // model than this container.
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Returns all direct child elements of a child collection of the element. The child collection is described by its AUTOSAR type name.  Example: myAutomation.FindChildElements("BswModuleEntity") 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// returns ::torneTec::SystemDesk::Components::AUTOSAR::AdminData::IAdminData [0..1] stored by generic AUTOSAR element name. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// returns ::torneTec::SystemDesk::Components::AUTOSAR::Annotation::IAnnotations [0..1] stored by generic AUTOSAR element name. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        // Chooses the project file that newly created child elements are assigned to. Both the
        // getter and the setter are forwarded to AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        // Kept only for older scripts. It reaches the same base object as
        // AssignNewChildElementsAutosarProjectFile, through the older master-file type.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <summary>
        /// Returns the complete AUTOSAR path of the element. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        // Set of project files this element is split across. Used together with the merge and move
        // split methods below.
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the name of the element's AUTOSAR type. 
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the top-level BSW module container object (EcucContainerDef) that holds the module  description for the object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Get or set value of the attribute category of an AUTOSAR object that holds a defined attribute category. 
        /// </summary>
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
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Get or set value of the attribute definition of an AUTOSAR IEcucContainerValue object that holds a defined  attribute definition. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// <summary>
        /// Get the internal base name part of a definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Get the internal blueprint value part of a definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Get the internal destination value part of a definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Get the EB name of a definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets the internal index part of a definition reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Index part of the definition reference. SetDefinitionRef documents 0 as the
                // value used when no index is set.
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
        
        // Reports whether the definition reference resolves. It is worth checking after
        // SetDefinitionRefByPath.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// returns ::torneTec::SystemDesk::Components::AUTOSAR::TextModel::IMultiLanguageOverviewParagraph [0..1] stored by generic AUTOSAR element name. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Get the AUTOSAR type name of the element. 
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Informal position. 
        /// </summary>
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        // Whether Index counts as set. It is writable independently of Index itself.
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
        // Whether the timestamp T counts as set. It is forwarded independently of T.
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
        /// <summary>
        /// returns ::torneTec::SystemDesk::Components::AUTOSAR::TextModel::IMultilanguageLongName [0..1] stored by generic AUTOSAR element name. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        // Older alias of MainSplitAutosarProjectFile, kept for existing scripts.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        // Older alias of AutosarProjectFiles.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Return the owning package of the element. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Get the list of plain parameter values associated with an AUTOSAR IEcucContainerValue. The result is never   empty. Parameter values are stored as EcucTextualParamValue. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Return the parent element within the AUTOSAR object tree. This is a more generic way to access the parent  than RefTo or RefBy.  Limitations:  - This operation works only for the structure part of AUTOSAR. It cannot be used to get to the  BswAutomationBase.  - The result is filtered to support SystemDesk's AUTOSAR editor library. This means, only elements  visible in the AUTOSAR editor can be found and are logically reachable through Parent. 
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets the list of references stored by AUTOSAR IEcucReference* objects. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Return the main object of the element tree, i.e., the corresponding SystemDesk application managing a SystemDesk project. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Get the corresponding AUTOSAR root element. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Get or set value of the attribute s of an AUTOSAR object that holds an attribute s. 
        /// </summary>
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
        /// <summary>
        /// The SystemDesk's description content of an AUTOSAR element. 
        /// </summary>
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
        /// <summary>
        /// Get or set ShortName of the element. 
        /// </summary>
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
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        /// <summary>
        /// Gets the list of configured container values. The result is never empty. Container values are stored using the AUTOSAR      element IEcucContainerValue. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Get or set value of the attribute t of an AUTOSAR object that holds an attribute t. 
        /// </summary>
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
        /// <summary>
        /// Get or set value of the attribute uuid of an AUTOSAR object that holds a defined attribute uuid. 
        /// </summary>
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
        // Access to validation for this element. The work is done entirely by AutomationBase.
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns ::torneTec::SystemDesk::Components::AUTOSAR::VariantHandling::IVariationPoint [0..1] stored by generic AUTOSAR element name. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the ECU configuration parameters container that is associated to the BLueprint transcendent description.
        /// </summary>
		public	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all directly references elements of the corresponding type. In contrast to QueryCatalogElements this method  does not look for subtypes. In SystemDesk it checks the correct application state. E.g., for ASW it checks for a  matching ASW primary. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of a given type. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all AUTOSAR elements treated as referenced by the current ARObject by querying its type structure. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets all referenced objects of autosar element. 
        /// </summary>
		public	global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets all referencing objects of an autosar element. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all assigned splits to the specified master file. Obsolete. Use MergeAllSplitsToAutosarProjectFile instead. 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Older master-file variant of MergeAllSplitsToAutosarProjectFile.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all assigned splits to the specified AUTOSAR project file. 
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits assigned to the specified AUTOSAR project file to the specified destination AUTOSAR project file.  Obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead. 
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Older master-file variant of MoveAssignedSplitsToAutosarProjectFile.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits assigned to the specified AUTOSAR project file to the specified destination AUTOSAR project file. 
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the optional attribute category. 
        /// </summary>
		public	void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the link to the definition containing the structure of the IEcucContainerValue. A singleton or modeled  container requires an index. If there is no index set, 0 will be used. For sub containers without singleton or  modeled no index is needed. Nevertheless an index can be set which must be in this case 0.
        /// </summary>
		public	void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Per the summary, a singleton or modeled container gets index 0 when none is given,
            // and other sub-containers may only carry 0.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the link to the definition containing the structure of the IEcucContainerValue. A singleton or modeled  container requires an index. If there is no index set, 0 will be used. For sub containers without singleton or  modeled no index is needed. Nevertheless an index can be set which must be in this case 0.
        /// </summary>
		public	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets an optional link to an AsamHdo.AdminData.AdminData model element. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Adds an optional link to an AUTOSAR IMultiLanguageOverviewParagraph. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
             return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Adds an optional link to an AUTOSAR IDocumentationBlock. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
             return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Adds an optional link to an AUTOSAR IMultilanguageLongName. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
             return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Adds an optional link to an AUTOSAR IVariationPoint. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
             return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// If values are sorted according to the list order, the values are sorted according to the  order given in the AUTOSAR definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders the stored values to follow the definition order. This changes serialized
            // order only, not the values themselves.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        

        /// <summary>
        /// Retrieve the 'efficient' object path uniquely identifying the element   within the AUTOSAR object tree.
        /// </summary>
        public string SplitKey()
        {
            // The key identifying this element for file splitting. Whatever changes its path also
            // changes this key.
            return AutomationBase.SplitKey();
        }	
    }
}
