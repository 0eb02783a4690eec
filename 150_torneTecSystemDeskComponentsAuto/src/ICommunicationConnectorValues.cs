/*
 * Declares the COM-visible list of connectors. CAN, FlexRay, general and LIN connectors are each
 * created by name through their own Add method and returned through their own interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("56289dec-333b-45d5-a732-aad18a4f5d63")]
    [ComVisible(true)]
    public interface ICommunicationConnectorValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase
    {
        ICanCommunicationConnectorValue AddCanConnector(string nameParam);
        IFlexrayCommunicationConnectorValue AddFlexrayConnector(string nameParam);
        IGeneralCommunicationConnectorValue AddGeneralConnector(string nameParam);
        ILinCommunicationConnectorValue AddLinConnector(string nameParam);
        void Clear();
        /// <summary>
        /// Contains, IndexOf, Item, Elements and Remove all work on object, so entries read back
        /// must be cast or queried for the connector interface the caller needs.
        /// </summary>
        bool Contains(object element);
        int Count { get; }
        object[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(object element);
        object Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(object element);
        void RemoveAt(int index);
        IApplication Root { get; }
    }
}
