#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    
    
    /// <summary>
    /// There are no comments for RteInternalTriggerConfigs in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteInternalTriggerConfigs))]
    [System.Runtime.InteropServices.GuidAttribute("d50a2ef1-fdc4-50ab-9bf2-71d5e60f5e53")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig")]
    public class _RteInternalTriggerConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInternalTriggerConfig, IRteInternalTriggerConfig>, IRteInternalTriggerConfigs
    {
        
        public _RteInternalTriggerConfigs(object parent) : 
                base(parent)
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
            get
            {
                return base.Count;
            }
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
            get
            {
                return base.Elements;
            }
        }
        
        string[] IRteInternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IRteInternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteInternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
#pragma warning restore 1591
