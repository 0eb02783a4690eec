using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
	/// Collection providing members of type IEthCtrlConfigEgressFifo
	/// </summary>
	/// <example>
	/// Adds a new container item to the collection and configures its short name:
	/// <code>
	/// IEthCtrlConfigEgressFifo myContainer = _myContainers.Add("MyContainer");
	/// </code>
	/// </example>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "OOPG.Version.2.00000000.2.1.0.0.Build.20191025.214615_LocalBuild.2.1-Aurora2-NoOOPGStaticClassInterface+Automation_ENU"), 
     System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("ac1196b8-e6b3-5c58-b9ca-59896eab4aa0")]
    public interface IEthCtrlConfigEgressFifos :
        IAutomationBase
    {
        #region Methods
        #region IAutosarIdentifiableCollection
        /// <summary>
        /// Adds a new IEthCtrlConfigEgressFifo element and provides its access.
        /// </summary>
        /// <param name="nameParam">The name of the new IEthCtrlConfigEgressFifo</param>
        /// <returns>The Created IEthCtrlConfigEgressFifo</returns>
        /// <example>
        /// <code>
        /// IEthCtrlConfigEgressFifo newElement = _Elements.Add("SomeName"); 
        /// </code>
        /// </example>
        /// <remarks>If there already exists an element with same name, the collection considers the name as a default namepattern.</remarks>
        IEthCtrlConfigEgressFifo Add(string nameParam);

        /// <summary>
        /// Gets or adds a new IEthCtrlConfigEgressFifo element and provides its access.
        /// </summary>
        /// <param name="nameParam">The name of the IEthCtrlConfigEgressFifo</param>
        /// <returns>The IEthCtrlConfigEgressFifo instance corresponding to the name</returns>
        /// <example>
        /// <code>
        /// IEthCtrlConfigEgressFifo newElement = _Elements.GetOrAdd("SomeName"); 
        /// </code>
        /// </example>
        /// <remarks>If there already exists an element with same name, the method returns that existing instance.</remarks>
        IEthCtrlConfigEgressFifo GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a new range of IEthCtrlConfigEgressFifo elements and provides their access.
        /// </summary>
        /// <param name="nameParams">Array of element names</param>
        /// <returns>Array of Created IEthCtrlConfigEgressFifo elements</returns>
        /// <example>
        /// <code>
        /// IEthCtrlConfigEgressFifo[] newElements = _Elements.AddNewRange(new string[]{"element1", "element2", "element3"}); 
        /// </code>
        /// </example>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigEgressFifo[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Provides access to an IEthCtrlConfigEgressFifo instance with the given name.
        /// </summary>
        /// <param name="nameParam">The name of the IEthCtrlConfigEgressFifo</param>
        /// <returns>The IEthCtrlConfigEgressFifo instance corresponding to the name</returns>
        IEthCtrlConfigEgressFifo Item(string nameParam);

        #endregion
        #endregion
        #region Properties
        #region IAutosarIdentifiableCollection
        /// <summary>
        /// Returns the collection size.
        /// </summary>
        /// <value>The collection size as an integer value.</value>
        int Count
        {
            get;
        }

        #endregion
        #endregion
        #region Methods
        #region IAutosarIdentifiableCollection
        /// <summary>
        /// Deletes all orphaned elements - contained in this Container.
        /// </summary>
        /// <remarks>The element is considered as orphaned, when just the ElementReferences contains a reference to the element. That means, 
        /// there is neither an Object which references to the element, nor the element is contained in another IAutosarTypeCollection</remarks>
        /// <example>
        /// <code>
        /// _Elements.Clear();
        /// </code>
        /// </example>
        void Clear();

        /// <summary>
        /// Performs an existence test on the collection.
        /// </summary>
        /// <param name="element">the element to check the existence</param>
        /// <returns>True if the given element exists within the collection, else false</returns>
        /// <example>
        /// <code>
        /// _Elements.Contains(element);
        /// </code>
        /// </example>
        bool Contains(IEthCtrlConfigEgressFifo element);

        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified IEthCtrlConfigEgressFifo element from the collection.
        /// </summary>
        /// <param name="element">the element to be removed.</param>
        /// <remarks>The object needs to implement <code>IDisposable</code> in order to be properly disposed.</remarks>
        /// <example>
        /// <code>
        /// _Elements.Remove(element);
        /// </code>
        /// </example>
        void Remove(IEthCtrlConfigEgressFifo element);

        /// <summary>
        /// Removes a set of IEthCtrlConfigEgressFifo elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">the elements to be removed</param>
        /// <remarks>The object needs to implement <code>IDisposable</code> in order to be properly disposed.</remarks>
        /// <example>
        /// <code>
        /// IEthCtrlConfigEgressFifo[] elementsToRemove;
        ///  //code to fill elementsToRemove array
        ///  _Elements.RemoveRange(elementsToRemove);
        /// </code>
        /// </example>
        void RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove);

        /// <summary>
        /// Gives the index of the first occurence of a specific IEthCtrlConfigEgressFifo element within the list.
        /// </summary>
        /// <param name="element">the element to search within the list</param>
        /// <returns>the found index</returns>
        /// <example>
        /// <code>
        /// _Elements.IndexOf(element);
        /// </code>
        /// </example>
        int IndexOf(IEthCtrlConfigEgressFifo element);

        /// <summary>
        /// Provides any IEthCtrlConfigEgressFifo elements of this collection.
        /// </summary>
        /// <returns>the IEthCtrlConfigEgressFifo elements</returns>
        IEthCtrlConfigEgressFifo[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Provides an array of all element names.
        /// </summary>
        /// <returns>array of element names</returns>
        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        #endregion
        /// <summary>
        /// Provides access to the parent object.
        /// </summary>
        /// <value>Parent object</value>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Provides access to the current active object (IApplication object)
        /// </summary>
        /// <value>Root object (Application object)</value>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
}
