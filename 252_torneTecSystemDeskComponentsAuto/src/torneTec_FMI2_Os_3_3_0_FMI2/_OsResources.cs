namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    
    
    /// <summary>
    /// The sub-containers <see href="/torneTec_FMI2/Os/OsResource" > Os Resource </see > is a container for all sub-containers of type <see href="/torneTec_FMI2/Os/OsResource" > Os Resource </see >.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsResource")]
    [System.Runtime.InteropServices.Guid("2a2368bc-b335-52a9-8ad0-8ce404a08112")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eSubContainers)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResources))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eMandatory)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsResources : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsResource, IOsResource>, IOsResources
    {
        public _OsResources(object parent) : 
                base(parent)
        {
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource IOsResources.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource IOsResources.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource[] IOsResources.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource IOsResources.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IOsResources.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        void IOsResources.Clear()
        {
            this.Clear();
        }
        
        bool IOsResources.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource element)
        {
            return this.Contains(element);
        }
        
        void IOsResources.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        void IOsResources.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource element)
        {
            this.Remove(element);
        }
        
        void IOsResources.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int IOsResources.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource element)
        {
            return this.IndexOf(element);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsResource[] IOsResources.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        string[] IOsResources.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        void IOsResources.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsResources.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
}
