using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	using System;
	using System.CodeDom.Compiler;

	/// <summary>
	/// <para> Implementation for a list object with a generic base item. </para>
	/// </summary>
	[Guid("741293c7-fd2c-4a6c-a419-ebbe62f84684")]
	[ComVisible(true)]
	public interface IBlueprintMappings : IAutomationNamelessEntityList<IBlueprintMapping, IBlueprintMapping>, IAutomationBase
	{
		#region Properties

		/// <summary>
		/// <para> Gets the number of items in the collection. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Clears the collection content. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// <para> Test if pElement is in the collection. </para>
		/// </summary>
		/// <returns>
		/// True if pElement is in the collection, otherwise false.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IBlueprintMapping pElement);

		/// <summary>
		/// <para> Gets the index of the element. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IBlueprintMapping pElement);

		/// <summary>
		/// <para> Moves an item to a different index. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IBlueprintMapping pItem, int targetIndex);
		#endregion

		#region Properties

		/// <summary>
		/// <para> Gets an array with the collection content. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintMapping[] Elements
		{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		#region Methods

		/// <summary>
		/// <para> Gets the item at position pIndex. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{ get; }

		/// <summary>
		/// <para> Removes the item. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IBlueprintMapping pElement);

		/// <summary>
		/// <para> Removes the item range. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IBlueprintMapping[] pElements);

		/// <summary>
		/// <para> Removes the item at the index. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{ get; }

		/// <summary>
		/// <para> See IExtendList::AddNew(). </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintMapping AddNew();

		/// <summary>
		/// <para> See IExtendList::AddNewRange(). </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBlueprintMapping[] AddNewRange(int amount);
		#endregion
		#endregion
		#endregion
	}
}
