namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Generated.R_20_11.torneTec_FMI3_Os_3_3_0_FMI3;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Generated.R_20_11.torneTec_FMI3_Os_3_3_0_FMI3;
    using torneTec.SystemDesk.Components.AutomationFacade;


    /// <summary>
    /// This class does not exist in AUTOSAR
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
    [Guid("d026769f-8b2b-5ab9-8c16-21d1619a7446")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ECUC_REF_CONF_CONTAINER_DEF)]
    public class _OsApplicationTrustedFunctions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions
    {


        public _OsApplicationTrustedFunctions(object parent) : base(parent)
        {
        }


		IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IOsApplicationTrustedFunctions.Count { get { return base.Count; }  }

        void IOsApplicationTrustedFunctions.Clear()
        {
            base.Clear();
        }
        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element)
        {
            return base.Contains(element);
        }

        void IOsApplicationTrustedFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element)
        {
            base.Remove(element);
        }

        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element)
        {
            return base.IndexOf(element);
        }

        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IOsApplicationTrustedFunctions.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IOsApplicationTrustedFunctions.Parent
        {
            get { return base.Parent; }
        }
    }
}
