using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
    /// Egress output priorities assigned to this fifo queue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "OOPG.Version.2.00000000.2.1.0.0.Build.20191025.214615_LocalBuild.2.1-Aurora2-NoOOPGStaticClassInterface+Automation_ENU"), 
     System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("1b23098c-efd3-52dd-811a-9122802464f8")]
    public interface IEthCtrlConfigEgressFifoPriorityAssignments
    {
        #region Properties
        #region torneTec_Sim_Eth
        /// <summary>
        /// Number of items in this collection.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Provides 64 bit number elements of this collection as array.
        /// </summary>
        /// <value>64 bit number array of collection elements.</value>
        System.UInt64[] Elements
        {
            get;
        }

        #endregion
        /// <summary>
        /// Provides access to the parent object in the AUTOSAR data model.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Provides access to the currently active application instance at configuration time (= IApplication object).
        /// </summary>
        /// <remarks>
        /// Starting with Release 4.1, the property value will change as soon as another <i>SystemDesk</i> instance is activated at configuration time.
        /// </remarks>
        IApplication Root
        {
            get;
        }

        #endregion

        #region Methods
        #region torneTec_Sim_Eth
        /// <summary>
        /// Add a new 64 bit number element to this collection.
        /// </summary>
        /// <param name="element">Added 64 bit number element</param>
        int Add(System.UInt64 element);

        /// <summary>
        /// Remove all 64 bit number elements of this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Remove 64 bit number element at the specified position in this collection.
        /// </summary>
        /// <param name="index">Index of the element that will be removed</param>
        void RemoveAt(int index);

        /// <summary>
        /// Remove a specific 64 bit number element from this collection.
        /// </summary>
        /// <param name="element">If element value matches, this element within the collection is removed</param>
        bool Remove(System.UInt64 element);

        /// <summary>
        /// Gives the index of the first occurence of 64 bit number element within this collection.
        /// </summary>
        /// <param name="element">Element value compared with collection element</param>
        /// <returns>Index of the found element. Will be "-1" is the element is not part of the collection.</returns>
        int IndexOf(System.UInt64 element);

        /// <summary>
        /// Checks the existence of the given 64 bit number element within this collection.
        /// </summary>
        /// <param name="element">Element value compared with collection element</param>
        /// <returns>Returns <c>true</c> if the element exists within this collection, otherwise <c>false</c>.</returns>
        bool Contains(System.UInt64 element);

        #endregion
        #endregion
    }
}
