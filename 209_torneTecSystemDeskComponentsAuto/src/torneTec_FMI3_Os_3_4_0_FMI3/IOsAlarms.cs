namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Provides the bulk of items of type IOsAlarm owned by an automation object.</para>
    /// <para>In addition to the members specified below, the members of base interfaces are available
    /// for this interface.</para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("efd784eb-4f63-5ef5-b216-8c335bcfafbc")]
    public interface IOsAlarms : IAutomationBase
    {
        
        /// <summary>
        /// <para>Adds the element named parameter within the OsAlarms.</para>
        /// </summary>
        IOsAlarm Add(string nameParam);
        
        /// <summary>
        /// <para>Looks for the element named parameter within the OSAlarms, returns existing instance if found otherwise creates a new instance.</para>
        /// </summary>
        IOsAlarm GetOrAdd(string nameParam);
        
        /// <summary>
        /// <para>Adds new elements provided with the nameParams array.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsAlarm[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// <para>Operator [] overload. You can access any item element viaits name.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        IOsAlarm Item(string nameParam);
        
        /// <summary>
        /// <para>Returns the number of items in the collection.</para>
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// <para>Clears the whole collection of IOsAlarm.</para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para>Returns true only if a specific element is in the collection of OsAlarm.</para>
        /// </summary>
        bool Contains(IOsAlarm element);
        
        /// <summary>
        /// <para>Removes the element at the given index from the collection.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>Removes the element from the collection by reference.</para>
        /// </summary>
        void Remove(IOsAlarm element);
        
        /// <summary>
        /// <para>Removes all elements specified in the elementsToRemove array from the collection.</para>
        /// </summary>
        void RemoveRange(IOsAlarm[] elementsToRemove);
        
        /// <summary>
        /// <para>Provides the index of the element in the collection.</para>
        /// </summary>
        /// <exception cref="ISystemDeskAutomationException">ISystemDeskAutomationException</exception>
        int IndexOf(IOsAlarm element);
        
        /// <summary>
        /// <para>Provides the elements in the collection as array.</para>
        /// </summary>
        IOsAlarm[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// <para>Provides the Name of the elements existing within the collection.</para>
        /// </summary>
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// <para>Provides the parent of the element.</para>
        /// </summary>
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
