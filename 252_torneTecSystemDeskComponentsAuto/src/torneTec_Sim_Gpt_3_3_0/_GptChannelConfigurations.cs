namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0 {

	// Type: GptChannelConfiguration
	#region _GptChannelConfigurations class

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("fa540465-70ef-5839-a4a3-0069dae5cb8b")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IGptChannelConfigurations))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Unspecified)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCPARAMCONFCONTAINERDEF)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _GptChannelConfigurations
		: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_GptChannelConfiguration, IGptChannelConfiguration>
		, IGptChannelConfigurations
		, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _GptChannelConfigurations(object parent)
			:
			base(parent) {
		}

		#region Container creation
		IGptChannelConfiguration IGptChannelConfigurations.Add(string nameParam) {
			return base.Add(nameParam);
		}

		IGptChannelConfiguration IGptChannelConfigurations.GetOrAdd(string nameParam) {
			return base.GetOrAdd(nameParam);
		}
		IGptChannelConfiguration [] IGptChannelConfigurations.AddNewRange(string [] nameParams) {
				return base.AddNewRange(nameParams);
		}
		#endregion

		#region Container access
		IGptChannelConfiguration IGptChannelConfigurations.Item(string nameParam) {
			return base.Item(nameParam);
		}
		#endregion

		#region IContainer Members

		int IGptChannelConfigurations.Count {
			get {
				return base.Count;
			}
		}
		#endregion

		#region Container removal
		void IGptChannelConfigurations.Clear() {
			base.Clear();
		}

		bool IGptChannelConfigurations.Contains(IGptChannelConfiguration element) {
			return base.Contains(element);
		}

		void IGptChannelConfigurations.RemoveAt(int index) {
			base.RemoveAt(index);
		}
		void IGptChannelConfigurations.Remove(IGptChannelConfiguration element) {
			base.Remove(element);
		}

		void IGptChannelConfigurations.RemoveRange(IGptChannelConfiguration[] elementsToRemove) {
			base.RemoveRange(elementsToRemove);
		}
		int IGptChannelConfigurations.IndexOf(IGptChannelConfiguration element) {
			return base.IndexOf(element);
		}
		#endregion

		#region Container content
		IGptChannelConfiguration[] IGptChannelConfigurations.Elements { 
			get {
				return base.Elements;
			}
		}

		string[] IGptChannelConfigurations.Names { 
			get {
				return base.Names;
			}
		}
		#endregion
		#region Container sort
		void IGptChannelConfigurations.SortByIntParameter(string parameterName) {
			base.SortByIntParameter(parameterName);
		}

		#endregion
		object IGptChannelConfigurations.Parent
		{
			get
			{
				return this.Parent;
			}
		}
	}
	#endregion
}
