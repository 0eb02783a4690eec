namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    
    
    /// <summary>Represents the OsApplication sub-containers of AUTOSAR-OS.</summary>
    /// <seealso cref="IOsApplications" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsApplications))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication")]
    [System.Runtime.InteropServices.GuidAttribute("ef516c19-973b-526a-97a4-973d715bd69b")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiplied)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EndOfArray)]
    public class _OsApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsApplication, IOsApplication>, IOsApplications
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="_OsApplications"/> class with the specified parent object.
        /// </summary>
        /// <param name="parent">The parent object.</param>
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
