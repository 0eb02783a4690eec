using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ExtendedStructureClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplications))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("71ec22eb-29db-539b-86a3-0c8311715635")]
    [DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
    [ContainerTypeAttribute(EnumContainerType.Parameter)]
    [ContainerTypeAttribute(EnumContainerType.Reference)]
    [RequiresIndexAttribute(false)]
    public class _OsApplications : SubContainers<_OsApplication, IOsApplication>, IOsApplications, IAutomationBase
    {
        public _OsApplications (object parent)
            : base (parent)
        {}

        IOsApplication IOsApplications.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IOsApplication IOsApplications.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IOsApplication[] IOsApplications.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IOsApplication IOsApplications.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IOsApplications.Count
        {
            get {
                return base.Count;
            }
        }
        
        void IOsApplications.Clear()
        {
            base.Clear();
        }
        
        bool IOsApplications.Contains(IOsApplication element)
        {
            return base.Contains(element);
        }
        
        void IOsApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IOsApplications.Remove(IOsApplication element)
        {
            base.Remove(element);
        }
        
        void IOsApplications.RemoveRange(IOsApplication[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsApplications.IndexOf(IOsApplication element)
        {
            return base.IndexOf(element);
        }
        
        IOsApplication[] IOsApplications.Elements
        {
            get {
                return base.Elements;
            }
        }
        
        string[] IOsApplications.Names
        {
            get {
                return base.Names;
            }
        }
        
        void IOsApplications.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsApplications.Parent
        {
            get {
                return base.Parent;
            }
        }
    }
}
