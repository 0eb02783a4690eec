using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiExternalDevices))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
    [Guid(@"e4340e5f-9c70-5199-8d05-376c3a45ed9d")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    public class _SpiExternalDevices : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SpiExternalDevice, ISpiExternalDevice>, ISpiExternalDevices
    {
        public _SpiExternalDevices(object parent) : base(parent) { }
        
        // create element
        ISpiExternalDevice ISpiExternalDevices.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        // get existing element or create it
        ISpiExternalDevice ISpiExternalDevices.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        // create elements
        ISpiExternalDevice[] ISpiExternalDevices.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        // get element by name
        ISpiExternalDevice ISpiExternalDevices.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ISpiExternalDevices.Count
        {
            get { return base.Count; }
        }
        
        void ISpiExternalDevices.Clear()
        {
            base.Clear();
        }
        
        bool ISpiExternalDevices.Contains(ISpiExternalDevice element)
        {
            return base.Contains(element);
        }
        
        void ISpiExternalDevices.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ISpiExternalDevices.Remove(ISpiExternalDevice element)
        {
            base.Remove(element);
        }
        
        void ISpiExternalDevices.RemoveRange(ISpiExternalDevice[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ISpiExternalDevices.IndexOf(ISpiExternalDevice element)
        {
            return base.IndexOf(element);
        }
        
        ISpiExternalDevice[] ISpiExternalDevices.Elements
        {
            get { return base.Elements; }
        }
        
        string[] ISpiExternalDevices.Names
        {
            get { return base.Names; }
        }
        
        void ISpiExternalDevices.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object ISpiExternalDevices.Parent
        {
            get { return base.Parent; }
        }
    }
}
