namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// 
	///                        Lets you select one of the following OS task types: 
	///                        – BASIC: OS task with finite execution time. 
	///                        – EXTENDED: OS task that has to be activated by OS events. 
	///  
	///                        NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes. 
	///                      
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
	public enum EnumRteExpectedTaskType {
		
		BASIC = 0,
		
		EXTENDED = 1,
	}
}
