using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    

    /// <summary>
    /// C# Class that encapsulates all the functionality of an <see cref="IRteExternalTriggerConfigs"/> object.
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig")]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CONTAINER_LIST)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteExternalTriggerConfigs))]
    [System.Runtime.InteropServices.Guid("d95ddcfb-392b-5b54-918a-b11ba87f045a")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteExternalTriggerConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<AutomationFacade.Bsw.torneTec_Rte_3_3_0._RteExternalTriggerConfig, AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteExternalTriggerConfig>,IRteExternalTriggerConfigs
    {

        public _RteExternalTriggerConfigs( object parent) : base(parent) { }

        #region Implementation of IRteExternalTriggerConfigs

        IRteExternalTriggerConfig IRteExternalTriggerConfigs.Add(string  nameParam)
        {
            return base.Add(nameParam);
        }

        IRteExternalTriggerConfig IRteExternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IRteExternalTriggerConfig IRteExternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IRteExternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IRteExternalTriggerConfigs.Clear()
        {
            base.Clear();
        }

        bool IRteExternalTriggerConfigs.Contains(IRteExternalTriggerConfig element)
        {
            return base.Contains(element);
        }

        void IRteExternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteExternalTriggerConfigs.Remove(IRteExternalTriggerConfig element)
        {
            base.Remove(element);
        }

        void IRteExternalTriggerConfigs.RemoveRange(IRteExternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IRteExternalTriggerConfigs.IndexOf(IRteExternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }

        IRteExternalTriggerConfig[] IRteExternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IRteExternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteExternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteExternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
		#endregion
    }
}
