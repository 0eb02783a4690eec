namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

 
    /// <summary>
    /// <para>Collection class for DapSignal</para>
    /// </summary>
    [Guid("c900813c-8ab8-50f7-a2e5-5e098a2ed937")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapSignals : IAutomationBase
    {
        /// <summary>
        /// <para>Add new element 'DapSignal' with defaultname.</para>
        /// </summary>
        IDapSignal Add(string nameParam);
        

        /// <summary>
        /// <para>Add new element 'DapSignal' (if not exists already) or return element.</para>
        /// <para/>
        /// </summary>
        IDapSignal GetOrAdd(string nameParam);

        /// <summary>
        /// <para>Add new element(s) 'DapSignal' with defaultnames.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapSignal[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// <para>Returns element 'DapSignal' with name name.</para>
        /// </summary>
        IDapSignal Item(string nameParam);

        /// <summary>
        /// <para>Number of element in collection.</para>
        /// <para/>
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// <para>Clears the collection: removes all elements.</para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para>Checks if the given DapSignal element is contained within this collection.</para>
        /// </summary>
        bool Contains(IDapSignal element);
        
        /// <summary>
        /// <para>Removes the element at 'index' position from the autosar array.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>Removes the given DapSignal element from the collection. Does nothing, if element not a member of this collection</para>
        /// </summary>
        void Remove(IDapSignal element);

        void RemoveRange(IDapSignal[] elementsToRemove);
        
        /// <summary>
        /// <para>Returns the index of the specified DapSignal element. Returns -1, if the element does not exist in this collection.</para>
        /// </summary>
        int IndexOf(IDapSignal element);

        /// <summary>
        /// <para>The contained DapSignal elements.</para>
        /// <para/>
        /// </summary>
        IDapSignal[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>The element names.</para>
        /// <para/>
        /// </summary>
        string[] Names { get; }
        
        /// <summary>
        /// <para>Sort collection by contained integer parameters.</para>
        /// </summary>
        /// <param name="parameterName">name of the integer parameter implended for sorting.</param>
        /// <para/>
        void SortByIntParameter(string parameterName);
                
        object Parent { get; }

        /// <summary>
        /// <para>The root element of the Automation API.</para>
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
