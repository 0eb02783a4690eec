namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    using System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;

    [ComVisible(true)]
    [Guid("d65708b7-a99a-499c-8803-52e1e9800078")]
    public interface IRPortComSpecs : IAutomationNamelessEntityList<IRPortComSpec, IRPortComSpec>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRPortComSpec pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRPortComSpec pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRPortComSpec pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortComSpec[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortComSpec ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRPortComSpec pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRPortComSpec[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientComSpec AddNewClientComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IClientComSpec[] AddNewClientComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientComSpec[] ClientComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IModeSwitchReceiverComSpec[] AddNewModeSwitchReceiverComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchReceiverComSpec[] ModeSwitchReceiverComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        INonqueuedReceiverComSpec[] AddNewNonqueuedReceiverComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INonqueuedReceiverComSpec[] NonqueuedReceiverComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvRequireComSpec AddNewNvRequireComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        INvRequireComSpec[] AddNewNvRequireComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvRequireComSpec[] NvRequireComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterRequireComSpec AddNewParameterRequireComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IParameterRequireComSpec[] AddNewParameterRequireComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterRequireComSpec[] ParameterRequireComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec AddNewPersistencyDataRequiredComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec[] AddNewPersistencyDataRequiredComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec[] PersistencyDataRequiredComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IQueuedReceiverComSpec AddNewQueuedReceiverComSpec();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IQueuedReceiverComSpec[] AddNewQueuedReceiverComSpecRange(int amount);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IQueuedReceiverComSpec[] QueuedReceiverComSpecs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
    }
}
