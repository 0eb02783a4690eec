using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	#region API Interface ILinScheduleTables

	/// <summary>
	/// API Interface ILinScheduleTables
	/// <br />
	/// <br />Interface specification:
	/// <br />The list of LIN schedules on a LIN channel
	/// </summary>
	[ComVisible(true)]
	[Guid("d2c0c93f-afa0-4b9f-8231-8604db561afb")]
	public interface ILinScheduleTables : IAutomationEntityList<ILinScheduleTable, ILinScheduleTable>, IAutomationNamelessEntityList<ILinScheduleTable, ILinScheduleTable>, IAutomationBase
	{

		/// <summary>
		/// Gets the count of items in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count  { get; }

		/// <summary>
		/// Removes all items from the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		/// <summary>
		/// Determines whether an element is in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(ILinScheduleTable pElement);

		/// <summary>
		/// Gets the index of item in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(ILinScheduleTable pElement);

		/// <summary>
		/// Moves an item to another position in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(ILinScheduleTable pItem,int targetIndex);


		/// <summary>
		/// Gets all item.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILinScheduleTable[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets a list item by specifying an index.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILinScheduleTable ElementAt(int pIndex);

		/// <summary>
		/// This function returns the real identifier that can be used for access e.g. via = jalrenorApplication.SetNewvariable ( = uniquename), = jalrenorVariables ( = uniquename).
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names { get; }


		/// <summary>
		/// Gets an item via string name.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILinScheduleTable Item(string nameParam);

		/// <summary>
		/// Gets the Parent object.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Gets a reference to the application root.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }




		/// <summary>
		/// Removes an element from the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(ILinScheduleTable pElement);

		/// <summary>
		/// Removes a range of element from the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(ILinScheduleTable[] pElements);

		/// <summary>
		/// Removes an element at a certain index from the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the name of the AUTOSAR element type.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Creates a new ILinScheduleTable item and inserts it in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILinScheduleTable AddNew(string? ShortName = null);

		/// <summary>
		/// Creates a new ILinScheduleTable item for every string in the input list and inserts it in the list.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new ILinScheduleTable[] AddNewRange(string[] shortNames);
	}

	#endregion
}
