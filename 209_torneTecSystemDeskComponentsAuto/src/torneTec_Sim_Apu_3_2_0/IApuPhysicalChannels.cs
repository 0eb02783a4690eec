namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("0750e9e2-263a-54a5-bb7a-a6f37ea56965")]
    public interface IApuPhysicalChannels : IAutomationBase
	{
		/// <summary>
        /// <para>Adds a new IApuPhysicalChannel</para>
		/// </summary>
		/// <param name="nameParam">Name of the newly created element.
		/// Pass <see langword="null"/> if the name does not matter.</param>
		/// <returns>The newly created element.</returns>
		IApuPhysicalChannel Add(string nameParam);

		/// <summary>
		/// <para>Get element with the specified <paramref name="nameParam"/> or create a new one.</para>
		/// </summary>
		/// <param name="nameParam">Name of the element to return.
		/// Pass <see langword="null"/> if the name does not matter.</param>
		/// <returns>The first element that matches the specified <paramref name="nameParam"/>
		/// or a new one if no such element is found</returns>
		IApuPhysicalChannel GetOrAdd(string nameParam);

		/// <summary>
		/// <para>Adds multiple new IApuPhysicalChannel</para>
		/// </summary>
		/// <param name="nameParams">[Optional] Names of the newly created elements.
		/// If it is not provided, then the default names of the elements of the collection will be used.</param>
        /// <returns>The newly created elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApuPhysicalChannel[] AddNewRange(string[] nameParams);

		/// <summary>
        /// <para>Returns the IApuPhysicalChannel with the specified name in this list</para>
		/// </summary>
		/// <param name="nameParam">Name of the element to return.</param>
        /// <returns>The element with the specified name in this list</returns>
        IApuPhysicalChannel Item(string nameParam);

		/// <summary>
        /// <para>Returns the number of IApuPhysicalChannel objects in this collection</para>
		/// </summary>
		int Count { get; }

		/// <summary>
        /// <para>Removes all items from IApuPhysicalChannel objects list</para>
		/// </summary>
		void Clear();

		/// <summary>
		/// <para>Returns a bool value indicating whether the specified element exists in the list</para>
		/// </summary>
		/// <returns>Returns True if the specified element exists in the list,
		/// otherwise returns False.</returns>
		/// <param name="element">The element whose item is required to be checked
		/// in the list</param>
		bool Contains(IApuPhysicalChannel element);

		/// <summary>
		/// <para>Removes the element at the given position from the list</para>
		/// </summary>
		/// <param name="index">The position of the element to remove
		/// in the list</param>
		void RemoveAt(int index);

		/// <summary>
        /// <para>Removes element of IApuPhysicalChannel from the list</para>
		/// </summary>
		/// <param name="element">The element to remove from the list</param>
		void Remove(IApuPhysicalChannel element);

		/// <summary>
		/// <para>Removes the given elements from the list</para>
		/// </summary>
		/// <param name="elementsToRemove">Array containing the elements to remove
		/// from the list</param>
		void RemoveRange(IApuPhysicalChannel[] elementsToRemove);

		/// <summary>
		/// <para>Searches the list for a specified element and returns
		/// this element’s position (an index between 0 and (Count-1)) in the list</para>
		/// </summary>
		/// <returns>This list’s zero-based position </returns>
		/// <param name="element">Element to locate in the list</param>
		int IndexOf(IApuPhysicalChannel element);

		/// <summary>
		/// <para>Gets an array containing all the elements within the IApuPhysicalChannels list</para>
		/// </summary>
        /// <value>The array containing all the elements of the IApuPhysicalChannels list.</value>
        IApuPhysicalChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

		/// <summary>
		/// <para>Gets an array containing all the names of the elements within the IApuPhysicalChannels list</para>
		/// </summary>
		/// <value>The array containing all the names of the elements of the IApuPhysicalChannels list.</value>
		string[] Names { get; }

		/// <summary>
        /// <para>Sorts the iterated list of IApuPhysicalChannel by a paramater which refers to the specified integer value</para>
		/// </summary>
		/// <param name="parameterName">The name of the parameter by which the sorting has to be performed.</param> 
		void SortByIntParameter(string parameterName);

        ///<summary>
        ///<para>Gets the parent element of this element.</para>
        ///</summary>
        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
