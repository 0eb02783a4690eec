using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
		[System.Runtime.InteropServices.ComVisible(true)]
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.Guid("271a0bc5-7539-5ac5-9b0c-a7ff240ba265")]
		[System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices))]
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute((bool) false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice )]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.List )]
		public class _SpiExternalDevices : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiExternalDevice,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices
		{
			public _SpiExternalDevices(object parent) : base(parent)
			{
			}			

			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Add(global::System.String nameParam)
			{			
				return base.Add(nameParam);
			}

			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.GetOrAdd(global::System.String nameParam)
			{			
				return base.GetOrAdd(nameParam);
			}

			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.AddNewRange(global::System.String[] nameParams)
			{			
				return base.AddNewRange(nameParams);
			}

			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Item(global::System.String nameParam)
			{			
				return base.Item(nameParam);
			}

			int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Count 
			{
				get 
				{ 					
					return base.Count;
				}
			}

			void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Clear()
			{			
				base.Clear();
			}

			bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice element)
			{			
				return base.Contains(element);
			}

			void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.RemoveAt(int index)
			{			
				base.RemoveAt(index);
			}

			void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice element)
			{			
				base.Remove(element);
			}

			void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice[] elementsToRemove)
			{			
				base.RemoveRange(elementsToRemove);
			}

			int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice element)
			{			
				return base.IndexOf(element);
			}

			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevice[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Elements 
			{
				get 
				{ 					
					return base.Elements;
				}
			}

			global::System.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Names 
			{
				get 
				{ 					
					return base.Names;
				}
			}

			void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.SortByIntParameter(global::System.String parameterName)
			{			
				base.SortByIntParameter(parameterName);
			}

			object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiExternalDevices.Parent 
			{
				get 
				{ 					
					return base.Parent;
				}
			}
		}
}
