using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	/// <summary>
	/// Defines automation for RteBswRequiredSenderReceiverConnections.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8dafdb1e-1cab-573f-9980-0984fcac3b7a")]
    [ComVisible(true)]
    public interface IRteBswRequiredSenderReceiverConnections : IAutomationBase
	{

		#region Generic Methods

		/// <summary>
		/// Creates a new instance of IRteBswRequiredSenderReceiverConnection and adds it to the RteBswRequiredSenderReceiverConnections.
		/// </summary>
		/// <param name="nameParam">The name of the new instance of IRteBswRequiredSenderReceiverConnection.</param>
		/// <returns>The created instance.</returns>
		IRteBswRequiredSenderReceiverConnection Add(string nameParam);

		/// <summary>
		/// If there is no object with the specified name contained in the container,
		/// a new instance of <see cref="IRteBswRequiredSenderReceiverConnection"/> will be created otherwise, the already existing instance is returned.
		/// </summary>
		/// <param name="nameParam">The name of the <see cref="IRteBswRequiredSenderReceiverConnection"/>.</param>
		/// <returns>The existing or newly created <see cref="IRteBswRequiredSenderReceiverConnection"/>.</returns>
		IRteBswRequiredSenderReceiverConnection GetOrAdd(string nameParam);

		/// <summary>
		/// Creates new instances of IRteBswRequiredSenderReceiverConnection with specified names and adds them to the RteBswRequiredSenderReceiverConnections.
		/// </summary>
		/// <param name="nameParams">An array of names for new instances.</param>
		/// <returns>An array of created instances.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IRteBswRequiredSenderReceiverConnection[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Provides access to single objects in the entity container by name.
		/// </summary>
		/// <param name="nameParam">The name of the child ("Q" attribute).</param>
		/// <returns>An instance of IRteBswRequiredSenderReceiverConnection.</returns>
		IRteBswRequiredSenderReceiverConnection Item(string nameParam);


		/// <summary>
		/// Returns the count of <see cref="IRteBswRequiredSenderReceiverConnection"/> elements inside this container.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Removes all <see cref="IRteBswRequiredSenderReceiverConnection"/> elements from this container.
		/// </summary>
		void Clear();

		/// <summary>
		/// Determines whether the <see cref="ICollection{IRteBswRequiredSenderReceiverConnection}"/> contains a specific value.
		/// </summary>
		/// <param name="element">The object to locate in the <see cref="ICollection{IRteBswRequiredSenderReceiverConnection}"/></param>
		/// <returns>true if item is found in the <see cref="ICollection{IRteBswRequiredSenderReceiverConnection}"/>; otherwise, false. </returns>
		bool Contains(IRteBswRequiredSenderReceiverConnection element);

        /// <summary>
        /// Removes the <see cref="IRteBswRequiredSenderReceiverConnection"/> element by its index.
        /// </summary>
        void RemoveAt(int index);

		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="ICollection{IRteBswRequiredSenderReceiverConnection}"/>.
		/// </summary>
        /// <param name="element">The object to remove from the <see cref="ICollection{IRteBswRequiredSenderReceiverConnection}"/>.</param>
        void Remove(IRteBswRequiredSenderReceiverConnection element);

        /// <summary>
        /// Removes a <param name="elementsToRemove">range of elements</param> from the container.
        /// </summary>
        void RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove);

		/// <summary>
		/// Determines the index of a specific item in the <see cref="IList{IRteBswRequiredSenderReceiverConnection}"/>.
		/// </summary>
		/// <param name="element">The object to locate.</param>
		/// <returns>The index of item if found in the list; otherwise, -1.</returns>
		int IndexOf(IRteBswRequiredSenderReceiverConnection element);

        /// <summary>
        /// Returns all <see cref="IRteBswRequiredSenderReceiverConnection"/> inside this container.
        /// </summary>
        IRteBswRequiredSenderReceiverConnection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Returns the names of all <see cref="IRteBswRequiredSenderReceiverConnection"/> inside this container.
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
