/*
 * Declares the COM-visible list of communication controllers. Five typed Add methods create CAN,
 * FlexRay, general, LIN master and LIN slave controllers by name, while the list itself holds its
 * entries as object.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("ec2d9975-06c0-48ab-8374-ae7a8583e9c4")]
    [ComVisible(true)]
    public interface ICommunicationControllerValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase
    {
        ICanCommunicationControllerValue AddCanController(string nameParam);
        IFlexrayCommunicationControllerValue AddFlexrayController(string nameParam);
        IGeneralCommunicationControllerValue AddGeneralController(string nameParam);
        /// <summary>
        /// LIN has two adders, so the master or slave role is chosen by which method creates the
        /// controller.
        /// </summary>
        ILinMasterCommunicationControllerValue AddLinMasterController(string nameParam);
        ILinSlaveCommunicationControllerValue AddLinSlaveController(string nameParam);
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
