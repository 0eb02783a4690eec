namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using CommonStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
    using SystemTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using AsamHdo = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;

    [ComVisible(true)]
    [Guid("f34caf42-59ca-444e-91c8-fec471b8cf3c")]
    public interface ISignalBasedTriggerToISignalTriggeringMappings : IAutomationEntityList<ISignalBasedTriggerToISignalTriggeringMapping, ISignalBasedTriggerToISignalTriggeringMapping>, IAutomationNamelessEntityList<ISignalBasedTriggerToISignalTriggeringMapping, ISignalBasedTriggerToISignalTriggeringMapping> {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(ISignalBasedTriggerToISignalTriggeringMapping pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(ISignalBasedTriggerToISignalTriggeringMapping pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(ISignalBasedTriggerToISignalTriggeringMapping pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedTriggerToISignalTriggeringMapping[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedTriggerToISignalTriggeringMapping ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedTriggerToISignalTriggeringMapping Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(ISignalBasedTriggerToISignalTriggeringMapping pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ISignalBasedTriggerToISignalTriggeringMapping[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedTriggerToISignalTriggeringMapping AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new ISignalBasedTriggerToISignalTriggeringMapping[] AddNewRange(string[] shortNames);
    }
}
