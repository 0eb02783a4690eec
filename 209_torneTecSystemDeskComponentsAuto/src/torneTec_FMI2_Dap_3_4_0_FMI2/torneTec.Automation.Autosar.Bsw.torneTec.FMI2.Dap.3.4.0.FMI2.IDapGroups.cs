namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    /// <summary>
    /// <para>Collection class for DapGroup</para>
    /// </summary>
    [Guid("92140912-0113-553d-aff7-ea23fb12d014")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapGroups : IAutomationBase
    {
        /// <summary>
        /// <para>Add new element 'DapGroup' with defaultname.</para>
        /// </summary>
        IDapGroup Add(string nameParam);
        

        /// <summary>
        /// <para>Add new element 'DapGroup' (if not exists already) or return element.</para>
        /// <para/>
        /// </summary>
        IDapGroup GetOrAdd(string nameParam);

        /// <summary>
        /// <para>Add new element(s) 'DapGroup' with defaultnames.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDapGroup[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// <para>Returns element 'DapGroup' with name name.</para>
        /// </summary>
        IDapGroup Item(string nameParam);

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
        /// <para>Checks if the given DapGroup element is contained within this collection.</para>
        /// </summary>
        bool Contains(IDapGroup element);
        
        /// <summary>
        /// <para>Removes the element at 'index' position from the autosar array.</para>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para>Removes the given DapGroup element from the collection. Does nothing, if element not a member of this collection</para>
        /// </summary>
        void Remove(IDapGroup element);

        void RemoveRange(IDapGroup[] elementsToRemove);
        
        /// <summary>
        /// <para>Returns the index of the specified DapGroup element. Returns -1, if the element does not exist in this collection.</para>
        /// </summary>
        int IndexOf(IDapGroup element);

        /// <summary>
        /// <para>The contained DapGroup elements.</para>
        /// <para/>
        /// </summary>
        IDapGroup[] Elements {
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
