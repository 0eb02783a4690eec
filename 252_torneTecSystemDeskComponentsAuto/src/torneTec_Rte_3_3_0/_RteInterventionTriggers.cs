#pragma warning disable 1591
#region using
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Attributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;
#endregion
#region namespace AutomationFacade
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    #region _RteInterventionTriggers
    /// <summary> 
    /// Multiple container that contains all containers of definition /torneTec/Rte/RteIntervention/RteInterventionTrigger
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteInterventionTriggers))]
    [Guid("3ac453ff-c655-52b8-9232-9854105d9482")]
    [ContainerType(EnumContainerType.Multiple)]
    [ContainerType(EnumContainerType.Single)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger")]
    public class _RteInterventionTriggers : SubContainers<_RteInterventionTrigger, IRteInterventionTrigger>, IRteInterventionTriggers
    {
        #region constructors
        public _RteInterventionTriggers(object parent)
            : base(parent)
        {
        }
        #endregion
        #region IContainers<IRteInterventionTrigger>
        IRteInterventionTrigger IRteInterventionTriggers.Add(string nameParam) { return Add(nameParam); }
        IRteInterventionTrigger IRteInterventionTriggers.GetOrAdd(string nameParam) { return GetOrAdd(nameParam); }
        IRteInterventionTrigger[] IRteInterventionTriggers.AddNewRange(string[] nameParams) { return AddNewRange(nameParams);}
        IRteInterventionTrigger IRteInterventionTriggers.Item(string nameParam) { return Item(nameParam);}
        int IRteInterventionTriggers.Count { get { return Count; } }
        void IRteInterventionTriggers.Clear() { Clear(); }
        bool IRteInterventionTriggers.Contains(IRteInterventionTrigger element) { return Contains(element); }
        void IRteInterventionTriggers.RemoveAt(int index) { RemoveAt(index); }
        void IRteInterventionTriggers.Remove(IRteInterventionTrigger element) { Remove(element); }
        void IRteInterventionTriggers.RemoveRange(IRteInterventionTrigger[] elementsToRemove) { RemoveRange(elementsToRemove); }
        int IRteInterventionTriggers.IndexOf(IRteInterventionTrigger element) { return IndexOf(element); }
        IRteInterventionTrigger[] IRteInterventionTriggers.Elements { get { return Elements; } }
        string[] IRteInterventionTriggers.Names { get { return Names; } }
        void IRteInterventionTriggers.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName); }
        object IRteInterventionTriggers.Parent { get { return this.Parent; } }
        #endregion
    }
    #endregion
}
#endregion
#pragma warning restore 1591
