namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter")]
    [ComDefaultInterfaceAttribute(typeof(IOsCounters))]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultiSubcontainer)]
    [ContainerTypeAttribute(EnumContainerType.IntoBswParent)]
    [ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("108c4bf2-c435-54c1-a998-74efdf9c04e4")]
    public class _OsCounters : SubContainers<_OsCounter, IOsCounter>, IOsCounters
    {
        
        public _OsCounters(object parent) : 
                base(parent)
        {
        }
        
        IOsCounter IOsCounters.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsCounter IOsCounters.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IOsCounter IOsCounters.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsCounters.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IOsCounters.Clear()
        {
            base.Clear();
        }
        
        bool IOsCounters.Contains(IOsCounter element)
        {
            return base.Contains(element);
        }
        
        void IOsCounters.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IOsCounters.Remove(IOsCounter element)
        {
            base.Remove(element);
        }
        
        void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsCounters.IndexOf(IOsCounter element)
        {
            return base.IndexOf(element);
        }
        
        IOsCounter[] IOsCounters.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IOsCounters.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IOsCounters.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsCounters.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
