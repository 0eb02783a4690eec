namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Name of the contained module. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Name of the contained module.")]
	public enum EnumSabContainedModuleName {
		
		Platform_Types = 0,
		
		Std_Types = 1,
		
		Compiler = 2,
		
		MemMap = 3,
		
		ComStack_Types = 4,
		
		Xcp = 5,
	}
}
