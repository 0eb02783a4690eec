namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;

    [Guid("95210897-b2ad-42b9-b6e1-2ce920fd5d97")]
    [ComVisible(true)]
    public interface IPhysicalChannels : IAutomationEntityList<IPhysicalChannel, IPhysicalChannel>, IAutomationNamelessEntityList<IPhysicalChannel, IPhysicalChannel>
    {
        #region Methods
    
    
        /// <summary>Gets the number of child elements.</summary>
        /// <returns>The number of child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>Deletes all the elements contained here.  This includes the references, therefore the other references to the objects in this list are deleted.</summary>
        /// <returns>No return value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>Gets a Boolean value indicating whether an Element belongs to the container.</summary>
        /// <param name="pElement">Object to be checked whether it belongs to the container.</param>
        /// <returns>True, if the object belongs to the container; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPhysicalChannel pElement);
        /// <summary>Gets the index of an Element in the container.</summary>
        /// <param name="pElement">Reference of an object.</param>
        /// <returns>The index of the object in the list; -1, if object is not contained.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPhysicalChannel pElement);
        /// <summary>Moves an object to a target element.</summary>
        /// <param name="pItem">Object, which should be moved. This object must be in the present list.</param>
        /// <param name="targetIndex">Index in the list where the object should be moved. If the target index is out of range, an exception occurs.</param>
        /// <returns>No return value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPhysicalChannel pItem, int targetIndex);
        /// <summary>Gets the list elements.</summary>
        /// <returns>List of the elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysicalChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Gets the element at a specified index position in the list.</summary>
        /// <param name="pIndex">Index of the element to be retrieved. The index of the first element is 0. The index of the last element is returned by the generic getter 'Count' -1.</param>
        /// <returns>The element at the specified index position.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysicalChannel ElementAt(int pIndex);
        /// <summary>Gets an array of the child elements names.</summary>
        /// <returns>List of the child elements names.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <summary>Returns the  contained in this object with the given identifier.</summary>
        /// <param name="nameParam">Name of the child to return.</param>
        /// <returns>Child element with the provided name; null exception, if no child element with the provided name is found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPhysicalChannel Item(string nameParam);
        /// <summary>Gets the parent element of the current element as an object.</summary>
        /// <returns>The owner element of the current AUTOSAR object, e.g. an Atpobject.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>Gets the root element (SysML RootModel) as an object.</summary>
        /// <returns>The general IApplication interface of the root element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>Deletes an object from the list.</summary>
        /// <param name="pElement">Object to be deleted.</param>
        /// <returns>No return value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPhysicalChannel pElement);
        /// <summary>Deletes multiple objects from the list.</summary>
        /// <param name="pElements">Array of objects to be deleted.</param>
        /// <returns>No return value.</returns>
        /// <remarks>
        /// This method is only for internal use.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPhysicalChannel[] pElements);
        /// <summary>Deletes an object from the list.</summary>
        /// <param name="pIndex">Index of the element to be deleted. The index of the first element is 0. The index of the last element is returned by the generic getter 'Count' -1.</param>
        /// <returns>No return value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>Gets the element type.</summary>
        /// <returns>The name of the AUTOSAR element type as a string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanPhysicalChannel AddNewCanPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanPhysicalChannel[] AddNewCanPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type CanPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanPhysicalChannel[] CanPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetPhysicalChannel AddNewEthernetPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEthernetPhysicalChannel[] AddNewEthernetPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type EthernetPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEthernetPhysicalChannel[] EthernetPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFlexrayPhysicalChannel[] AddNewFlexrayPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type FlexrayPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayPhysicalChannel[] FlexrayPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinPhysicalChannel AddNewLinPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ILinPhysicalChannel[] AddNewLinPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type LinPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinPhysicalChannel[] LinPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITtcanPhysicalChannel AddNewTtcanPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITtcanPhysicalChannel[] AddNewTtcanPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type TtcanPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITtcanPhysicalChannel[] TtcanPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>Creates a new  and adds it to the child elements of the current object.</summary>
        /// <param name="ShortName">Name of the new AUTOSAR object. If 'ShortName' is empty the default name is created.</param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedPhysicalChannel AddNewUserDefinedPhysicalChannel([Optional, DefaultParameterValue(null)] string ShortName);        
        /// <summary>Creates a new array of  and adds them to the child elements of the current object.</summary>
        /// <param name="shortNames">Array of names for the new instances. If a name is empty the default name is created.</param>
        /// <returns>Array of added elements.</returns>
        /// <remarks>
        /// shortNames - The length of the array defines the number of created
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedPhysicalChannel[] AddNewUserDefinedPhysicalChannelRange(string[] shortNames);
        /// <summary>Gets the elements of type UserDefinedPhysicalChannel contained in the .</summary>
        /// <returns>List of  elements currently in the .</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedPhysicalChannel[] UserDefinedPhysicalChannels
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion
    }
}
