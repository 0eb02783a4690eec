using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	/// <summary>
	/// Interface Enhancement for List elements of type 
	/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>
	/// </summary>
	[Guid("0df8d2d1-0bc7-5bff-a2ba-475bc3080159")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IMcuRamSectorSettingConfs : IAutomationBase
	{
		/// <summary>
		/// Create a new element of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>, 
		/// add new element at the end of the list.
		/// </summary>
		/// <param name="nameParam">Identifies the object within the 
		/// list by it's short name.</param>
		/// <returns>Interface to the created element.
		/// </returns>
		IMcuRamSectorSettingConf Add(string nameParam);

		/// <summary>
		/// Create a new element of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>, 
		/// add new element at the end of the list.
		/// If there is already an element within the list with the given 
		/// name, then it just returns this element.
		/// </summary>
		/// <param name="nameParam">Identifies the object within the 
		/// list by it's short name.</param>
		/// <returns>Interface to the created or found element.
		/// </returns>
		IMcuRamSectorSettingConf GetOrAdd(string nameParam);

		/// <summary>
		/// Create new elements of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>, 
		/// add new element at the end of the list.
		/// </summary>
		/// <param name="nameParams">Identifier array giving the short names 
		/// of all elements to create.
		/// </param>
		/// <returns>Array of the interfaces to all created elements.
		/// </returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IMcuRamSectorSettingConf[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Get the item with the given name.
		/// </summary>
		/// <param name="nameParam">Identifier to identify the object within the 
		/// list.</param>
		/// <returns>The interface to the object if item was found. 
		/// Otherwise null.
		/// </returns>
		IMcuRamSectorSettingConf Item(string nameParam);

		/// <summary>
		/// Number of list elements of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>.
		/// </summary>
		/// <returns>Number of elements.
		/// </returns>
		int Count { get; }

		/// <summary>
		/// Removes all elements of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>.
		/// </summary>
		void Clear();

		/// <summary>
		/// Check if element is in the list.
		/// </summary>
		/// <param name="element">Element of type
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>
		/// to check.
		/// </param>
		/// <returns>True if element is in the list.
		/// False otherwise.
		/// </returns>
		bool Contains(IMcuRamSectorSettingConf element);

		/// <summary>
		/// Remove element at given position.
		/// </summary>
		/// <param name="index">Index position of the item in the list to remove.
		/// </param>
		void RemoveAt(int index);

		/// <summary>
		/// Remove the given element.
		/// </summary>
		/// <param name="element">Element of type
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/>
		/// to remove.
		/// </param>
		void Remove(IMcuRamSectorSettingConf element);

		/// <summary>
		/// Remove all elements in the given list from current list.
		/// </summary>
		/// <param name="elementsToRemove">
		/// List of elements of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/> 
		/// to remove.
		/// </param>
		void RemoveRange(IMcuRamSectorSettingConf[] elementsToRemove);

		/// <summary>
		/// Gives the index position in the list of a given element.
		/// </summary>
		/// <param name="element">An element from the list.
		/// </param>
		/// <returns>Index position.
		/// </returns>
		int IndexOf(IMcuRamSectorSettingConf element);

		/// <summary>
		/// Access elements of type 
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0.IMcuRamSectorSettingConf"/> as array.
		/// </summary>
		/// <returns>Returns the elements as array.</returns>
		IMcuRamSectorSettingConf[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Get the short names of all items of the list.
		/// </summary>
		/// <returns>Returns the elements as array.</returns>
		string[] Names { get; }

		/// <summary>
		/// Sorts list ascending numerically based on an integer defined via data parameter. 
		/// It uses the .NET method Sort provided by ArrayList.
		/// </summary>
		/// <remarks>Please keep in mind that sorting a container which has
		/// (a) Variability:  Invalid indexes will be converted to regular indexes!
		/// (b) Meta model restrictions like a definition of uniqueIndex="true": Invalid indexes are accepted, but may 
		/// cause errors during code generation!
		/// </remarks>
		/// <param name="parameterName">Defines the name of integer parameter.</param>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Parent object in the Bsw Interface Extension hierarchy.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Root object in the Bsw Interface Extension hierarchy.
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
