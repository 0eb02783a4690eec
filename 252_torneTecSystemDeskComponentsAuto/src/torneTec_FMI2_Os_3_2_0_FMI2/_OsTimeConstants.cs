namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	/// OsTimeConstants
	/// </summary>
	[DefinitionRef(@"/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
	[Guid("07dedd4f-800c-5df5-bff0-f255b25bb742")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsTimeConstants))]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Multiple)]
	[ContainerType(EnumContainerType.Single)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants, IAutomationBase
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
			get { return base.Elements; }
		}

		string[] IOsTimeConstants.Names
		{
			get { return base.Names; }
		}

		void IOsTimeConstants.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IOsTimeConstants.Parent
		{
			get { return base.Parent; }
		}


	}
}
