namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// List of entity.
    /// </summary>
    [ComVisible(true)]
    [Guid("1f89b2a4-2275-44f5-959f-f5bc82be69ef")]
    public interface INmNodes : IAutomationEntityList<INmNode,INmNode>, IAutomationNamelessEntityList<INmNode,INmNode>, IAutomationBase
    {
        #region INmNodes Functions
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether an element is in the list.
        /// </summary>
        /// <param name="pElement">The element to locate in the list.</param>
        /// <returns> TRUE if item was found, FALSE otherwise. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(INmNode pElement);
        
        /// <summary>
        /// Searches for the specified object and returns the index of it.
        /// </summary>
        /// <param name="pElement">The element to locate in the list.</param>
        /// <returns>The index of the element in the list if found, -1 otherwise.</returns> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(INmNode pElement);
        
        /// <summary>
        /// Moves an element within the list to the specified index.
        /// </summary>
        /// <param name="pItem">The element to be moved.</param>
        /// <param name="targetIndex">The target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(INmNode pItem, int targetIndex);
        #endregion
        
        #region IAutomationEntityList Implementation
        /// <summary>
        /// Gets all elements of list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode[] Elements { 
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get; 
        }
        
        /// <summary>
        /// Gets the element at the specified position.
        /// </summary>
        /// <param name="pIndex">Zero-based index of the position.</param>
        /// <returns>The element at the nth position.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode ElementAt(int pIndex);
        #endregion
        #region IAutomationNamelessEntityList Implementation
        /// <summary>
        /// Gets an array with the names of the list elements.
        /// </summary>
        /// <returns>All names as string array.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Gets the list element with the given name.
        /// </summary>
        /// <param name="nameParam">Name of the requested element.</param>
        /// <returns>The element with the given name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode Item(string nameParam);
        #endregion
                
        #region IAutomationEntityBase Implementation
        /// <summary>
        /// Gets the parent SystemDesk element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        /// <summary>
        /// Gets the application element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        #endregion
            
        #region Functions
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(
            INmNode pElement);
            
        /// <summary>
        /// Removes several elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(
            INmNode[] pElements);
                
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(
            int pIndex);
        #endregion
    
        /// <summary>
        /// Type name of the referenced type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #region INmNodes NewRange methods and properties
        /// <summary>
        /// Add a new object of kind CanNmNode.
        /// type: CanNmNode. CAN network management node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode AddNewCanNmNode(
            [Optional, DefaultParameterValue(null)]
            string ShortName);

        /// <summary>
        /// The method adds objects of CanNmNode at the end of the objects list.
        /// </summary>
        /// <param name="shortNames">The create elements names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode[] AddNewCanNmNodeRange(
            string[] shortNames);

        /// <summary>
        /// Get all objects of type CanNmNode in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode[] CanNmNodes {
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get;
        }
    
        /// <summary>
        /// Add a new object of kind FlexrayNmNode.
        /// type: FlexrayNmNode. Flexray network management node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode AddNewFlexrayNmNode(
            [Optional, DefaultParameterValue(null)]
            string ShortName);

        /// <summary>
        /// The method adds objects of FlexrayNmNode at the end of the objects list.
        /// </summary>
        /// <param name="shortNames">The create elements names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode[] AddNewFlexrayNmNodeRange(
            string[] shortNames);

        /// <summary>
        /// Get all objects of type FlexrayNmNode in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode[] FlexrayNmNodes {
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get;
        }
    
        /// <summary>
        /// Add a new object of kind J1939NmNode.
        /// type: J1939NmNode. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode AddNewJ1939NmNode(
            [Optional, DefaultParameterValue(null)]
            string ShortName);

        /// <summary>
        /// The method adds objects of J1939NmNode at the end of the objects list.
        /// </summary>
        /// <param name="shortNames">The create elements names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode[] AddNewJ1939NmNodeRange(
            string[] shortNames);

        /// <summary>
        /// Get all objects of type J1939NmNode in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode[] J1939NmNodes {
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get;
        }
    
        /// <summary>
        /// Add a new object of kind UdpNmNode.
        /// type: UdpNmNode. UDP network management node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode AddNewUdpNmNode(
            [Optional, DefaultParameterValue(null)]
            string ShortName);

        /// <summary>
        /// The method adds objects of UdpNmNode at the end of the objects list.
        /// </summary>
        /// <param name="shortNames">The create elements names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode[] AddNewUdpNmNodeRange(
            string[] shortNames);

        /// <summary>
        /// Get all objects of type UdpNmNode in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode[] UdpNmNodes {
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get;
        }

        #endregion
    }
}
