namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    
    [ComVisible(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapBinarySignals))]
    [Guid("db234330-aa6f-50a7-a747-8aef4a790f4d")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Multiple)]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ParamConfContainer)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapBinarySignals : SubContainers<_DapBinarySignal, IDapBinarySignal>, IDapBinarySignals
    {
        
        public _DapBinarySignals(object parent) : 
                base(parent)
        {
        }
        
        IDapBinarySignal IDapBinarySignals.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        IDapBinarySignal IDapBinarySignals.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IDapBinarySignal[] IDapBinarySignals.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        IDapBinarySignal IDapBinarySignals.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IDapBinarySignals.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IDapBinarySignals.Clear()
        {
            base.Clear();
        }
        
        bool IDapBinarySignals.Contains(IDapBinarySignal element)
        {
            return base.Contains(element);
        }
        
        void IDapBinarySignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IDapBinarySignals.Remove(IDapBinarySignal element)
        {
            base.Remove(element);
        }
        
        void IDapBinarySignals.RemoveRange(IDapBinarySignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IDapBinarySignals.IndexOf(IDapBinarySignal element)
        {
            return base.IndexOf(element);
        }
        
        IDapBinarySignal[] IDapBinarySignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IDapBinarySignals.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IDapBinarySignals.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IDapBinarySignals.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
