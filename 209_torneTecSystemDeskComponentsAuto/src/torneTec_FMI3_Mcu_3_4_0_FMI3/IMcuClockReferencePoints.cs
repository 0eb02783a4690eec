namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    using System.Linq;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// <para xml:lang="en">Container for elements of typeMcuClockReferencePoint</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("47cc3467-8c72-5f9c-93e0-0caaa2687b13")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuClockReferencePoints : IAutomationBase
    {
        
        /// <summary>
        /// <para xml:lang="en">Adds a new child element.</para>
        /// </summary>
        /// <param name="nameParam"><para xml:lang="en">Name of new element.</para></param>
        /// <return><para xml:lang="en">Returns element.</para></return>
        IMcuClockReferencePoint Add(string nameParam);
        
        /// <summary>
        /// <para xml:lang="en">Returns child element with with specified name if exists. Otherwise, this method creates it.</para>
        /// </summary>
        /// <param name="nameParam"><para xml:lang="en">Name of element which you want to add or get.</para></param>
        /// <return><para xml:lang="en">Returns element which you wanted to add or get.</para></return>
        IMcuClockReferencePoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// <para xml:lang="en">Adds one or more new child elements.</para>
        /// </summary>
        /// <param name="nameParams"><para xml:lang="en">Names of new elements.</para></param>
        /// <return><para xml:lang="en">Returns newly created elements.</para></return>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMcuClockReferencePoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// <para xml:lang="en">Returns child element with specified name.</para>
        /// </summary>
        /// <param name="nameParam"><para xml:lang="en">Name of element which you looking for.</para></param>
        /// <return><para xml:lang="en">Searched element.</para></return>
        IMcuClockReferencePoint Item(string nameParam);
        
        /// <summary>
        /// <para xml:lang="en">Counts child elements.</para>
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Removes child elements from container.</para>
        /// </summary>
        void Clear();
        
        /// <summary>
        /// <para xml:lang="en">Checks whether object container contains element.</para>
        /// </summary>
        /// <param name="element"><para xml:lang="en">Element to check.</para></param>
        /// <return><para xml:lang="en">Returns true if element within container was found.</para></return>
        bool Contains(IMcuClockReferencePoint element);
        
        /// <summary>
        /// <para xml:lang="en">Removes child element on index position.</para>
        /// </summary>
        /// <param name="index"><para xml:lang="en">Position of element which should be deleted.</para></param>
        void RemoveAt(int index);
        
        /// <summary>
        /// <para xml:lang="en">Removes child element from container.</para>
        /// </summary>
        /// <param name="element"><para xml:lang="en">Element which should be deleted.</para></param>
        void Remove(IMcuClockReferencePoint element);
        
        /// <summary>
        /// <para xml:lang="en">Removes child elements from container.</para>
        /// </summary>
        /// <param name="elementsToRemove"><para xml:lang="en">Container holding elements which should be deleted.</para></param>
        void RemoveRange(IMcuClockReferencePoint[] elementsToRemove);
        
        /// <summary>
        /// <para xml:lang="en">Returns the index of the specified element.</para>
        /// </summary>
        /// <param name="element"><para xml:lang="en">Element to locate in container.</para></param>
        /// <return><para xml:lang="en">The index of element within container. If the element is not contained within the container returns -1.</para></return>
        int IndexOf(IMcuClockReferencePoint element);
        
        /// <summary>
        /// <para xml:lang="en">Returns contained elements as array.</para>
        /// </summary>
        IMcuClockReferencePoint[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Returns names of contained elements.</para>
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Sorts the array of the specified Autosar type.</para>
        /// </summary>
        /// <param name="parameterName"><para xml:lang="en">Name of the attribute used to sort contained elements by Integer value.</para></param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// <para xml:lang="en">Implements the property Parent.</para>
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implements the property Root.</para>
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
