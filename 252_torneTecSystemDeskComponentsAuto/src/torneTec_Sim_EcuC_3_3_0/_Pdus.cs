using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    //This class was generated automatically. Do not change the code!
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("fdf93977-014f-5cd8-b69b-28492f8a0ec2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterSubContainers))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer))]
    [ComDefaultInterface(typeof(IPdus))]
    public class _Pdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0._Pdu, IPdu>, IPdus
    {
        public _Pdus(object parent):base(parent)
        {
        }

        #region IPdus Members

        IPdu IPdus.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        IPdu IPdus.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IPdu[] IPdus.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IPdu IPdus.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        System.Int32 IPdus.Count
        {
            get { return base.Count; }
        }

        void IPdus.Clear()
        {
            base.Clear();
        }

        System.Boolean IPdus.Contains(IPdu element)
        {
            return base.Contains(element);
        }

        void IPdus.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }

        void IPdus.Remove(IPdu element)
        {
            base.Remove(element);
        }

        void IPdus.RemoveRange(IPdu[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        System.Int32 IPdus.IndexOf(IPdu element)
        {
            return base.IndexOf(element);
        }

        IPdu[] IPdus.Elements
        {
            get { return base.Elements; }
        }

        System.String[] IPdus.Names
        {
            get { return base.Names; }
        }

        void IPdus.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        System.Object IPdus.Parent
        {
            get { return base.Parent; }
        }

        #endregion
    }   

}
