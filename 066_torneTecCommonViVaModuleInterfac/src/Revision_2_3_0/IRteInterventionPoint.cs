using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("")]
		EnumRteInterventionPointKind RteInterventionPointKind
		{
			get;
			set;
		}

		[Description("")]
		string DataSendPointRef
		{
			get;
			set;
		}

		[Description("")]
		string DataReceivePointByValueRef
		{
			get;
			set;
		}

		[Description("")]
		string DataReceivePointRef
		{
			get;
			set;
		}

		[Description("")]
		string DataReadAccessRef
		{
			get;
			set;
		}

		[Description("")]
		string DataWriteAccessRef
		{
			get;
			set;
		}

		[Description("")]
		string ReadVariableRef
		{
			get;
			set;
		}

		[Description("")]
		string WriteVariableRef
		{
			get;
			set;
		}

		[Description("")]
		string ServerCallPointRef
		{
			get;
			set;
		}

		[Description("")]
		string OperationArgumentRef
		{
			get;
			set;
		}

		[Description("")]
		string DelegationPortDataElementRef
		{
			get;
			set;
		}
	}
}
