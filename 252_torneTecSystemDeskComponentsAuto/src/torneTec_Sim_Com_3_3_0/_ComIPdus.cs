/*
 * Exposes a named list of ComIPdu containers to COM automation clients. Because the class
 * interface is switched off and IComIPdus is the default interface, COM callers see only the
 * explicit IComIPdus members below. Each of those members forwards to the inherited SubContainers
 * member of the same name. That base class holds the parent, the elements and the list logic. This
 * class adds no state or checks of its own, so any change in list behaviour belongs in the base
 * class, not here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Represents a list of container ComIPdu with associated API and information methods.
    /// <br/>
    /// Under: /torneTec_Sim/Com/ComConfig/ComIPdu
    /// </summary>
    /// <example>
    /// Access this element and all its sub elements:
    /// <code>
    ///    Dim ExampleContainer1 As IComIPdus = Bsw.Sim.Com.ComConfigX(0).ComIPdus
    ///    Dim ExampleParameter1 As Integer = ...
    ///    Dim ExampleParameter2 As Integer = ...
    /// </code>
    /// </example>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("2481663c-444c-5a05-a101-5f380683dbb6")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerList)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _ComIPdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ComIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        // The parent object goes straight to the SubContainers base, which keeps it; the explicit
        // Parent property at the end of the class reads it back from there.
        public _ComIPdus(object parent)
            : base(parent)
        { }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Add(string nameParam)
        {
            // An explicit interface member cannot be called by its simple name, so this call binds
            // to the inherited base Add and does not recurse into itself; the same binding applies
            // to every forwarding member in this class.
            return Add(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.GetOrAdd(string nameParam)
        {
            // The name is passed on unchanged, with no null, empty or duplicate check at this
            // layer, so such input reaches the base class exactly as given.
            return GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.AddNewRange(string[] nameParams)
        {
            // The whole name array goes to the base in one call; nothing here loops over it or
            // filters repeated names.
            return AddNewRange(nameParams);
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Item(string nameParam)
        {
            return Item(nameParam);
        }

        // Only a getter is exposed, and it reads the base Count on every access, so it reflects
        // adds and removals made through any route.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Count { get { return Count; } }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Clear()
        {
            // Clearing is done entirely by the base class, and this wrapper keeps no cached
            // elements that would need resetting alongside it.
            Clear();
        }

        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu element)
        {
            return Contains(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.RemoveAt(int index)
        {
            // The index is not range-checked here, so an out-of-range value is handled or rejected
            // by the base RemoveAt.
            RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu element)
        {
            Remove(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu[] elementsToRemove)
        {
            // The array is handed over whole, so the base decides how null entries or elements not
            // in the list are treated.
            RemoveRange(elementsToRemove);
        }

        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu element)
        {
            return IndexOf(element);
        }
        // Elements and Names both read the base properties on each access and keep no copy in this
        // class.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdu[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Elements { get { return Elements; } }
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Names { get { return Names; } }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.SortByIntParameter(string parameterName)
        {
            // The parameter name is passed through without validation, and the base decides how
            // the sort key is read from each element.
            SortByIntParameter(parameterName);
        }

        // This reads the base Parent, which received the constructor argument.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0.IComIPdus.Parent { get { return Parent; } }
    }
}
