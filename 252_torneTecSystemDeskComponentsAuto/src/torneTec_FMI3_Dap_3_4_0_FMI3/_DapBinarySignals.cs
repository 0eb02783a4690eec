namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [Guid("ef027a7a-102b-57ff-b380-670f5d2a8169")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerType(EnumContainerType.ConfigurationParameterContainer)]
    [RequiresIndex(false)]
    [ComDefaultInterface(typeof(IDapBinarySignals))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DapBinarySignals : SubContainers<_DapBinarySignal, IDapBinarySignal>, IDapBinarySignals, IAutomationBase
    {
        public _DapBinarySignals(object parent) : 
                base(parent)
        {
        }
        
        IDapBinarySignal IDapBinarySignals.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        
        IDapBinarySignal IDapBinarySignals.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        
        IDapBinarySignal[] IDapBinarySignals.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        
        IDapBinarySignal IDapBinarySignals.Item(string nameParam)
        {
            return base.Item(nameParam);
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
                return base.Parent;
            }
        }
    }
}
