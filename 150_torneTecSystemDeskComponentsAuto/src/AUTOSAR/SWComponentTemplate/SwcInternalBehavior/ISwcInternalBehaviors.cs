using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	// ISwcInternalBehaviors class.
	/// <summary>
	/// AUTOSAR list interface of SwcInternalBehavior elements.
	/// </summary>
	/// <remarks>
	/// The elements are sorted as defined in the AUTOSAR specification.
	/// <para/>
	/// AUTOSAR 3.2.1:
	/// The internal behavior of a software component provides full details of
	/// its internal structure in terms of pre-defined nested structure types.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b32ee5fc-da44-4958-a2f0-a3d8a162e441")]
	public interface ISwcInternalBehaviors :
		IAutomationEntityList<ISwcInternalBehavior, ISwcInternalBehavior>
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
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">
		/// If the element is not empty but still part of the data model.
		/// </exception>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		// Contains method.
		/// <summary>
		/// Checks whether the list contains a specific element.
		/// </summary>
		/// <param name="pElement"> SWC internal behavior. </param>
		/// <returns> Returns 'true' if list contains specific element, otherwise 'false'. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(
			ISwcInternalBehavior pElement);

		// IndexOf method.
		/// <summary>
		/// Gets the zero-based index of the specified element.
		/// </summary>
		/// <param name="pElement"> SWC internal behavior. </param>
		/// <returns>
		/// The index starts at 0 for the first element.
		/// Returns -1 if the specified element is not part of this list.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(
			ISwcInternalBehavior pElement);

		// MoveTo method.
		/// <summary>
		/// Moves an SWC internal behavior within this list.
		/// </summary>
		/// <param name="pItem">
		/// The SWC internal behavior to be moved.
		/// </param>
		/// <param name="targetIndex">Target zero-based index.</param>
		/// <returns> none </returns>
		/// <exception cref="System.ArgumentException">
		/// If the AUTOSAR list does not contain the specified entity.
		/// </exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(
			ISwcInternalBehavior pItem, int targetIndex);

		// Item get attribute.
		/// <summary>
		/// Gets an SWC internal behavior at the specified index.
		/// </summary>
		/// <value>
		/// Returns the SWC internal behavior.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		// Item get method.
		/// <summary>
		/// Gets an SWC internal behavior at the specified index.
		/// </summary>
		/// <param name="pIndex">
		/// Index
		/// </param>
		/// <returns> Returns the SWC internal behavior. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior ElementAt(
			int pIndex);

		// Names attribute getter.
		/// <summary>
		/// Gets a list of all the different names of the elements.
		/// </summary>
		/// <value>
		/// Returns a list of all different names of elements.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		// Item get method.
		/// <summary>
		/// Gets an SWC internal behavior at the specified index.
		/// </summary>
		/// <param name="nameParam">
		/// Name
		/// </param>
		/// <returns> Returns the SWC internal behavior. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior Item(
			string nameParam);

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
		/// Removes an SWC internal behavior from the list.
		/// </summary>
		/// <remarks>
		/// If the element is not part of the list, no removement will be performed.
		/// </remarks>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">
		/// If the element is not empty but still part of the data model.
		/// </exception>
		/// <param name="pElement">SWC internal behavior</param>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(
			ISwcInternalBehavior pElement);

		// RemoveRange method.
		/// <summary>
		/// Removes range of SWC internal behaviors.
		/// </summary>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">
		/// If one of the elements is not empty but still part of the data model.
		/// </exception>
		/// <param name="pElements">SWC internal behaviors</param>
		/// <returns> none </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(
			ISwcInternalBehavior[] pElements);

		// RemoveAt method.
		/// <summary>
		/// Removes the element from the list at the specified index.
		/// </summary>
		/// <remarks>
		/// If the specified element is not part of the list, no removement will be performed.
		/// </remarks>
		/// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">
		/// If the element is not empty but still part of the data model.
		/// </exception>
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
		/// <value>SWC internal behavior as element type name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		// AddNew method.
		/// <summary>
		/// Adds a new SWC internal behavior to the list.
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
		/// <returns> Returns the new SWC internal behavior. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcInternalBehavior AddNew(
			string ShortName = null);

		// AddNewRange method.
		/// <summary>
		/// Adds a new range of SWC internal behaviors to the list.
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
		/// <returns> Returns the new SWC internal behaviors. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISwcInternalBehavior[] AddNewRange(
			 string[] shortNames);
	}
}
