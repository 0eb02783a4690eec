using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IRptAccessSoftwareComponentPrototypes provides access to the model element 'RptAccessSoftwareComponentPrototypes'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f51c5430-86e2-51c6-9dd4-b2113eb6ae67")]
    [ComVisible(true)]
    public partial interface IRptAccessSoftwareComponentPrototypes : IAutomationBase
    {
        /// <summary>
        /// create a new model element 'RptAccessSoftwareComponentPrototype'.
        /// </summary>
        /// <param name="nameParam">name of new model element.</param>
        /// <returns>new model element.</returns>
        IRptAccessSoftwareComponentPrototype Add (string nameParam);
        
        /// <summary>
        /// get or create a new model element 'RptAccessSoftwareComponentPrototype'.
        /// </summary>
        /// <param name="nameParam">name of model element to be returned.</param>
        /// <returns>existing or created model element.</returns>
        IRptAccessSoftwareComponentPrototype GetOrAdd (string nameParam);
        
        /// <summary>
        /// create a range of new model elements 'RptAccessSoftwareComponentPrototype'.
        /// </summary>
        /// <param name="nameParams">array of names of new model elements.</param>
        /// <returns>array of new model elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRptAccessSoftwareComponentPrototype [] AddNewRange (string[] nameParams);
        
        /// <summary>
        /// get element from collection by name.
        /// </summary>
        /// <param name="nameParam">element name.</param>
        /// <returns>specified element.</returns>
        IRptAccessSoftwareComponentPrototype Item (string nameParam);
        
        /// <summary>
        /// count of collection elements.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// removes all elements.
        /// </summary>
        void Clear ();
        
        /// <summary>
        /// check if collection contains a specific element.
        /// </summary>
        /// <param name="element">element.</param>
        /// <returns>true if element is in collection.</returns>
        bool Contains (IRptAccessSoftwareComponentPrototype element);
        
        /// <summary>
        /// removes the element at the specified index from the collection.
        /// </summary>
        /// <param name="index">zero-based index of the element to be removed.</param>
        void RemoveAt (int index);
        
        /// <summary>
        /// removes the specified element from the collection.
        /// </summary>
        /// <param name="element">element to be removed.</param>
        void Remove (IRptAccessSoftwareComponentPrototype element);
        
        /// <summary>
        /// removes the specified elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">list of elements to be removed.</param>
        void RemoveRange (IRptAccessSoftwareComponentPrototype[] elementsToRemove);
        
        /// <summary>
        /// return the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">element.</param>
        /// <returns>zero-based index of the element in the collection. -1 is returned if the element does not exist in the collection.</returns>
        int IndexOf (IRptAccessSoftwareComponentPrototype element);
        
        /// <summary>
        /// elements in collection.
        /// </summary>
        IRptAccessSoftwareComponentPrototype[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// array of element names.
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// sort the elements in the collection by an integer model parameter.
        /// </summary>
        /// <param name="parameterName">name of the parameter.</param>
        void SortByIntParameter (string parameterName);
        
        /// <summary>
        /// return the parent element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// root automation object.
        /// </summary>
        [ComVisible (false)]
        IApplication Root
        {
            get;
        }
    }
}
