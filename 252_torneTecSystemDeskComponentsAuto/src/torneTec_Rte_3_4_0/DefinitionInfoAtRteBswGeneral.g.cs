namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {

	// <summary>
	/// Represents the definition info of the BSW module RTE at /torneTec/Rte/RteBswGeneral.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswGeneral))]
	[global::System.Runtime.InteropServices.Guid("e6585172-12ce-5f97-88be-0d0479d8fa12")]
	public class _DefinitionInfoAtRteBswGeneral : IDefinitionInfoAtRteBswGeneral
	{
		/// <summary>
		/// Gets the definition info for the parameter RteSchMVersionInfoApi.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteSchMVersionInfoApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteSchMVersionInfoApi", "/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF",  1, 1, false, false, false, null, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter RteUseComShadowSignalApi.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUseComShadowSignalApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUseComShadowSignalApi", "/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi", "ECUC-BOOLEAN-PARAM-DEF",  1, 1, false, false, true, "false", false, false);
			}
		}

		/// <summary>
		/// Gets all parameters under the container RTE at /torneTec/Rte/RteBswGeneral.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{
				RteSchMVersionInfoApi,
				RteUseComShadowSignalApi,
			};
		}

		/// <summary>
		/// Gets all references under the container RTE at /torneTec/Rte/RteBswGeneral.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{
			};
		}

		/// <summary>
		/// Gets all containers under the container RTE at /torneTec/Rte/RteBswGeneral.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{
			};
		}
	}

}
