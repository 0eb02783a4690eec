/*
 * Declares COM-visible automation interfaces for cluster signals and their receivers, each paired
 * with a collection interface. A cluster signal carries a start position, a length and indication
 * flags, and owns an IClusterSignalReceivers collection. Each receiver ties an INetworkNode to a
 * timeout. Both collections follow the common pattern of Count, Clear, RemoveAt, IndexOf, Add,
 * Item and a SAFEARRAY of Elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("71dfc384-1fb9-4c3c-a5c0-fe798451211f"), ComVisible(true)]
    public interface IClusterSignal
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// StartPosition and SignalLength are signed int, so nothing in the interface itself keeps
        /// them non-negative.
        /// </summary>
        int StartPosition { get; set; }
        int SignalLength { get; set; }
        bool NeedsOutdatedIndication { get; set; }
        IClusterSignalReceivers ClusterSignalReceivers { get; }
        bool NeedUpdatedIndication { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }  
    [Guid("864bc8cd-0272-4067-8280-573a087596c2"), ComVisible(true)]
    public interface IClusterSignalReceiver
    {
        /// <summary>
        /// A receiver declares no Name, Author or Description; it is identified through its
        /// NetworkNode, which has only a getter and so cannot be reassigned through this interface.
        /// </summary>
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        float Timeout { get; set; }
        INetworkNode NetworkNode { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("1be044de-f7d7-4745-8bd1-d98f634685f3"), ComVisible(true)]
    public interface IClusterSignalReceivers
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IClusterSignalReceiver[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Receivers are created from an INetworkNode rather than from a name, yet Item still looks
        /// them up by a string name.
        /// </summary>
        IClusterSignalReceiver Add(INetworkNode networkNodeParam);
        IClusterSignalReceiver Item(string name);
    }
    [Guid("1a774a19-8648-4601-91bd-c7972fb723b3"), ComVisible(true)]
    public interface IClusterSignals
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IClusterSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IClusterSignal Add(string name);
        IClusterSignal Item(string name);
    }
}
