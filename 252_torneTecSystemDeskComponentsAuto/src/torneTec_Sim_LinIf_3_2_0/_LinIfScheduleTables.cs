using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    [DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable")]
    [RequiresIndexAttribute(false)]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) 2)]
    [ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType) 0)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b89c60b5-ebed-5652-8ef2-342df913edf2")]
    [ComDefaultInterface(typeof(ILinIfScheduleTables))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _LinIfScheduleTables : SubContainers<_LinIfScheduleTable, ILinIfScheduleTable>, ILinIfScheduleTables
    {
        public _LinIfScheduleTables(object parent) : base(parent){}
        
        ILinIfScheduleTable ILinIfScheduleTables.Add(string nameParam)
        {
            return Add(nameParam);
        }
        
        ILinIfScheduleTable ILinIfScheduleTables.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        
        ILinIfScheduleTable[] ILinIfScheduleTables.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        
        ILinIfScheduleTable ILinIfScheduleTables.Item(string nameParam)
        {
            return Item(nameParam);
        }
        
        int ILinIfScheduleTables.Count
        {
            get { return Count; }
        }
        
        void ILinIfScheduleTables.Clear()
        {
            Clear();
        }
        
        bool ILinIfScheduleTables.Contains(ILinIfScheduleTable element)
        {
            return Contains(element);
        }
        
        void ILinIfScheduleTables.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        
        void ILinIfScheduleTables.Remove(ILinIfScheduleTable element)
        {
            Remove(element);
        }
        
        void ILinIfScheduleTables.RemoveRange(ILinIfScheduleTable[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        
        int ILinIfScheduleTables.IndexOf(ILinIfScheduleTable element)
        {
            return IndexOf(element);
        }
        
        ILinIfScheduleTable[] ILinIfScheduleTables.Elements {
            get { return Elements; }
        }
        
        string[] ILinIfScheduleTables.Names {
            get { return Names; }
        }
        
        void ILinIfScheduleTables.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName); 
        }
        
        object ILinIfScheduleTables.Parent {
            get { return Parent; }
        }
    }
}
