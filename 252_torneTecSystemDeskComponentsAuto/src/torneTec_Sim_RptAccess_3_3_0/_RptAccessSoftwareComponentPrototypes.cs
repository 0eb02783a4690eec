#pragma warning disable

using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.LIST)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NODE)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes))]
    [System.Runtime.InteropServices.Guid("1c2eaa89-ccfe-5b0c-ae4b-b3c3d2257bd2")]
    public class _RptAccessSoftwareComponentPrototypes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0._RptAccessSoftwareComponentPrototype, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _RptAccessSoftwareComponentPrototypes(object parent)
                :
            base(parent)
        {
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Count
        {
            get
            {
                return base.Count;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Clear()
        {
            base.Clear();
        }

        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype element)
        {
            return base.Contains(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype element)
        {
            base.Remove(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototype[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Names
        {
            get
            {
                return base.Names;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.IRptAccessSoftwareComponentPrototypes.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
