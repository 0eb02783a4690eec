namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0;
    using System;
    using System.Runtime.InteropServices;
    /// <summary>This interface represents the automation model view of a collection of "com.torneTec.Sim.Dap 3.4.0.BswModuleDescription/EcucModuleConfigurationValues/com.torneTec.Sim.Dap.Configuration/DapBinarySignals" containers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d00e5f20-cae9-5d8c-9d9d-0a1bf8b36c04")]
    public interface IDapBinarySignals : IAutomationBase
    {

        /// <summary>
        /// <para>Creates new elements in this collection.</para>
        /// The parameters are used for computing short names of the newly created model elements. The numbers of the provided parameters
        /// have to match the number of to-be-created model elements. Each parameter is used for the corresponding element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal Add(string nameParam);

        /// <summary>
        /// <para>Returns the element with the specified name from this collection or creates a new one.</para>
        /// The parameter is used for computing short names of the newly created model elements. The numbers of the provided parameters
        /// have to match the number of to-be-created model elements. Each parameter is used for the corresponding element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal GetOrAdd(string nameParam);

        /// <summary>
        /// <para>Creates new elements in this collection.</para>
        /// The parameters are used for computing short names of the newly created model elements. The numbers of the provided parameters
        /// have to match the number of to-be-created model elements. Each parameter is used for the corresponding element.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal[] AddNewRange(string[] nameParams);

        /// <summary>Finds an element within the collection by its name.</summary>
        /// <param name="nameParam">Name of the model element.</param>
        /// <returns>Null, if no element could be found or an instance of type IDapBinarySignal.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal Item(string nameParam);

        /// <summary>Provides read-only access to the number of elements contained within this collection.</summary>
        int Count { get; }

        /// <summary>Removes all elements from the collection.</summary>
        void Clear();

        /// <summary>Checks if the provided element exists within the collection.</summary>
        /// <param name="element">To-be-checked element.</param>
        /// <returns>True if the element exists in the collection.</returns>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal element);

        /// <summary>Removes the element at the given index.</summary>
        /// <param name="index">Index at which the item will be removed, 0 based.</param>
        void RemoveAt(int index);

        /// <summary>Removes the specified element from the collection.</summary>
        /// <param name="element">Element to remove.</param>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal element);

        /// <summary>Removes all provided elements from the collection.</summary>
        /// <param name="elementsToRemove">Element to remove.</param>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal[] elementsToRemove);

        /// <summary>Finds an element in the collection and returns its index</summary>
        /// <param name="element">Element to be found</param>
        /// <returns>The index to the specified element, if not found, -1 is returned.</returns>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal element);

        /// <summary>Returns all model elements within this collection.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0.IDapBinarySignal[] Elements { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Returns the names of the elements within this collection.</summary>
        string[] Names { get; }

        /// <summary>Sorts the elements by the specified integer parameter.</summary>
        /// <param name="parameterName">Name of integer parameter defined in container DapBinarySignal</param>
        void SortByIntParameter(string parameterName);

        /// <summary>Returns the parent element of this element.</summary>
        object Parent { get; }

        /// <summary>Returns the application root object.</summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
