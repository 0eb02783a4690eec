namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.BswModuleDescription)]
    [DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
    [Guid("425e08f3-c0f2-575b-9dc7-fb5d0f101d58")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.EcucModuleConfigurationValues)]
    [ComDefaultInterface(typeof(IOsApplications))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _OsApplications : SubContainers<_OsApplication, IOsApplication>, IOsApplications, IAutomationBase
    {
        
        public _OsApplications(object parent) : 
                base(parent)
        {
        }
        
        IOsApplication IOsApplications.Add(string nameParam)
        {
            return Add(nameParam);
        }
        
        IOsApplication IOsApplications.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        
        IOsApplication[] IOsApplications.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        
        IOsApplication IOsApplications.Item(string nameParam)
        {
            return Item(nameParam);
        }
        
        int IOsApplications.Count
        {
            get
            {
                return Count;
            }
        }
        
        void IOsApplications.Clear()
        {
            Clear();
        }
        
        bool IOsApplications.Contains(IOsApplication element)
        {
            return Contains(element);
        }
        
        void IOsApplications.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        
        void IOsApplications.Remove(IOsApplication element)
        {
            Remove(element);
        }
        
        void IOsApplications.RemoveRange(IOsApplication[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        
        int IOsApplications.IndexOf(IOsApplication element)
        {
            return IndexOf(element);
        }
        
        IOsApplication[] IOsApplications.Elements
        {
            get
            {
                return Elements;
            }
        }
        
        string[] IOsApplications.Names
        {
            get
            {
                return Names;
            }
        }
        
        void IOsApplications.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsApplications.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
