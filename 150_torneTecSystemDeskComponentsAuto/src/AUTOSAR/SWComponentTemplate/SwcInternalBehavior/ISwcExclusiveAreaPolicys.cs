using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	// ISwcExclusiveAreaPolicys class.
	/// <summary>
	/// AUTOSAR list interface of SwcExclusiveAreaPolicys elements.
	/// </summary>
	/// <remarks>
	/// The elements are sorted as defined in the AUTOSAR specification.
	/// <para/>
	/// AUTOSAR 3.2.1:
	/// The SwcExclusiveAreaPolicys are a description of a component’s mappings to access ExclusiveAreas.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3cba70bb-d51f-4f7f-825b-a97386fd4ffb")]
	public interface ISwcExclusiveAreaPolicys :
		IAutomationNamelessEntityList<ISwcExclusiveAreaPolicy, ISwcExclusiveAreaPolicy>
	{
		// Count attribute getter.
		/// <summary>
		/// Counts the number of elements in the list.
		/// </summary>
		/// <value>
		/// Returns the number of elements in the list.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		// Clear method.
		/// <summary>
		/// Deletes all elements in the list.
		/// </summary>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		// Contains method.
		/// <summary>
		/// Checks whether the list contains a specific element.
		/// </summary>
		/// <param name="pElement"> SWC exclusive area policy. </param>
		/// <returns> Returns 'true' if list contains specific element, otherwise 'false'. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(
			ISwcExclusiveAreaPolicy pElement);

		// IndexOf method.
		/// <summary>
		/// Gets the zero-based index of the specified element.
		/// </summary>
		/// <param name="pElement"> SWC exclusive area policy. </param>
		/// <returns>
		/// The index starts at 0 for the first element.
		/// Returns -1 if the specified element is not part of this list.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
			ISwcExclusiveAreaPolicy pElement);

		// MoveTo method.
		/// <summary>
		/// Moves an SWC exclusive area policy within this list.
		/// </summary>
		/// <param name="pItem">
		/// The SWC exclusive area policy to be moved.
		/// </param>
		/// <param name="targetIndex">Target zero-based index.</param>
		/// <returns> none </returns>
		/// <exception cref="System.ArgumentException">
		/// If the AUTOSAR list does not contain the specified entity.
		/// </exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
			ISwcExclusiveAreaPolicy pItem, int targetIndex);

		// Item get attribute.
		/// <summary>
		/// Gets an SWC exclusive area policy at the specified index.
		/// </summary>
		/// <value>
		/// Returns the SWC exclusive area policy.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcExclusiveAreaPolicy[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		// Item get method.
		/// <summary>
		/// Gets an SWC exclusive area policy at the specified index.
		/// </summary>
		/// <param name="pIndex">
		/// Index
		/// </param>
		/// <returns> Returns the SWC exclusive area policy. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcExclusiveAreaPolicy ElementAt(
			int pIndex);

		// Parent attribute getter.
		/// <summary>
		/// Gets the parent entity of the current list instance.
		/// </summary>
		/// <value>
		/// Returns the parent entity.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		// Root attribute getter.
		/// <summary>
		/// Gets the root of all data model elements.
		/// </summary>
		/// <value>
		/// Returns the Application instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		// Remove method.
		/// <summary>
		/// Removes an SWC exclusive area policy from the list.
		/// </summary>
		/// <remarks>
		/// If the element is not part of the list, no removement will be performed.
		/// </remarks>
		/// <param name="pElement">SWC exclusive area policy</param>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(
			ISwcExclusiveAreaPolicy pElement);

		// RemoveRange method.
		/// <summary>
		/// Removes range of SWC exclusive area policys.
		/// </summary>
		/// <param name="pElements">SWC exclusive area policys</param>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			ISwcExclusiveAreaPolicy[] pElements);

		// RemoveAt method.
		/// <summary>
		/// Removes the element from the list at the specified index.
		/// </summary>
		/// <remarks>
		/// If the specified element is not part of the list, no removement will be performed.
		/// </remarks>
		/// <param name="pIndex">Index</param>
		/// <returns> none </returns>
		/// <exception cref="System.ArgumentException">
		/// If the AUTOSAR list does not contain the specified entity.
		/// </exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(
			int pIndex);

		// ElementType attribute getter
		/// <summary>
		/// Gets the element type name of this list instance.
		/// </summary>
		/// <value>SWC exclusive area policy as element type name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		// AddNew method.
		/// <summary>
		/// Adds a new SWC exclusive area policy to the list.
		/// </summary>
		/// <remarks>
		/// Actually the appended object has a blueprint short name.
		/// Blueprint short names are indicated by surrounding angle brackets.
		/// To indicate in the automation interface that this entity has a blueprint value,
		/// one can check for angle brackets in the entity output.
		/// The datamodel will prompt you to define a proper name for done entity before
		/// out of the scope of iteration.
		/// Defining a proper name can be achieved by using a setter of ARObject.ShortName or using ARObject.CreateNewDefaultName().
		/// </remarks>
		/// <returns> Returns the new SWC exclusive area policy. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcExclusiveAreaPolicy AddNew();

		// AddNewRange method.
		/// <summary>
		/// Adds a new range of SWC exclusive area policys to the list.
		/// </summary>
		/// <remarks>
		/// Actually the appended objects have a blueprint short name.
		/// Blueprint short names are indicated by surrounding angle brackets.
		/// To indicate in the automation interface that this entity has a blueprint value,
		/// one can check for angle brackets in the entity output.
		/// The datamodel will prompt you to define a proper name for done entity before
		/// out of the scope of iteration.
		/// Defining a proper name can be achieved by using a setter of ARObject.ShortName or using ARObject.CreateNewDefaultName().
		/// </remarks>
		/// <returns> Returns the new SWC exclusive area policys. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISwcExclusiveAreaPolicy[] AddNewRange(int amount);
	}
}
