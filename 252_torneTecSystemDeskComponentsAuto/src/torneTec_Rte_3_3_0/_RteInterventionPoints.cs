using torneTec.SystemDesk.Interfaces.Defines.BswAutomation.v100.Base;
using torneTec.SystemDesk.Interfaces.Defines.BswAutomation.v100;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.ECT_BASEPART)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.ECT_ATTRIBUTE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec/Rte/RteIntervention/RteInterventionPoint")]
    [System.Runtime.InteropServices.Guid("1c9dbb99-aa01-539c-99e2-37bc88421f70")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteInterventionPoints))]
    public class _RteInterventionPoints : 
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0._RteInterventionPoint, IRteInterventionPoint>, 
        IRteInterventionPoints, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _RteInterventionPoints(object parent) 
            : base(parent)
        {
        }
        IRteInterventionPoint IRteInterventionPoints.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IRteInterventionPoint IRteInterventionPoints.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IRteInterventionPoint[] IRteInterventionPoints.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IRteInterventionPoint IRteInterventionPoints.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IRteInterventionPoints.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IRteInterventionPoints.Clear()
        {
            base.Clear();
        }
        bool IRteInterventionPoints.Contains(IRteInterventionPoint element)
        {
            return base.Contains(element);
        }
        void IRteInterventionPoints.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IRteInterventionPoints.Remove(IRteInterventionPoint element)
        {
            base.Remove(element);
        }
        void IRteInterventionPoints.RemoveRange(IRteInterventionPoint[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IRteInterventionPoints.IndexOf(IRteInterventionPoint element)
        {
            return base.IndexOf(element);
        }
        IRteInterventionPoint[] IRteInterventionPoints.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IRteInterventionPoints.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IRteInterventionPoints.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IRteInterventionPoints.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
