namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ddf5bae4-7c4f-5af5-8958-023e96723208")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGroupSignal))]
	[ComVisible(true)]
	public class _DefinitionInfoAtComGroupSignal : IDefinitionInfoAtComGroupSignal
	{
		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition
		/// </remarks>
		public IIntegerParam ComBitPosition => new IntegerParam("ComBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize
		/// </remarks>
		public IIntegerParam ComBitSize => new IntegerParam("ComBitSize", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId
		/// </remarks>
		public IIntegerParam ComHandleId => new IntegerParam("ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, true);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue
		/// </remarks>
		public IIntegerParam ComSignalDataInvalidValue => new IntegerParam("ComSignalDataInvalidValue", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue
		/// </remarks>
		public IIntegerParam ComSignalInitValue => new IntegerParam("ComSignalInitValue", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength
		/// </remarks>
		public IIntegerParam ComSignalLength => new IntegerParam("ComSignalLength", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess
		/// </remarks>
		public IEnumerationParam ComSignalEndianess => new EnumerationParam("ComSignalEndianess", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType
		/// </remarks>
		public IEnumerationParam ComSignalType => new EnumerationParam("ComSignalType", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty
		/// </remarks>
		public IEnumerationParam ComTransferProperty => new EnumerationParam("ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification
		/// </remarks>
		public IFunctionNameParam ComInvalidNotification => new StringParam("ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef
		/// </remarks>
		public IForeignRef SystemTemplateSystemSignalRef => new ForeignRef("SystemTemplateSystemSignalRef", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "ISignalToIPduMapping");

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter
		/// </remarks>
		public IContainer ComFilter => new Container("ComFilter", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[10] { ComBitPosition, ComBitSize, ComHandleId, ComSignalDataInvalidValue, ComSignalInitValue, ComSignalLength, ComSignalEndianess, ComSignalType, ComTransferProperty, ComInvalidNotification };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[1] { SystemTemplateSystemSignalRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { ComFilter };
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("352db0b5-715d-5e71-abbe-3bb89c49b377")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComFilter1))]
	[ComVisible(true)]
	public class _DefinitionInfoAtComFilter1 : IDefinitionInfoAtComFilter1
	{
		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask
		/// </remarks>
		public IIntegerParam ComFilterMask => new IntegerParam("ComFilterMask", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax
		/// </remarks>
		public IIntegerParam ComFilterMax => new IntegerParam("ComFilterMax", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin
		/// </remarks>
		public IIntegerParam ComFilterMin => new IntegerParam("ComFilterMin", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset
		/// </remarks>
		public IIntegerParam ComFilterOffset => new IntegerParam("ComFilterOffset", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor
		/// </remarks>
		public IIntegerParam ComFilterPeriodFactor => new IntegerParam("ComFilterPeriodFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX
		/// </remarks>
		public IIntegerParam ComFilterX => new IntegerParam("ComFilterX", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm
		/// </remarks>
		public IEnumerationParam ComFilterAlgorithm => new EnumerationParam("ComFilterAlgorithm", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[7] { ComFilterMask, ComFilterMax, ComFilterMin, ComFilterOffset, ComFilterPeriodFactor, ComFilterX, ComFilterAlgorithm };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("372dca97-4e3c-5a88-8de8-075cbbe6f7a8")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComGeneral))]
	[ComVisible(true)]
	public class _DefinitionInfoAtComGeneral : IDefinitionInfoAtComGeneral
	{
		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups
		/// </remarks>
		public IIntegerParam ComSupportedIPduGroups => new IntegerParam("ComSupportedIPduGroups", "/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0L, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet
		/// </remarks>
		public IBooleanParam ComConfigurationUseDet => new BooleanParam("ComConfigurationUseDet", "/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests
		/// </remarks>
		public IBooleanParam ComRetryFailedTransmitRequests => new BooleanParam("ComRetryFailedTransmitRequests", "/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComVersionInfoApi
		/// </remarks>
		public IBooleanParam ComVersionInfoApi => new BooleanParam("ComVersionInfoApi", "/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase
		/// </remarks>
		public IFloatParam ComConfigurationTimeBase => new FloatParam("ComConfigurationTimeBase", "/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "0", 0.0, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComTimeBase
		/// </remarks>
		public IContainer ComTimeBase => new Container("ComTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[5] { ComSupportedIPduGroups, ComConfigurationUseDet, ComRetryFailedTransmitRequests, ComVersionInfoApi, ComConfigurationTimeBase };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[1] { ComTimeBase };
		}
	}
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("b6d7f195-ca16-59a0-ab15-61a26fc5c61b")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtComTimeBase))]
	[ComVisible(true)]
	public class _DefinitionInfoAtComTimeBase : IDefinitionInfoAtComTimeBase
	{
		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase
		/// </remarks>
		public IFloatParam ComGwTimeBase => new FloatParam("ComGwTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComGwTimeBase", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "0", 0.0, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase
		/// </remarks>
		public IFloatParam ComRxTimeBase => new FloatParam("ComRxTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "0", 0.0, false);

		/// <inheritdoc />
		/// <remarks>
		/// ECUC path: /torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase
		/// </remarks>
		public IFloatParam ComTxTimeBase => new FloatParam("ComTxTimeBase", "/torneTec_Sim/Com/ComGeneral/ComTimeBase/ComTxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "0", 0.0, false);

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[3] { ComGwTimeBase, ComRxTimeBase, ComTxTimeBase };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
