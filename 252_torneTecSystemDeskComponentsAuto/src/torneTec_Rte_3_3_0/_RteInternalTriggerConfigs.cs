using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b008d4fd-ae51-5acd-bcc0-eabe8da51ffa")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInternalTriggerConfigs))]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultipleContainer)]
    [ContainerType(EnumContainerType.ParamConfContainer)]
    public class _RteInternalTriggerConfigs : SubContainers<_RteInternalTriggerConfig, IRteInternalTriggerConfig>, IRteInternalTriggerConfigs

    { 
        public _RteInternalTriggerConfigs(object parent) : base(parent)
        {
        }

        IRteInternalTriggerConfig IRteInternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IRteInternalTriggerConfig IRteInternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteInternalTriggerConfig[] IRteInternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteInternalTriggerConfig IRteInternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteInternalTriggerConfigs.Count
        {
            get { return base.Count; }
        }

        void IRteInternalTriggerConfigs.Clear()
        {
            base.Clear();
        }

        bool IRteInternalTriggerConfigs.Contains(IRteInternalTriggerConfig element)
        {
            return base.Contains(element);
        }

        void IRteInternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteInternalTriggerConfigs.Remove(IRteInternalTriggerConfig element)
        {
            base.Remove(element);
        }

        void IRteInternalTriggerConfigs.RemoveRange(IRteInternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteInternalTriggerConfigs.IndexOf(IRteInternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }

        IRteInternalTriggerConfig[] IRteInternalTriggerConfigs.Elements
        {
            get { return base.Elements; }
        }

        string[] IRteInternalTriggerConfigs.Names
        {
            get { return base.Names; }
        }

        void IRteInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteInternalTriggerConfigs.Parent
        {
            get { return base.Parent; }
        }
    }
}
