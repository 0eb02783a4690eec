using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0 {
	/// <summary>
	/// Automation Base Support for created elements which are based on the container &quot;/torneTec_Sim/Com/ComConfig/ComIPduGroup&quot;.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e3190786-f404-56a0-9382-11d12acce49f")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Reference)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup")]
	public class _ComIPduGroupGroupRefs : Parameters<object>, IComIPduGroupGroupRefs {
		
		/// <param name="parent">Parent ECU representant or another container</param>
		public _ComIPduGroupGroupRefs(IEcucContainerValue parent) : 
				base(parent) {
		}
		
		/// <summary>
		/// The number of elements this parameter/reference is containing.
		/// </summary>
		int IComIPduGroupGroupRefs.Count {
			get {
				return base.Count;
			}
		}
		
		/// <summary>
		/// An array of all elements this parameter/reference contains.
		/// </summary>
		object[] IComIPduGroupGroupRefs.Elements {
			get {
				return base.Elements;
			}
		}
		
		/// <summary>
		/// The parent's representant for element management.
		/// </summary>
		object IComIPduGroupGroupRefs.Parent {
			get {
				return base.Parent;
			}
		}
		
		/// <summary>
		/// The application root.
		/// </summary>
		IApplication IComIPduGroupGroupRefs.Root {
			get {
				return base.Root;
			}
		}
		
		/// <param name="element">Element object which has to be added</param>
		/// <returns>Index of element in Elements array</returns>
		int IComIPduGroupGroupRefs.Add(object element) {
			return base.Add(element);
		}
		
		int IComIPduGroupGroupRefs.AddRef(IReferrable target, string path, string dest, string baseName) {
			return base.AddRef(target, path, dest, baseName);
		}
		
		int IComIPduGroupGroupRefs.AddRefInfo(IReferenceInformation refInfo) {
			return base.AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] IComIPduGroupGroupRefs.GetReferenceInfo() {
			return base.GetReferenceInfo();
		}
		
		void IComIPduGroupGroupRefs.Clear() {
			base.Clear();
		}
		
		/// <param name="index">Index from which the item shall be removed</param>
		void IComIPduGroupGroupRefs.RemoveAt(int index) {
			base.RemoveAt(index);
		}
		
		/// <param name="element">Element object which has to be removed</param>
		/// <returns>Was element found and removed?</returns>
		bool IComIPduGroupGroupRefs.Remove(object element) {
			return base.Remove(element);
		}
		
		/// <param name="element">Element which has to be checked</param>
		/// <returns>The index of the element</returns>
		int IComIPduGroupGroupRefs.IndexOf(object element) {
			return base.IndexOf(element);
		}
		
		/// <param name="element">Element which has to be checked</param>
		/// <returns>Indicates whether the element is contained at least once</returns>
		bool IComIPduGroupGroupRefs.Contains(object element) {
			return base.Contains(element);
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCom))]
	[Guid("ba58749e-585a-5ea9-b46f-d37961fd5d0c")]
	public class _DefinitionInfoAtCom : IDefinitionInfoAtCom {
		public IContainer ComConfig {
			get {
				return new Container("ComConfig", "/torneTec_Sim/Com/ComConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IContainer ComGeneral {
			get {
				return new Container("ComGeneral", "/torneTec_Sim/Com/ComGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComConfig,
				ComGeneral};
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComConfig))]
	[Guid("5b40bead-b0d0-541a-889c-92212b60c0f7")]
	public class _DefinitionInfoAtComConfig : IDefinitionInfoAtComConfig {
		public IIntegerParam ComConfigurationId {
			get {
				return new IntegerParam("ComConfigurationId", "/torneTec_Sim/Com/ComConfig/ComConfigurationId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IContainer ComIPdu {
			get {
				return new Container("ComIPdu", "/torneTec_Sim/Com/ComConfig/ComIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer ComIPduGroup {
			get {
				return new Container("ComIPduGroup", "/torneTec_Sim/Com/ComConfig/ComIPduGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer ComSignal {
			get {
				return new Container("ComSignal", "/torneTec_Sim/Com/ComConfig/ComSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IContainer ComSignalGroup {
			get {
				return new Container("ComSignalGroup", "/torneTec_Sim/Com/ComConfig/ComSignalGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[] {
				ComConfigurationId};
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComIPdu,
				ComIPduGroup,
				ComSignal,
				ComSignalGroup};
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComIPdu))]
	[Guid("30a71fd5-2837-5181-acf6-c298d2b84202")]
	public class _DefinitionInfoAtComIPdu : IDefinitionInfoAtComIPdu {
		public IIntegerParam ComIPduRxHandleId {
			get {
				return new IntegerParam("ComIPduRxHandleId", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, true);
			}
		}
		
		public IIntegerParam ComIPduSize {
			get {
				return new IntegerParam("ComIPduSize", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IStringParam ComTargetIPduName {
			get {
				return new StringParam("ComTargetIPduName", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, true);
			}
		}
		
		public IEnumerationParam ComIpduDirection {
			get {
				return new EnumerationParam("ComIpduDirection", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IEnumerationParam ComIPduSignalProcessing {
			get {
				return new EnumerationParam("ComIPduSignalProcessing", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IFunctionNameParam ComIPduCallout {
			get {
				return new StringParam("ComIPduCallout", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
		
		public IInternalRef ComIPduGroupRef {
			get {
				return new InternalRef("ComIPduGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComIPduGroup");
			}
		}
		
		public IInternalRef ComIPduSignalGroupRef {
			get {
				return new InternalRef("ComIPduSignalGroupRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignalGroup");
			}
		}
		
		public IInternalRef ComIPduSignalRef {
			get {
				return new InternalRef("ComIPduSignalRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal");
			}
		}
		
		public IInternalRef PduIdRef {
			get {
				return new InternalRef("PduIdRef", "/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			}
		}
		
		public IContainer ComTxIPdu {
			get {
				return new Container("ComTxIPdu", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[] {
				ComIPduRxHandleId,
				ComIPduSize,
				ComTargetIPduName,
				this.ComIpduDirection,
				this.ComIPduSignalProcessing,
				ComIPduCallout};
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[] {
				ComIPduGroupRef,
				ComIPduSignalGroupRef,
				ComIPduSignalRef,
				PduIdRef};
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComTxIPdu};
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTxIPdu))]
	[Guid("d7cecb01-b503-5661-8cef-25a250224637")]
	public class _DefinitionInfoAtComTxIPdu : IDefinitionInfoAtComTxIPdu {
		public IIntegerParam ComTxIPduMinimumDelayTimeFactor {
			get {
				return new IntegerParam("ComTxIPduMinimumDelayTimeFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduMinimumDelayTimeFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IIntegerParam ComTxIPduUnusedAreasDefault {
			get {
				return new IntegerParam("ComTxIPduUnusedAreasDefault", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxIPduUnusedAreasDefault", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IContainer ComTxModeFalse {
			get {
				return new Container("ComTxModeFalse", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IContainer ComTxModeTrue {
			get {
				return new Container("ComTxModeTrue", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[] {
				ComTxIPduMinimumDelayTimeFactor,
				ComTxIPduUnusedAreasDefault};
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComTxModeFalse,
				ComTxModeTrue};
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeFalse))]
	[Guid("3a0fa90d-e769-5968-ae46-4020fad4f40d")]
	public class _DefinitionInfoAtComTxModeFalse : IDefinitionInfoAtComTxModeFalse {
		public IContainer ComTxMode {
			get {
				return new Container("ComTxMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComTxMode};
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode))]
	[Guid("11077bac-e5c8-5107-86b5-cc46f9c6b823")]
	public class _DefinitionInfoAtComTxMode : IDefinitionInfoAtComTxMode {
		public IIntegerParam ComTxModeNumberOfRepetitions {
			get {
				return new IntegerParam("ComTxModeNumberOfRepetitions", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IIntegerParam ComTxModeRepetitionPeriodFactor {
			get {
				return new IntegerParam("ComTxModeRepetitionPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IIntegerParam ComTxModeTimeOffsetFactor {
			get {
				return new IntegerParam("ComTxModeTimeOffsetFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IIntegerParam ComTxModeTimePeriodFactor {
			get {
				return new IntegerParam("ComTxModeTimePeriodFactor", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		
		public IEnumerationParam ComTxModeMode {
			get {
				return new EnumerationParam("ComTxModeMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[] {
				ComTxModeNumberOfRepetitions,
				ComTxModeRepetitionPeriodFactor,
				ComTxModeTimeOffsetFactor,
				ComTxModeTimePeriodFactor,
				this.ComTxModeMode};
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[0];
		}
	}

	/// <summary>
	/// Metadata and coding support for variable parameter.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTxModeTrue))]
	[Guid("bf4ad112-897c-5a07-9937-d038b10fc5e3")]
	public class _DefinitionInfoAtComTxModeTrue : IDefinitionInfoAtComTxModeTrue {
		public IContainer ComTxMode {
			get {
				return new Container("ComTxMode", "/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		
		public IGenericParam[] GetParameters() {
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences() {
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers() {
			return new IContainer[] {
				ComTxMode};
		}
	}
}
