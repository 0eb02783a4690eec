#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
    [global::System.Runtime.InteropServices.Guid("3e2a4712-78d7-5a92-a4cd-e29c2d10fb5d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.List)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Direct)]
    public class _ApuPhysicalChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0._ApuPhysicalChannel, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel>,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="_ApuPhysicalChannels"/> class.
        /// </summary>
        public _ApuPhysicalChannels(object parent)
            : base(parent)
        {
        }

        // Because the members are explicit implementations, callers must hold an
        // IApuPhysicalChannels reference to use them; the base's own members return the concrete
        // _ApuPhysicalChannel type, which converts implicitly to the interface type returned here.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Add(string nameParam) => base.Add(nameParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);
        // The array of names goes straight to the base, so what happens with duplicate or empty
        // names is decided there.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Item(string nameParam) => base.Item(nameParam);
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Count => base.Count;
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Clear() => base.Clear();
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel element) => base.Contains(element);
        // RemoveAt removes by position and Remove by element reference; IndexOf below gives the
        // position that RemoveAt expects.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.RemoveAt(int index) => base.RemoveAt(index);
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel element) => base.Remove(element);
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel[] elementsToRemove) => base.RemoveRange(elementsToRemove);
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel element) => base.IndexOf(element);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannel[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Elements => base.Elements;
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Names => base.Names;
        // The parameter name goes to the base unchanged and no check is made here that the
        // parameter exists on the channels.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
        // Parent comes from the base, which received the object passed to the constructor.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0.IApuPhysicalChannels.Parent => base.Parent;
    }
}
