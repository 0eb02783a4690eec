using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	#region _OsCounters Class
	
	#pragma warning disable 1591
	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IOsCounters))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
	[ Guid("f84c0514-8d9c-5759-9e71-927f06733bef")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.COLLECTION)]
	[ContainerType(EnumContainerType.SUB)]
	public class _OsCounters : SubContainers<_OsCounter, IOsCounter>,  IOsCounters
	{
		public _OsCounters(object parent) : base(parent)
		{
		}
		
		#region Explicit interface implementation
		
		IOsCounter IOsCounters.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		IOsCounter IOsCounters.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IOsCounter IOsCounters.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IOsCounters.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IOsCounters.Clear()
		{
			base.Clear();
		}
		
		bool IOsCounters.Contains(IOsCounter element)
		{
			return base.Contains(element);
		}
		
		void IOsCounters.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsCounters.Remove(IOsCounter element)
		{
			base.Remove(element);
		}

		void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsCounters.IndexOf(IOsCounter element)
		{
			return base.IndexOf(element);
		}
		
		IOsCounter[] IOsCounters.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		
		string[] IOsCounters.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IOsCounters.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsCounters.Parent
		{
			get
			{
				return this.Parent;
			}
		}

		#endregion
	}
	
	#endregion
}
