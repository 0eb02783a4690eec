#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Dap_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// A collection of DapBinarySignal nodes.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("cf96c87c-51d7-57ed-a0a0-6375d72864da")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDapBinarySignals : IAutomationBase
        {
            
            /// <summary>
            /// Add one new DAP node.
            /// </summary>
            /// <returns>Returns IDapBinarySignal interface of a new DAP-node.</returns>
            IDapBinarySignal Add(string nameParam);
            
            /// <summary>
            /// Add one new DAP node if it does not already exist.
            /// </summary>
            /// <returns>Returns IDapBinarySignal interface of the DAP-node.</returns>
            IDapBinarySignal GetOrAdd(string nameParam);
            
            /// <summary>
            /// Add several new DAP nodes.
            /// </summary>
            /// <returns>Returns the IDapBinarySignal interfaces of all new DAP nodes.</returns>
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            IDapBinarySignal[] AddNewRange(string[] nameParams);
            
            /// <summary>
            /// Get IDapBinarySignal interface of an existing node based on its name on the first level.
            /// </summary>
            /// <returns>
            /// Returns null if no element with this name is found.
            /// </returns>
            IDapBinarySignal Item(string nameParam);
            
            /// <summary>
            /// Get number of DAP-nodes.
            /// </summary>
            int Count
            {
                get;
            }
            
            /// <summary>
            /// Delete collection.
            /// </summary>
            void Clear();
            
            /// <summary>
            /// Is this DAP node part of the collection?
            /// </summary>
            /// <returns>Returns true if the element is contained, false otherwise.</returns>
            bool Contains(IDapBinarySignal element);
            
            /// <summary>
            /// Delete one element at the given index.
            /// </summary>
            void RemoveAt(int index);
            
            /// <summary>
            /// Delete the specified element.
            /// </summary>
            void Remove(IDapBinarySignal element);
            
            /// <summary>
            /// Delete many DAP nodes with one command.
            /// </summary>
            void RemoveRange(IDapBinarySignal[] elementsToRemove);
            
            /// <summary>
            /// Get the position of one selected DAP node.
            /// </summary>
            /// <returns>Returns position index where to find the element.</returns>
            int IndexOf(IDapBinarySignal element);
            
            /// <summary>
            /// Get array with DapBinarySignal elements.
            /// </summary>
            IDapBinarySignal[] Elements
            {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                get;
            }
            
            /// <summary>
            /// Get array with Name's of the elements.
            /// </summary>
            string[] Names
            {
                get;
            }
            
            /// <summary>
            /// Sort this child node collection.
            /// </summary>
            void SortByIntParameter(string parameterName);
            
            /// <summary>
            /// Get access to the container element of this object
            /// </summary>
            /// <returns>
            /// <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/>
            /// .
            /// </returns>
            object Parent
            {
                get;
            }
            
            /// <summary>
            /// Get access to IApplication object (Root-node).
            /// </summary>
            [System.Runtime.InteropServices.ComVisibleAttribute(false)]
            IApplication Root
            {
                get;
            }
        }
    }
}

#pragma warning restore 1591
