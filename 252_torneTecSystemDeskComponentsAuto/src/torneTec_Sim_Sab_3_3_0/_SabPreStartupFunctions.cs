namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
	/// <summary>
	/// Provides automation access to parameter of type "ECUC-FUNCTION-NAME-DEF" directly contained in a container 
	/// This wrapper expects the AUTOSAR parameter definition:
	/// <para> ' ECUC-FUNCTION-NAME-DEF '</para>
	/// <para> at  ' /torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction '.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c8be2cc4-d447-50a1-919e-62da4817ffca")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Function)]
	public class _SabPreStartupFunctions: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ISabPreStartupFunctions
	{
		/// <summary>
		/// Parameterful constructor that initializes a new instance of the class with the values parent.
		/// </summary>
		public _SabPreStartupFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent): base(parent)
		{
		}
		/// <summary>
		///  ISabPreStartupFunctions.Count: Gets the total number of parameter.
		/// </summary>
		int ISabPreStartupFunctions.Count
		{
			get
			{
				return Count;
			}
		}
		/// <summary>
		///  ISabPreStartupFunctions.Elements: Gets all properties as array.
		/// </summary>
		string[] ISabPreStartupFunctions.Elements
		{
			get
			{
				return Elements;
			}
		}
		/// <summary>
		/// ISabPreStartupFunctions.Parent: Gets the parent automation entity.
		/// </summary>
		object ISabPreStartupFunctions.Parent
		{
			get
			{
				return Parent;
			}
		}
		/// <summary>
		/// ISabPreStartupFunctions.Root: Gets the root Application object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication ISabPreStartupFunctions.Root
		{
			get
			{
				return Root;
			}
		}
		/// <summary>
		/// ISabPreStartupFunctions.Add: Adds the specified element to the end of the collection.
		/// </summary>
		int ISabPreStartupFunctions.Add(string element)
		{
			return Add(element);
		}
		/// <summary>
		/// ISabPreStartupFunctions.Clear: Removes all elements from the collection.
		/// </summary>
		void ISabPreStartupFunctions.Clear()
		{
			Clear();
		}
		/// <summary>
		/// ISabPreStartupFunctions.RemoveAt: Removes the element at the specified position from the collection.
		/// </summary>
		void ISabPreStartupFunctions.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		/// <summary>
		/// ISabPreStartupFunctions.Remove: Removes the first occurrence of a specified element from the collection.
		/// </summary>
		bool ISabPreStartupFunctions.Remove(string element)
		{
			return Remove(element);
		}
		/// <summary>
		/// ISabPreStartupFunctions.IndexOf: Returns the index to the first occurrence of the specified element within the collection. 
		/// </summary>
		int ISabPreStartupFunctions.IndexOf(string element)
		{
			return IndexOf(element);
		}
		/// <summary>
		/// ISabPreStartupFunctions.Contains: Checks whether an element is already contained within the collection.
		/// </summary>
		bool ISabPreStartupFunctions.Contains(string element)
		{
			return Contains(element);
		}
	}
}
