using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{
	/// <summary>
	/// non API-level: COM interface (get property from interface impl)
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtShuChannel))]
	[Guid("25dfe2be-5443-59c0-b430-cb15062314f9")]
	public class _DefinitionInfoAtShuChannel : IDefinitionInfoAtShuChannel
	{

		public IIntegerParam ShuChannelId
		{
			get
			{
				return new IntegerParam(
					"ShuChannelId",
					"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId",
					"ECUC-INTEGER-PARAM-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					0,
					true);
			}
		}

		public IFunctionNameParam ShuDataExtractFcnName
		{
			get
			{
				return new StringParam(
					"ShuDataExtractFcnName",
					"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName",
					"ECUC-FUNCTION-NAME-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					false);
			}
		}

		public IFunctionNameParam ShuDataCaptureFcnName
		{
			get
			{
				return new StringParam(
					"ShuDataCaptureFcnName",
					"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName",
					"ECUC-FUNCTION-NAME-DEF",
					1,
					1,
					false,
					false,
					false,
					null,
					false);
			}
		}

		public IInternalRef ShuHwRegisterRef
		{
			get
			{
				return new InternalRef(
					"ShuHwRegisterRef",
					"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef",
					"ECUC-REFERENCE-DEF",
					1,
					1,
					false,
					false,
					"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				ShuChannelId,
				ShuDataExtractFcnName,
				ShuDataCaptureFcnName};
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				ShuHwRegisterRef};
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] {
			};
		}
	}
}
