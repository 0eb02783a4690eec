/*
 * Declares the COM-visible list of communication clusters, which can receive general, CAN, FlexRay
 * and LIN clusters. For this reason its elements, lookups and removals are typed as object.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("6819f23d-b337-475c-ae5b-061229fb2a4b")]
    [ComVisible(true)]
    public interface ICommunicationClusterValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase
    {
        /// <summary>
        /// Each Add method takes the cluster name and returns the new cluster through its own
        /// interface. No cast is needed on that result, but entries read back through Item or
        /// Elements must be cast.
        /// </summary>
        IGeneralClusterValue AddGeneralCluster(string clusterName);
        ICanClusterValue AddCanCluster(string clusterName);
        IFlexrayClusterValue AddFlexrayCluster(string clusterName);
        ILinClusterValue AddLinCluster(string clusterName);
        void Clear();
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
