using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// List of FrameTriggerings.
    /// </summary>
    [ComVisibleAttribute(true)][Guid("d2683674-c493-4666-878a-c80facd50fb3")]
    public interface IFrameTriggerings:IAutomationEntityList<IFrameTriggering>,IAutomationNamelessEntityList<IFrameTriggering>
    {
        /// <summary>
        /// Returns the count of the elements in the collection.
        /// </summary>
        int Count{get;}

        /// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the element given by the parameter is in the collection.
        /// </summary>
        bool Contains(IFrameTriggering element);

        /// <summary>
        /// Removes the element, which is at index in the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Checks if the element given by the parameter is in the collection and returns the index or -1 if not found.
        /// The index is zero based.
        /// </summary>
        int IndexOf(IFrameTriggering element);

        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        IFrameTriggering[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Returns the names of all elements in the collection.
        /// </summary>
        string[] Names{get;}

        /// <summary>
        /// Returns the element with the given name.
        /// </summary>
        IFrameTriggering Item(string nameParam);

        /// <summary>
        /// Gets the parent for this collection instance.
        /// </summary>
        object Parent{get;}

        /// <summary>
        /// Provides access to the root object.
        /// </summary>
        IApplication Root{get;}

        /// <summary>
        /// Removes the element given by the parameter out of the collection.
        /// </summary>
        void Remove(IFrameTriggering element);

        /// <summary>
        /// Returns the element type of this collections elements as string value.
        /// </summary>
        string ElementType{get;}

        /// <summary>
        /// Adds a new child element of type ICanFrameTriggering to collection. 
        /// </summary>				
        ICanFrameTriggering AddNewCanFrameTriggering();
        
        /// <summary>
        /// Returns all elements in the collection of type ICanFrameTriggering.
        /// </summary>
        ICanFrameTriggering[] CanFrameTriggerings{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Adds a new child element of type IEthernetFrameTriggering to collection. 
        /// </summary>				
        IEthernetFrameTriggering AddNewEthernetFrameTriggering();
        
        /// <summary>
        /// Returns all elements in the collection of type IEthernetFrameTriggering.
        /// </summary>
        IEthernetFrameTriggering[] EthernetFrameTriggerings{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Adds a new child element of type IFlexrayFrameTriggering to collection. 
        /// </summary>				
        IFlexrayFrameTriggering AddNewFlexrayFrameTriggering();
        
        /// <summary>
        /// Returns all elements in the collection of type IFlexrayFrameTriggering.
        /// </summary>
        IFlexrayFrameTriggering[] FlexrayFrameTriggerings{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        /// <summary>
        /// Adds a new child element of type ILinFrameTriggering to collection. 
        /// </summary>				
        ILinFrameTriggering AddNewLinFrameTriggering();
        
        /// <summary>
        /// Returns all elements in the collection of type ILinFrameTriggering.
        /// </summary>
        ILinFrameTriggering[] LinFrameTriggerings{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
    }
}
