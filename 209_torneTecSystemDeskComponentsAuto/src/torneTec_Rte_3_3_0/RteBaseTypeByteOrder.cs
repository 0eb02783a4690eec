namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("f3df6d69-8cad-59b4-a7ae-9af408d088d7")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum RteBaseTypeByteOrder
	{
		MSB_LAST=0,
		MSB_FIRST=1,
		MSW_FIRST_MSB_LAST=2,
		MSW_LAST_MSB_FIRST=3
	}
}
