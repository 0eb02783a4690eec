/*
 * Declares the COM-visible IIPduPortValue collection that IGeneralCommunicationConnectorValue
 * returns from both IncomingIPduPorts and OutgoingIPduPorts. Its members follow the common list
 * shape: name-based Add and Item, reference-based Contains, IndexOf and Remove, and integer
 * RemoveAt.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("c4f4f7e1-92f3-4f5e-ad80-9c356b72b19f")]
    [ComVisible(true)]
    public interface IIPduPortValues : IAutomationEntityList<IIPduPortValue>, IAutomationNamelessEntityList<IIPduPortValue>, IAutomationBase
    {
        IIPduPortValue Add(string nameParam);

        void Clear();

        bool Contains(IIPduPortValue element);

        int Count { get; }

        /// <summary>
        /// This array is returned as a SAFEARRAY of IDispatch for COM clients.
        /// </summary>
        IIPduPortValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        int IndexOf(IIPduPortValue element);

        IIPduPortValue Item(string nameParam);

        string[] Names { get; }

        object Parent { get; }

        void Remove(IIPduPortValue element);

        void RemoveAt(int index);

        IApplication Root { get; set; }
    }
}
