using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("40a0cce7-9c9e-538b-890d-db86afcd5a9c")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsTimeConstants))]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsTimeConstant")]
	[ContainerType(EnumContainerType.Variant)]
	[ContainerType(EnumContainerType.Choice)]
	[RequiresIndex(false)]
	public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
	{
		public _OsTimeConstants(object parent) : base(parent)
		{
		}
		IOsTimeConstant IOsTimeConstants.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IOsTimeConstant IOsTimeConstants.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IOsTimeConstant[] IOsTimeConstants.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IOsTimeConstant IOsTimeConstants.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IOsTimeConstants.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IOsTimeConstants.Clear()
		{
			base.Clear();
		}
		bool IOsTimeConstants.Contains(IOsTimeConstant element)
		{
			return base.Contains(element);
		}
		void IOsTimeConstants.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IOsTimeConstants.Remove(IOsTimeConstant element)
		{
			base.Remove(element);
		}
		void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IOsTimeConstants.IndexOf(IOsTimeConstant element)
		{
			return base.IndexOf(element);
		}
		IOsTimeConstant[] IOsTimeConstants.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IOsTimeConstants.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IOsTimeConstants.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IOsTimeConstants.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
