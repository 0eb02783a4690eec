 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	///Base Class/Wrapper for handling all instances of the similar named elements of type _OsPeripheralArea
	///Element's definition:
	///This container represents an area on the  memory which can be accessed only by trusted applications, that executes on the current core (OsCoreRef) or inter core trusted application (OsControlledCoreRef).
	///Containing the following parameter(s):
	///OsPeripheralAreaStartAddress, OsPeripheralAreaEndAddress, OsPeripheralAreaId, OsPeripheralAreaAccessingApplication
	///Directly referencing container(s):
	///OsPeripheralAreaAccessingApplication
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsPeripheralAreas))]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef(@"/torneTec_FMI2/Os/OsPeripheralArea")]
	[Guid("4d9536ba-2854-5b54-8b7c-2dbb06312de6")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Choice)]
	[ContainerType(EnumContainerType.Master)]
	public class _OsPeripheralAreas : SubContainers<_OsPeripheralArea, IOsPeripheralArea>, IOsPeripheralAreas
	{
		/// <summary>
		///Initializes a new instance of the _OsPeripheralAreas class
		/// </summary>
		public _OsPeripheralAreas(object parent) : base(parent)
		{
		}

		IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		/// <summary>
		///Get an instance of the Container using its name.
		/// </summary>
		IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IOsPeripheralAreas.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>
		///Removes all containers.
		/// </summary>
		void IOsPeripheralAreas.Clear()
		{
			base.Clear();
		}

		bool IOsPeripheralAreas.Contains(IOsPeripheralArea element)
		{
			return base.Contains(element);
		}

		void IOsPeripheralAreas.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsPeripheralAreas.Remove(IOsPeripheralArea element)
		{
			base.Remove(element);
		}

		void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element)
		{
			return base.IndexOf(element);
		}

		IOsPeripheralArea[] IOsPeripheralAreas.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IOsPeripheralAreas.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IOsPeripheralAreas.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsPeripheralAreas.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
