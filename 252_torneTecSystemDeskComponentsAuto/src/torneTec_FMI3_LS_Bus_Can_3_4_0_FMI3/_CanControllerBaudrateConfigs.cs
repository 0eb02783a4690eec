using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{

    /// <summary>
    /// A collection of ICanControllerBaudrateConfig objects.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [global::System.Runtime.InteropServices.GuidAttribute("898c8c89-1932-5c1e-8629-93f147d39158")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Sequence)]
    [ContainerType(EnumContainerType.Choice)]
    public class _CanControllerBaudrateConfigs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3._CanControllerBaudrateConfig,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The constructor sets the parent.
        /// </summary>
        public _CanControllerBaudrateConfigs(object parent) : base(parent) { }


        #region ICanControllerBaudrateConfigs Members

        /// <summary>
        /// Adds a new unconfigured CAN controller baud ratetype parameter set under CanController parameter.
        /// </summary>
        /// <param name="nameParam">The name of the new and unconfigured CAN controller baud ratetype parameter set under CanController parameter.</param>
        ICanControllerBaudrateConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }


        ICanControllerBaudrateConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }


        ICanControllerBaudrateConfig[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }


        ICanControllerBaudrateConfig global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }


        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Count
        {
            get { return base.Count; }
        }


        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Clear()
        {
            base.Clear();
        }


        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element)
        {
            return base.Contains(element);
        }


        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }


        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element)
        {
            base.Remove(element);
        }


        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }


        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element)
        {
            return base.IndexOf(element);
        }


        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfig[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Elements
        {
            get { return base.Elements; }
        }


        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Names
        {
            get { return base.Names; }
        }


        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }


        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanControllerBaudrateConfigs.Parent
        {
            get { return base.Parent; }
        }



        #endregion
    }
}
