#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    /// Interface representing a SubContainerValue Blueprint CanRxPduCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("69746410-8ba5-5661-b1f0-3a2c28dfd32e")]
    public interface ICanRxPduCfgs : IAutomationBase
    {
        #region Methods

        /// <summary>
        /// Adds an element of CanRxPduCfg to this collection with the given name. Returns the added element.
        /// </summary>
        ICanRxPduCfg Add(string nameParam);
        
        /// <summary>
        /// Gets or adds an element of CanRxPduCfg to this collection of the same name.
        /// </summary>
        ICanRxPduCfg GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds newly created elements of CanRxPduCfg to this collection with the given names. Returns the added element.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanRxPduCfg[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element of this collection by name.
        /// </summary>
        ICanRxPduCfg Item(string nameParam);
        
        /// <summary>
        /// Gets the element count of this collection.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Clears this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the specified element is contained in this collection. Returns true if contained, otherwise false.
        /// </summary>
        bool Contains(ICanRxPduCfg element);
        
        /// <summary>
        /// Removes element with the index.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes element from collection.
        /// </summary>
        void Remove(ICanRxPduCfg element);
        
        /// <summary>
        /// Removes range of elements from collection.
        /// </summary>
        void RemoveRange(ICanRxPduCfg[] elementsToRemove);
        
        /// <summary>
        /// Gets the index of the specified element.
        /// </summary>
        int IndexOf(ICanRxPduCfg element);
        
        /// <summary>
        /// Gets the array of all elements of this collection.
        /// </summary>
        ICanRxPduCfg[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Gets the names of all elements of this collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        
        /// <summary>
        /// Sorts this collection in the order of their int parameter values.
        /// </summary>
        /// <exception cref="torneTec.SystemDesk.AutomationFacade.AutomationException">
        /// <para>Thrown when no parameter with the given name is found.</para>
        /// <para>Thrown when parameter with the given name is not of type int.</para>
        /// <para>Thrown when one or more elements contain(s) parameter without value.</para>
        /// </exception>
        /// <param name="parameterName">
        /// <para>Name of the parameter.
        /// </para>
        /// </param>
        void SortByIntParameter(string parameterName);
        
        object Parent
        {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
        
        #endregion
    }
}

#pragma warning restore 1591
