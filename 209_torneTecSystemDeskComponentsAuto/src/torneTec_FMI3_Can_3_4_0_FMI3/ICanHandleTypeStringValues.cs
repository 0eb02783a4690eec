namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	// The GeneratedCodeAttribute is used for distinguishing automatically generated
	// code from manually implemented code. Code analysis does not need to be
	// performed/evaluated for automatically generated code. Therefore the attribute
	// can be used to exclude this portion of code from analysis runs.
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("79d14fb3-889f-5c1d-9ff6-d7a39e1eb18c")]
	public interface ICanHandleTypeStringValues
	{
		#region Class members
		System.String BASIC { get; }
		System.String FULL { get; }
		#endregion
	}
}
