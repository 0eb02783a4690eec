namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }
		
		System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension { get; set; }
		
		[Description("Set this container to mark the return type as a primitive type.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }
		
		[Description("Set this container to mark the return type as a pointer.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
	}
}
