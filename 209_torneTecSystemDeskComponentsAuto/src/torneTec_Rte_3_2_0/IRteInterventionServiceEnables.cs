using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// A list of IRteInterventionServiceEnable and adding methods
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("20fb2e5d-1b79-509d-bbea-f7cb4a9c0640")]
    [ComVisibleAttribute(true)]
    public interface IRteInterventionServiceEnables : IAutomationBase
    {
        
        /// <summary>
        /// <para>
        /// Adds a new IRteInterventionServiceEnable element to this list.
        /// </para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>
        /// name of the new IRteInterventionServiceEnable element
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// new IRteInterventionServiceEnable element created.
        /// </para>
        /// </returns>
        IRteInterventionServiceEnable Add(string nameParam);
        
        /// <summary>
        /// <para>
        /// Gets an existent or adds a new IRteInterventionServiceEnable element to this list.
        /// </para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>
        /// name of the new IRteInterventionServiceEnable element or the existent IRteInterventionServiceEnable element from 
        /// this list.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// IRteInterventionServiceEnable element asked for
        /// </para>
        /// </returns>
        IRteInterventionServiceEnable GetOrAdd(string nameParam);
        
        /// <summary>
        /// <para>
        /// Adds a range of new IRteInterventionServiceEnable elements to this list, all new elements are initialized with
        /// session defaults.
        /// </para>
        /// </summary>
        /// <param name="nameParams">
        /// <para>
        /// elements that shall be added to the list
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// List of all newly created IRteInterventionServiceEnable elements.
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRteInterventionServiceEnable[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// <para>
        /// Gets an element from this list.
        /// </para>
        /// </summary>
        /// <param name="nameParam">
        /// <para>
        /// name of the element in the list.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// returns a IRteInterventionServiceEnable element with the name parameter.
        /// </para>
        /// </returns>
        IRteInterventionServiceEnable Item(string nameParam);
        
        /// <summary>
        /// <para>
        /// Returns the amount of IRteInterventionServiceEnable elements.
        /// </para>
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// <para>
        /// Removes all items from this list.
        /// </para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para>
        /// Checks whether a item is in this list.
        /// </para>
        /// </summary>
        /// <param name="element">
        /// <para>
        /// A <c>IRteInterventionServiceEnable</c> element which shall be checked whether it is a member of this collection.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// An instance implementing an element in this collection
        /// </para>
        /// </returns>
        bool Contains(IRteInterventionServiceEnable element);
        
        /// <summary>
        /// <para>
        /// Removes an element at position index from this list.
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para>
        /// position of item that shall be removed
        /// </para>
        /// </param>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>
        /// Removes a element from this list.
        /// </para>
        /// </summary>
        /// <param name="element">
        /// <para>
        /// element that shall be removed
        /// </para>
        /// </param>
        void Remove(IRteInterventionServiceEnable element);
        
        /// <summary>
        /// <para>
        /// Removes a range of element from this list.
        /// </para>
        /// </summary>
        /// <param name="elementsToRemove">
        /// <para>
        /// elements that shall be removed
        /// </para>
        /// </param>
        void RemoveRange(IRteInterventionServiceEnable[] elementsToRemove);
        
        /// <summary>
        /// <para>
        /// Returns the position of the element given
        /// </para>
        /// </summary>
        /// <param name="element">
        /// <para>
        /// The element the position of which is asked for.
        /// </para>
        /// </param>
        int IndexOf(IRteInterventionServiceEnable element);
        
        IRteInterventionServiceEnable[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names { get; }
        
        /// <summary>
        /// <para>
        /// Sorts the collection by a integer parameter of the implementing classes.
        /// An exception will be thrown if the given property is not defined in the implementing classes.
        /// </para>
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        /// <summary>
        /// <para>
        /// Gets the application object the element is rooted to.
        /// </para>
        /// </summary>
        [ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
