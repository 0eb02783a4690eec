/*
 * Declares a COM-visible list of providing-port communication specifications. It offers count,
 * clear, membership, index and removal operations and an Elements array of all entries. For each
 * of six concrete kinds it also offers an AddNew method and a typed array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes this interface's COM identity; changing it breaks clients bound to the old
    /// value.
    /// </summary>
    [Guid("2e615173-d1f6-4af8-b53a-3476d6e07424")]
    [ComVisible(true)]
    public interface IPPortComSpecs : IAutomationNamelessEntityList<IPPortComSpec>, IAutomationBase
    {
        int Count { get; }

        void Clear();
        bool Contains(IPPortComSpec element);

        void RemoveAt(int index);
        int IndexOf(IPPortComSpec element);

        /// <summary>
        /// Marshaled to COM as a SAFEARRAY of IDispatch pointers, so late-bound clients receive an
        /// array of automation objects.
        /// </summary>
        IPPortComSpec[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        void Remove(IPPortComSpec element);
        new string ElementType { get; }
        /// <summary>
        /// The list has no Add for an existing object. Entries are created only through the six
        /// AddNew methods, one per concrete kind.
        /// </summary>
        IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec();

        IModeSwitchSenderComSpec[] ModeSwitchSenderComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec();

        INonqueuedSenderComSpec[] NonqueuedSenderComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        INvProvideComSpec AddNewNvProvideComSpec();

        INvProvideComSpec[] NvProvideComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IParameterProvideComSpec AddNewParameterProvideComSpec();

        IParameterProvideComSpec[] ParameterProvideComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IQueuedSenderComSpec AddNewQueuedSenderComSpec();

        IQueuedSenderComSpec[] QueuedSenderComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IServerComSpec AddNewServerComSpec();

        IServerComSpec[] ServerComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
