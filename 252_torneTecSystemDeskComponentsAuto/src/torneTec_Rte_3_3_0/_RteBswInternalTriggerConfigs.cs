using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRteBswInternalTriggerConfigs)), Guid("f553efec-6685-5a40-b142-0b8e34a083dd")]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
    [RequiresIndex(false), ContainerType(EnumContainerType.SingleContainer)]
    public class _RteBswInternalTriggerConfigs : SubContainers<_RteBswInternalTriggerConfig, IRteBswInternalTriggerConfig>, IRteBswInternalTriggerConfigs
    {
        public _RteBswInternalTriggerConfigs(object parent) : base(parent)
        {
        }
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IRteBswInternalTriggerConfig IRteBswInternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IRteBswInternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IRteBswInternalTriggerConfigs.Clear()
        {
            base.Clear();
        }
        bool IRteBswInternalTriggerConfigs.Contains(IRteBswInternalTriggerConfig element)
        {
            return base.Contains(element);
        }
        void IRteBswInternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IRteBswInternalTriggerConfigs.Remove(IRteBswInternalTriggerConfig element)
        {
            base.Remove(element);
        }
        void IRteBswInternalTriggerConfigs.RemoveRange(IRteBswInternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IRteBswInternalTriggerConfigs.IndexOf(IRteBswInternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }
        IRteBswInternalTriggerConfig[] IRteBswInternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IRteBswInternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IRteBswInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IRteBswInternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
