using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    [ComVisible(true)]
    [Guid("32773c0b-b720-4f97-a5b2-9e96c927859a")]
    public interface IPPortComSpecs : IAutomationNamelessEntityList<IPPortComSpec, IPPortComSpec>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPPortComSpec pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPPortComSpec pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPPortComSpec pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortComSpec[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortComSpec ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPPortComSpec pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPPortComSpec[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFieldSenderComSpec AddNewFieldSenderComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFieldSenderComSpec[] AddNewFieldSenderComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFieldSenderComSpec[] FieldSenderComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IModeSwitchSenderComSpec[] AddNewModeSwitchSenderComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchSenderComSpec[] ModeSwitchSenderComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        INonqueuedSenderComSpec[] AddNewNonqueuedSenderComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INonqueuedSenderComSpec[] NonqueuedSenderComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvProvideComSpec AddNewNvProvideComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        INvProvideComSpec[] AddNewNvProvideComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INvProvideComSpec[] NvProvideComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterProvideComSpec AddNewParameterProvideComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IParameterProvideComSpec[] AddNewParameterProvideComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterProvideComSpec[] ParameterProvideComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IQueuedSenderComSpec AddNewQueuedSenderComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IQueuedSenderComSpec[] AddNewQueuedSenderComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IQueuedSenderComSpec[] QueuedSenderComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServerComSpec AddNewServerComSpec();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IServerComSpec[] AddNewServerComSpecRange(int amount);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServerComSpec[] ServerComSpecs {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
