using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
    {
    /// <summary>
    /// base interface for all types including interface IDataMappings
    /// </summary>
    /// <Interface Generator="AutosarEntityGenerator" Version="1.0"/>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("c9e27373-e778-4776-b5d5-9e413f225be9")]
    public interface IDataMappings : IAutomationNamelessEntityList<IDataMapping, IDataMapping>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerToSignalMapping AddNewClientServerToSignalMapping();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IClientServerToSignalMapping[] AddNewClientServerToSignalMappingRange(Int32 amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerToSignalMapping[] ClientServerToSignalMappings { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverCompositeElementToSignalMapping AddNewSenderReceiverCompositeElementToSignalMapping();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISenderReceiverCompositeElementToSignalMapping[] AddNewSenderReceiverCompositeElementToSignalMappingRange(Int32 amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverCompositeElementToSignalMapping[] SenderReceiverCompositeElementToSignalMappings { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverToSignalGroupMapping AddNewSenderReceiverToSignalGroupMapping();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISenderReceiverToSignalGroupMapping[] AddNewSenderReceiverToSignalGroupMappingRange(Int32 amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverToSignalGroupMapping[] SenderReceiverToSignalGroupMappings { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverToSignalMapping AddNewSenderReceiverToSignalMapping();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISenderReceiverToSignalMapping[] AddNewSenderReceiverToSignalMappingRange(Int32 amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverToSignalMapping[] SenderReceiverToSignalMappings { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerToSignalMapping AddNewTriggerToSignalMapping();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ITriggerToSignalMapping[] AddNewTriggerToSignalMappingRange(Int32 amount);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerToSignalMapping[] TriggerToSignalMappings { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 Count { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Contains(IDataMapping pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 IndexOf(IDataMapping pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDataMapping pItem, Int32 targetIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataMapping[] Elements { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataMapping ElementAt(Int32 pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDataMapping pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataMapping[] pElements);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(Int32 pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
        }
    }
