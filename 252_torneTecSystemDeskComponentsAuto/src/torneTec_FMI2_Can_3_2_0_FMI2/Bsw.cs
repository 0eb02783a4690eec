/*
 * Describes, as fixed metadata, four definition containers of a CAN module: CanTxPduCfg,
 * CanRxPduCfg, CanGeneral and the CanMainFunctionRWPeriods container nested in CanGeneral. Each
 * class has one property per definition element, and its getter constructs a new IntegerParam,
 * BooleanParam, FloatParam, EnumerationParam, StringParam, InternalRef, ForeignRef or Container
 * from literal arguments. GetParameters, GetReferences and GetContainers group those properties.
 * The classes hold no state, so calls may come in any order and each call yields new objects. COM
 * sees each class through its declared default interface under a fixed GUID, with no automatic
 * class interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    /// Represents the definition information of the container "CanTxPduCfg".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
    [global::System.Runtime.InteropServices.GuidAttribute("e6007152-b0d1-5fee-8f82-3ae40d4d1715")]
    public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
    {
        /// <summary>
        /// Every read constructs a new descriptor, so comparing two reads by reference gives false.
        /// It passes 0U as the fourth argument, where CanTxPduId passes 1U. Both pass true as the
        /// final argument.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduCanId
        {
    		get
    		{
    			// The second argument is the full definition path and must match the container
    			// path in the summary plus the parameter name. Here that is CanTxPduCfg under
    			// /torneTec_FMI2/Can/CanConfigSet.
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduCanId", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0, true);
    		}
    	}
        /// <summary>
        /// Apart from the name, the path and the 1U in fourth position, the arguments match
        /// CanTxPduCanId. As in every getter in this file, the path ends with the property name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduId
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduId", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0, true);
    		}
    	}
        /// <summary>
        /// All three flags are false and the string slot is null. In CanGeneral.CanIfARVersion the
        /// third flag is true and the slot holds "AR4_0_1", so the two change together.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxPduIdCanIdType
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxPduIdCanIdType", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
    		}
    	}
        /// <summary>
        /// The last argument is the definition path of the referenced container, CanHardwareObject
        /// in the same CanConfigSet. The Rx side's CanRxPduHrhIdRef targets the same path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduHthIdRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduHthIdRef", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject");
    		}
    	}
        /// <summary>
        /// Unlike CanTxPduHthIdRef, the target path lies in another module tree
        /// (/torneTec_Sim/Sfc/SfcConfig/SfcIPdu). Resolving it depends on that module being
        /// present.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduRef", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
    		}
    	}
        /// <summary>
        /// Lists only the three parameter descriptors, in property order, and leaves out the
        /// references. The size literal must match the initializer count, which the compiler
        /// checks. A new parameter property that is not added here is not listed. Each element is a
        /// new object built by its getter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[3]
            {
                this.CanTxPduCanId,
                this.CanTxPduId,
                this.CanTxPduIdCanIdType
            };
        }
        /// <summary>
        /// Holds both InternalRef properties, and each call returns a new two-element array.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[2]
            {
                this.CanTxPduHthIdRef,
                this.CanTxPduRef
            };
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers can enumerate it without a null
        /// check.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
	}

    /// <summary>
    /// Represents the definition information of the container "CanRxPduCfg".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
    [global::System.Runtime.InteropServices.GuidAttribute("ff970775-b508-55ae-b7fe-80809ef67981")]
    public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
    {
        /// <summary>
        /// Apart from the name and the path, the arguments match CanTxPduCanId, including 0U in
        /// fourth position and true at the end.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduCanId
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduCanId", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, null, 0, true);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduId
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduId", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0, true);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxPduIdCanIdType
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxPduIdCanIdType", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
    		}
    	}
        /// <summary>
        /// Uses Hrh where the Tx side uses Hth, but it targets the same CanHardwareObject path.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduHrhIdRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduHrhIdRef", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject");
    		}
    	}
        /// <summary>
        /// Targets the same /torneTec_Sim path as CanTxPduRef, so both PDU directions depend on
        /// that module tree.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduRef", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
    		}
    	}
        /// <summary>
        /// Groups the same way as the Tx class: three parameters, with the references excluded.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[3]
            {
                this.CanRxPduCanId,
                this.CanRxPduId,
                this.CanRxPduIdCanIdType
            };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[2]
            {
                this.CanRxPduHrhIdRef,
                this.CanRxPduRef
            };
        }

        /// <summary>
        /// Returns a new empty array, never null, because CanRxPduCfg has no nested containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
	}

    /// <summary>
    /// Represents the definition information of the container "CanGeneral".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
    [global::System.Runtime.InteropServices.GuidAttribute("1284efac-a8d1-5cca-b124-9935c3260819")]
    public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
    {
        /// <summary>
        /// Unlike the PDU-level integer parameters, this one passes false as the final argument.
        /// Its path sits directly under CanGeneral, with no CanConfigSet segment.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIndex", "/torneTec_FMI2/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// In this class, when the third flag is true the following string holds a literal "false"
        /// or "true". When it is false the string is null, as in CanMultiplexedTransmission.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanDevErrorDetect", "/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
    		}
    	}
        /// <summary>
        /// This is the only Boolean parameter here whose third flag is false, which makes its
        /// string null.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanMultiplexedTransmission", "/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, null, false, false);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanPublicIcomSupport", "/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
    		}
    	}
        /// <summary>
        /// This is the only Boolean parameter in this class that passes 0U as the fourth argument;
        /// the others pass 1U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetBaudrateApi", "/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, true, "false", false, false);
    		}
    	}
        /// <summary>
        /// This is the only Boolean parameter whose string is "true" and whose following flag is
        /// true; the others pass false there.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSynchronousModeIndication", "/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "true", true, false);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanVersionInfoApi", "/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// Passes 1U where the braretia and wakeup periods pass 0U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionModePeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// Same argument pattern as CanMainFunctionBraretiaPeriod.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// CanTimeoutDuration, CanRxTimeBase and CanRxTimeBaseStartingOffset pass identical
        /// arguments apart from name and path, all with 1U in fourth position like
        /// CanMainFunctionModePeriod.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanTimeoutDuration", "/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBase
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBase", "/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBaseStartingOffset
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBaseStartingOffset", "/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// This is the only descriptor in the file that pairs a true third flag with a string that
        /// is not a Boolean literal.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfARVersion", "/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "AR4_0_1", false);
    		}
    	}
        /// <summary>
        /// The property is typed IFunctionNameParam but is built as a StringParam, so StringParam
        /// must implement that interface. Its type string is ECUC-FUNCTION-NAME-DEF.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanLPduReceiveCalloutFunction", "/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, null, false);
    		}
    	}
        /// <summary>
        /// The target path lies outside the torneTec_FMI2 tree, under /AUTOSAR/EcucDefs/Os, and the
        /// fourth argument is 0U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanOsCounterRef", "/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
    		}
    	}
        /// <summary>
        /// Also targets /AUTOSAR/EcucDefs, here the CanIfPrivateCfg container of CanIf, and it
        /// passes 1U where CanOsCounterRef passes 0U.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanSupportTTCANRef", "/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
    		}
    	}
        /// <summary>
        /// It is built as a ForeignRef, whose last argument is the element kind string SYSTEM
        /// rather than a definition path as in the InternalRef properties.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanSourceSystemRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanSourceSystemRef", "/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "SYSTEM");
    		}
    	}
        /// <summary>
        /// Same shape as CanSourceSystemRef, with ECU-INSTANCE as the element kind.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanEcuInstanceRef
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanEcuInstanceRef", "/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "ECU-INSTANCE");
    		}
    	}
        /// <summary>
        /// Returns a generic Container descriptor, not a _DefinitionInfoAtCanMainFunctionRWPeriods,
        /// so it does not expose CanMainFunctionPeriod. It is the only element in the file that
        /// passes uint.MaxValue as the fifth argument and true as the sixth.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanMainFunctionRWPeriods", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
    		}
    	}
        /// <summary>
        /// Lists all fifteen parameter descriptors in declaration order and leaves out the
        /// references and the nested container. The size literal 15 must match the initializer
        /// count, which the compiler enforces.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[15]
            {
                this.CanIndex,
                this.CanDevErrorDetect,
                this.CanMultiplexedTransmission,
                this.CanPublicIcomSupport,
                this.CanSetBaudrateApi,
                this.CanSynchronousModeIndication,
                this.CanVersionInfoApi,
                this.CanMainFunctionBraretiaPeriod,
                this.CanMainFunctionModePeriod,
                this.CanMainFunctionWakeupPeriod,
                this.CanTimeoutDuration,
                this.CanRxTimeBase,
                this.CanRxTimeBaseStartingOffset,
                this.CanIfARVersion,
                this.CanLPduReceiveCalloutFunction
            };
        }
        /// <summary>
        /// Puts two InternalRef and two ForeignRef descriptors in one IGenericRef array. To tell
        /// path targets from element-kind targets, callers must check the concrete interface of
        /// each element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[4]
            {
                this.CanOsCounterRef,
                this.CanSupportTTCANRef,
                this.CanSourceSystemRef,
                this.CanEcuInstanceRef
            };
        }

        /// <summary>
        /// Holds the single child container, built anew by its getter on each call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[1]
            {
                this.CanMainFunctionRWPeriods
            };
        }
	}

    /// <summary>
    /// Represents the definition information of the container "CanMainFunctionRWPeriods".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [global::System.Runtime.InteropServices.GuidAttribute("3ea909aa-7b14-55a0-9e59-d7ca984eaa64")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        /// <summary>
        /// The path includes the parent segment CanGeneral/CanMainFunctionRWPeriods, which matches
        /// the nesting that CanGeneral.GetContainers exposes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod
        {
    		get
    		{
    			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, null, 0, false);
    		}
    	}
        /// <summary>
        /// The array holds one descriptor, and each call constructs it anew.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[1]{this.CanMainFunctionPeriod};
        }
        /// <summary>
        /// Returns a new empty array, never null, because this container has no references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Returns a new empty array because nothing is nested below this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
	}
}
