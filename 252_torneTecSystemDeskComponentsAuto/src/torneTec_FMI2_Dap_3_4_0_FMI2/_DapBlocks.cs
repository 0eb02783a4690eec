using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using SystemDeskBswAutomationComponent;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.Subcontainer)]
	[Guid("f6884a2f-97e5-5780-9b9e-0e7bc432ece8")]
	[ComDefaultInterface(typeof(IDapBlocks))]
	[ClassInterface(ClassInterfaceType.None)]
	public class _DapBlocks : SubContainers<_DapBlock, IDapBlock>, IDapBlocks, IAutomationBase
	{
		#region IDapBlocks members
		public _DapBlocks(object parent)
				: base(parent)
		{
		}

		IDapBlock IDapBlocks.Add(string nameParam)
		{
			return this.Add(nameParam);
		}

		IDapBlock IDapBlocks.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}

		IDapBlock[] IDapBlocks.AddNewRange(string[] nameParams)
		{
			return this.AddNewRange(nameParams);
		}

		IDapBlock IDapBlocks.Item(string nameParam)
		{
			return this.Item(nameParam);
		}

		int IDapBlocks.Count
		{
			get
			{
				return this.Count;
			}
		}

		void IDapBlocks.Clear()
		{
			this.Clear();
		}

		bool IDapBlocks.Contains(IDapBlock element)
		{
			return this.Contains(element);
		}

		void IDapBlocks.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		void IDapBlocks.Remove(IDapBlock element)
		{
			this.Remove(element);
		}

		void IDapBlocks.RemoveRange(IDapBlock[] elementsToRemove)
		{
			this.RemoveRange(elementsToRemove);
		}

		int IDapBlocks.IndexOf(IDapBlock element)
		{
			return this.IndexOf(element);
		}

		IDapBlock[] IDapBlocks.Elements
		{
			get
			{
				return this.Elements;
			}
		}

		string[] IDapBlocks.Names
		{
			get
			{
				return this.Names;
			}
		}

		void IDapBlocks.SortByIntParameter(string parameterName)
		{
			this.SortByIntParameter(parameterName);
		}

		object IDapBlocks.Parent
		{
			get
			{
				return this.Parent;
			}
		}
		#endregion
	}
}
