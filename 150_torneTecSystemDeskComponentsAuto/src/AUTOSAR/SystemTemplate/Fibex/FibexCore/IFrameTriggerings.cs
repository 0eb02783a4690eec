namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This interface represents a list containing instances in an AUTOSAR Project, AUTOSAR version 4.2.2, ECU Extract
    /// </summary>
    [ComVisible(true)]
    [Guid("786eefb9-9a4f-4277-9bc4-261897062169")]
    public interface IFrameTriggerings : IAutomationEntityList<IFrameTriggering, IFrameTriggering>, IAutomationNamelessEntityList<IFrameTriggering, IFrameTriggering>, IAutomationBase
    {
        #region Members
        /// <summary>
        /// Amount of elements in the element list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clear the elements of the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Clear();
        
        /// <summary>
        /// Proof the element is in the collection
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean Contains(IFrameTriggering pElement);
        
        /// <summary>
        /// Gets the index of the element when the collection is iterated
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int IndexOf(IFrameTriggering pElement);
        
        /// <summary>
        /// Changes the order of a specified element. The order is determined by setting the iteration index.
        /// </summary>
        /// <param name="pItem">
        /// The element.
        /// </param>
        /// <param name="targetIndex">
        /// The new order. Range within the size of the element list.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveTo(IFrameTriggering pItem, int targetIndex);
        
        /// <summary>
        /// The elements of the list as set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element of the element list at a defined index
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the short names of the elements contained in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Returns an element with the name which is contained in the list. If no element can be found Nothing is returned.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the element to search for
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrameTriggering Item(string nameParam);
        
        /// <summary>
        /// The logical parent of the element list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Root of object model
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Remove an element from the list
        /// </summary>
        /// <param name="pElement">
        /// The element
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Remove(IFrameTriggering pElement);
        
        /// <summary>
        /// Remove a range of elements from the list
        /// </summary>
        /// <param name="pElements">
        /// List of elements
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveRange(IFrameTriggering[] pElements);
        
        /// <summary>
        /// Remove an element at an index from the list
        /// </summary>
        /// <param name="pIndex">
        /// Index within the collection
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// The type of the elements in the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds and retrieves a new Fibex4Can::FrameTriggeringTypes::CanFrameTriggering child.
        /// </summary>
        /// <param name="ShortName">
        /// Name of the list element. If not set a proposal name is created.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering AddNewCanFrameTriggering(string ShortName = null);
        
        /// <summary>
        /// Creates a range of new Fibex4Can::FrameTriggeringTypes::CanFrameTriggering children
        /// </summary>
        /// <param name="shortNames">
        /// The names of the list elements. Array length is the number of new list elements.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering[] AddNewCanFrameTriggeringRange(string[] shortNames);
        
        /// <summary>
        /// Retrieves children of type Fibex4Can::FrameTriggeringTypes::CanFrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering[] CanFrameTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds and retrieves a new Fibex4Ethernet::FrameTriggeringTypes::EthernetFrameTriggering child.
        /// </summary>
        /// <param name="ShortName">
        /// Name of the list element. If not set a proposal name is created.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering AddNewEthernetFrameTriggering(string ShortName = null);
        
        /// <summary>
        /// Creates a range of new Fibex4Ethernet::FrameTriggeringTypes::EthernetFrameTriggering children
        /// </summary>
        /// <param name="shortNames">
        /// The names of the list elements. Array length is the number of new list elements.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering[] AddNewEthernetFrameTriggeringRange(string[] shortNames);
        
        /// <summary>
        /// Retrieves children of type Fibex4Ethernet::FrameTriggeringTypes::EthernetFrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering[] EthernetFrameTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds and retrieves a new Fibex4Flexray::FrameTriggeringTypes::FlexrayFrameTriggering child.
        /// </summary>
        /// <param name="ShortName">
        /// Name of the list element. If not set a proposal name is created.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering AddNewFlexrayFrameTriggering(string ShortName = null);
        
        /// <summary>
        /// Creates a range of new Fibex4Flexray::FrameTriggeringTypes::FlexrayFrameTriggering children
        /// </summary>
        /// <param name="shortNames">
        /// The names of the list elements. Array length is the number of new list elements.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering[] AddNewFlexrayFrameTriggeringRange(string[] shortNames);
        
        /// <summary>
        /// Retrieves children of type Fibex4Flexray::FrameTriggeringTypes::FlexrayFrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering[] FlexrayFrameTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds and retrieves a new Fibex4Lin::FrameTriggeringTypes::LinFrameTriggering child.
        /// </summary>
        /// <param name="ShortName">
        /// Name of the list element. If not set a proposal name is created.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering AddNewLinFrameTriggering(string ShortName = null);
        
        /// <summary>
        /// Creates a range of new Fibex4Lin::FrameTriggeringTypes::LinFrameTriggering children
        /// </summary>
        /// <param name="shortNames">
        /// The names of the list elements. Array length is the number of new list elements.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering[] AddNewLinFrameTriggeringRange(string[] shortNames);
        
        /// <summary>
        /// Retrieves children of type Fibex4Lin::FrameTriggeringTypes::LinFrameTriggering.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering[] LinFrameTriggerings
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion
        #region Inherited members of IAutomationBase
        #endregion
    }
}
