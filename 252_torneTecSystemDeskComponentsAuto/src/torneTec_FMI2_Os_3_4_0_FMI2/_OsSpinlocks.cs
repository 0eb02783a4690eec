namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.ComponentFoundation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks))]
	[DefinitionRefAttribute("/torneTec_FMI2/Os/OsSpinlock")]
	[Guid("f488ac0a-445e-5742-af03-3b54fa2ba34c")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[RequiresIndexAttribute(false)]
	[ContainerType(EnumContainerType.DynamicSplittableMultiChoice)]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _OsSpinlocks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsSpinlock, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks
	{
		#region IOsSpinlocks member explicit

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Add(System.String @nameParam)
		{
			return base.Add(@nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.GetOrAdd(System.String @nameParam)
		{
			return base.GetOrAdd(@nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.AddNewRange(System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Item(System.String @nameParam)
		{
			return base.Item(@nameParam);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Count
		{
			get
			{
				return base.Count;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Clear()
		{
			base.Clear();
		}

		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock element)
		{
			return base.Contains((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock)element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock element)
		{
			base.Remove(element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock element)
		{
			return base.IndexOf(element);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlock[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		System.String[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Names
		{
			get
			{
				return base.Names;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.SortByIntParameter(System.String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}


		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion

		public _OsSpinlocks(object parent) : 
				base(parent)
		{
		}
	}
}
