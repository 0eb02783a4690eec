namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// Provides automation access to parameter of type "ECUC-FUNCTION-NAME-DEF" directly contained in a container 
	/// This wrapper expects the AUTOSAR parameter definition:
	/// <para> ' ECUC-FUNCTION-NAME-DEF '</para>
	/// <para> at  ' /torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction '.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("cf1b95a9-3dc3-501c-8fd5-6a53f498771b")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Function)]
	public class _SabPostShutdownFunctions: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ISabPostShutdownFunctions
	{
		/// <summary>
		/// Parameterful constructor that initializes a new instance of the class with the values parent.
		/// </summary>
		public _SabPostShutdownFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent): base(parent)
		{
		}
		/// <summary>
		///  ISabPostShutdownFunctions.Count: Gets the total number of parameter.
		/// </summary>
		int ISabPostShutdownFunctions.Count
		{
			get
			{
				return Count;
			}
		}
		/// <summary>
		///  ISabPostShutdownFunctions.Elements: Gets all properties as array.
		/// </summary>
		string[] ISabPostShutdownFunctions.Elements
		{
			get
			{
				return Elements;
			}
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Parent: Gets the parent automation entity.
		/// </summary>
		object ISabPostShutdownFunctions.Parent
		{
			get
			{
				return Parent;
			}
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Root: Gets the root Application object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication ISabPostShutdownFunctions.Root
		{
			get
			{
				return Root;
			}
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Add: Adds the specified element to the end of the collection.
		/// </summary>
		int ISabPostShutdownFunctions.Add(string element)
		{
			return Add(element);
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Clear: Removes all elements from the collection.
		/// </summary>
		void ISabPostShutdownFunctions.Clear()
		{
			Clear();
		}
		/// <summary>
		/// ISabPostShutdownFunctions.RemoveAt: Removes the element at the specified position from the collection.
		/// </summary>
		void ISabPostShutdownFunctions.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Remove: Removes the first occurrence of a specified element from the collection.
		/// </summary>
		bool ISabPostShutdownFunctions.Remove(string element)
		{
			return Remove(element);
		}
		/// <summary>
		/// ISabPostShutdownFunctions.IndexOf: Returns the index to the first occurrence of the specified element within the collection. 
		/// </summary>
		int ISabPostShutdownFunctions.IndexOf(string element)
		{
			return IndexOf(element);
		}
		/// <summary>
		/// ISabPostShutdownFunctions.Contains: Checks whether an element is already contained within the collection.
		/// </summary>
		bool ISabPostShutdownFunctions.Contains(string element)
		{
			return Contains(element);
		}
	}
}
