using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	/// <summary>
	/// Defines automation for RteBswRequiredModeGroupConnections.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2cbae220-ac99-57ff-8068-764528a75f10")]
    [ComVisible(true)]
    public interface IRteBswRequiredModeGroupConnections : IAutomationBase
	{

		#region Generic Methods

		/// <summary>
		/// Creates a new instance of IRteBswRequiredModeGroupConnection and adds it to the RteBswRequiredModeGroupConnections.
		/// </summary>
		/// <param name="nameParam">The name of the new instance of IRteBswRequiredModeGroupConnection.</param>
		/// <returns>The created instance.</returns>
		IRteBswRequiredModeGroupConnection Add(string nameParam);

		/// <summary>
		/// If there is no object with the specified name contained in the container,
		/// a new instance of <see cref="IRteBswRequiredModeGroupConnection"/> will be created otherwise, the already existing instance is returned.
		/// </summary>
		/// <param name="nameParam">The name of the <see cref="IRteBswRequiredModeGroupConnection"/>.</param>
		/// <returns>The existing or newly created <see cref="IRteBswRequiredModeGroupConnection"/>.</returns>
		IRteBswRequiredModeGroupConnection GetOrAdd(string nameParam);

		/// <summary>
		/// Creates new instances of IRteBswRequiredModeGroupConnection with specified names and adds them to the RteBswRequiredModeGroupConnections.
		/// </summary>
		/// <param name="nameParams">An array of names for new instances.</param>
		/// <returns>An array of created instances.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IRteBswRequiredModeGroupConnection[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Provides access to single objects in the entity container by name.
		/// </summary>
		/// <param name="nameParam">The name of the child ("Q" attribute).</param>
		/// <returns>An instance of IRteBswRequiredModeGroupConnection.</returns>
		IRteBswRequiredModeGroupConnection Item(string nameParam);


		/// <summary>
		/// Returns the count of <see cref="IRteBswRequiredModeGroupConnection"/> elements inside this container.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Removes all <see cref="IRteBswRequiredModeGroupConnection"/> elements from this container.
		/// </summary>
		void Clear();

		/// <summary>
		/// Determines whether the <see cref="ICollection{IRteBswRequiredModeGroupConnection}"/> contains a specific value.
		/// </summary>
		/// <param name="element">The object to locate in the <see cref="ICollection{IRteBswRequiredModeGroupConnection}"/></param>
		/// <returns>true if item is found in the <see cref="ICollection{IRteBswRequiredModeGroupConnection}"/>; otherwise, false. </returns>
		bool Contains(IRteBswRequiredModeGroupConnection element);

        /// <summary>
        /// Removes the <see cref="IRteBswRequiredModeGroupConnection"/> element by its index.
        /// </summary>
        void RemoveAt(int index);

		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="ICollection{IRteBswRequiredModeGroupConnection}"/>.
		/// </summary>
        /// <param name="element">The object to remove from the <see cref="ICollection{IRteBswRequiredModeGroupConnection}"/>.</param>
        void Remove(IRteBswRequiredModeGroupConnection element);

        /// <summary>
        /// Removes a <param name="elementsToRemove">range of elements</param> from the container.
        /// </summary>
        void RemoveRange(IRteBswRequiredModeGroupConnection[] elementsToRemove);

		/// <summary>
		/// Determines the index of a specific item in the <see cref="IList{IRteBswRequiredModeGroupConnection}"/>.
		/// </summary>
		/// <param name="element">The object to locate.</param>
		/// <returns>The index of item if found in the list; otherwise, -1.</returns>
		int IndexOf(IRteBswRequiredModeGroupConnection element);

        /// <summary>
        /// Returns all <see cref="IRteBswRequiredModeGroupConnection"/> inside this container.
        /// </summary>
        IRteBswRequiredModeGroupConnection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the names of all <see cref="IRteBswRequiredModeGroupConnection"/> inside this container.
		/// </summary>
		string[] Names { get; }

		#endregion //Methods

		/// <summary>
		/// Sorts the elements of this list by an integer parameter value defined in the ECUC automation container and all children inside referenced definitions.
		/// </summary>
		/// <param name="parameterName">The name of the parameter.</param>
		void SortByIntParameter(string parameterName);

		#region Inherited from IAutomationBase

		/// <inheritdoc />
		object Parent { get; }

		/// <inheritdoc />
		[ComVisible(false)]
		new IApplication Root { get; }

		#endregion


	}
}
