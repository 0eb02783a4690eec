using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Markers;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswExternalTriggerConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig")]
    [Guid("6c5004b7-4cf6-5aec-9ffc-a8a55dbd9aab")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.List)]
    [ContainerType(EnumContainerType.Definition)]
    public class _RteBswExternalTriggerConfigs : SubContainers<_RteBswExternalTriggerConfig, IRteBswExternalTriggerConfig> , IRteBswExternalTriggerConfigs
    {
        public _RteBswExternalTriggerConfigs(object parent) : base(parent)
        {
        }

        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteBswExternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteBswExternalTriggerConfigs.Clear()
        {
            base.Clear();
        }

        bool IRteBswExternalTriggerConfigs.Contains(IRteBswExternalTriggerConfig element)
        {
            return base.Contains(element);
        }

        void IRteBswExternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteBswExternalTriggerConfigs.Remove(IRteBswExternalTriggerConfig element)
        {
            base.Remove(element);
        }

        void IRteBswExternalTriggerConfigs.RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteBswExternalTriggerConfigs.IndexOf(IRteBswExternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }

        IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteBswExternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteBswExternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteBswExternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
