namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// Provides access to all the element's definition information.
	/// <para>All member items are found at "/torneTec_Sim/Sab".</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSab))]
	[System.Runtime.InteropServices.Guid("3c439d82-4ea3-5d37-907d-9baaedd67549")]
	public class _DefinitionInfoAtSab: IDefinitionInfoAtSab
	{
		/// <summary>
		/// Gets the ECUC-PARAM-CONF-CONTAINER-DEF definition at "/torneTec_Sim/Sab/SabDataTypeConfiguration".
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabDataTypeConfiguration", "/torneTec_Sim/Sab/SabDataTypeConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the ECUC-PARAM-CONF-CONTAINER-DEF definition at "/torneTec_Sim/Sab/SabMemorySegmentConfiguration".
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabMemorySegmentConfiguration", "/torneTec_Sim/Sab/SabMemorySegmentConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the ECUC-PARAM-CONF-CONTAINER-DEF definition at "/torneTec_Sim/Sab/SabStateManagement".
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabStateManagement", "/torneTec_Sim/Sab/SabStateManagement", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the ECUC-PARAM-CONF-CONTAINER-DEF definition at "/torneTec_Sim/Sab/SabContainerContents".
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabContainerContents", "/torneTec_Sim/Sab/SabContainerContents", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// Gets an array of IGenericParam members describing the deep Parameters of this item.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				};
		}
		/// <summary>
		/// Gets an array of IGenericRef members describing the deep References of this item.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				};
		}
		/// <summary>
		/// Gets an array of IContainer members describing both sub-Containers of Subcontainers and deeper level Containers.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				SabDataTypeConfiguration
				,
				SabMemorySegmentConfiguration
				,
				SabStateManagement
				,
				SabContainerContents
				};
		}
	}
}
