using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    #region Interface IDetModules

    /// <summary>
    ///
    ///        Used to model the following element:
    ///
    ///		<code>
    ///            <?literally DetModule multiplicity="*"> ?>
    ///
    ///        			<li>Multiple autosar instances can be configured by specifying different autosar module IDs (moduleDefault and moduleID), but same instance IDs.
    ///            A near base type will be generated for each instance with a unique identifier depending on the specified module ID.
    ///            </li>
    ///            <li>Single and multi instance autosar modules can be configured by specifying the same module ID in different definitions.
    ///            The modules will share the same set of configuration parameters.</li>
    ///            <li>The instance IDs need to be unique across the modules.</li>
    ///            <?literally </DetModule> ?>
    ///
    ///        </code>
    ///
    /// </summary>
    [ComVisible(true)]
    [Guid("819da6d0-fc46-52ba-9264-00d3f9c25cbc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDetModules :
        IAutomationBase
    {
        /// <summary>
        /// Adds a new instance of type IDetModule to the collection.
        /// </summary>
        /// <param name="nameParam">Parameter nameParam.</param>
        /// 
        /// <returns>Added element.</returns>
        IDetModule Add (
            string nameParam);

        /// <summary>
        /// Retrieves an element of the collection by name. A new instance is created if no element with the
        /// specified name exists.
        /// </summary>
        /// <param name="nameParam">Parameter nameParam.</param>
        /// 
        /// <returns>Element with the specified name.</returns>
        IDetModule GetOrAdd (
            string nameParam);

        /// <summary>
        /// Adds the specified number of new instances of type IDetModule to the collection.
        /// </summary>
        /// <param name="nameParams">Parameter nameParams.</param>
        /// 
        /// <returns>Array of added elements.</returns>
        [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDetModule[] AddNewRange (
            string[] nameParams);

        IDetModule Item (
            string nameParam);

        /// <summary>
        /// Gives information about the number of elements in a collection. (Read-only).
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear ();

        /// <summary>
        /// Checks whether the specified element exists in the collection.
        /// </summary>
        /// <param name="element">The element to be checked for existence in the collection.</param>
        /// 
        /// <returns><c>true</c> if the specified element exists in the collection; <c>false</c> otherwise.</returns>
        bool Contains (
            IDetModule element);

        /// <summary>
        /// Removes an element at the specified position from the collection.
        /// </summary>
        /// <param name="index">An integer value representing the index of the element to be removed.</param>
        void RemoveAt (
            int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The element to be removed from the collection.</param>
        void Remove (
            IDetModule element);

        /// <summary>
        /// Removes the specified elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Array of elements to remove. The array must not contain duplicates.</param>
        void RemoveRange (
            IDetModule[] elementsToRemove);

        /// <summary>
        /// Returns the position of the element specified in the method parameter. If the element
        /// does not exist in the collection, −1 is returned. Not available for every collection.
        /// </summary>
        /// <param name="element">The element for which the position in the collection is to be determined.</param>
        /// 
        /// <returns>The zero-based index of the element. If the element is not found, −1 is returned.</returns>
        int IndexOf (
            IDetModule element);

        /// <summary>
        /// The elements of the collection. (Read-only)
        /// </summary>
        IDetModule[] Elements
        {
            [return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Names of the elements of the collection. (Read-only)
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the collection by property IntParam
        ///
        ///        of type IntParam which represents an IntegerParamDef/IntegerParamDef(V2) in an ECU configuration.
        /// </summary>
        /// <param name="parameterName">Name of the property in the Ecuc configuration</param>
        void SortByIntParameter (
            string parameterName);

        /// <summary>
        /// Access to the parent of the collection element. It can be a structure element or an element collection.
        ///
        ///        The element can be distinguished with the property ParentType.
        ///
        ///        If <c>ParentType = ReferableSplitFile</c>, the Parent object is of type IMasterFile
        ///
        ///        <para/>
        ///
        ///        If <c>ParentType = ReferableElementCollection</c>, the Parent object is of type IElementCollection.
        ///
        ///        For these collections, the property <c>Owner</c> indicates the element owning the collection.
        ///
        ///        <para/>
        ///
        ///        If <c>ParentType = IdentifiableElementCollection</c>, the Parent object is of type
        ///        IIdentifiableElementCollection. For these collections, the Parent object is always <c>null(Nothing)</c>.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// The Root object is the SystemDesk application that contains all sub objects. It is of type IApplication.
        /// </summary>
        [ComVisible (false)]
        IApplication Root
        {
            get;
        }
    }

    #endregion
}
