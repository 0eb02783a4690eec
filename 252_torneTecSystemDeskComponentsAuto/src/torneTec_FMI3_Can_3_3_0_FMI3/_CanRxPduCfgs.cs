/*
 * Exposes the list of CAN receive PDU configurations as the COM-visible ICanRxPduCfgs interface.
 * Every interface member is implemented explicitly and hands its arguments unchanged to the
 * generic SubContainers base, typed with _CanRxPduCfg as the concrete element and ICanRxPduCfg as
 * the interface element. The class keeps no state of its own, so storage, naming and ordering all
 * live in the base collection bound to the parent passed to the constructor. The class attributes
 * tie the list to the same definition path as each element, mark it as both an ordinary and a
 * choice container, and state that no index is required.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    /// <summary>
    /// Represents a container of <see cref="ICanRxPduCfg" />.<para>Corresponds to &quot;Receive PDU Configs&quot;.</para></summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduCfgs))]
    [global::System.Runtime.InteropServices.Guid("660ccab5-cf12-5a79-9be9-a9628350af24")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.OrdinaryContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanRxPduCfgs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3._CanRxPduCfg, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs
    {
        // Being an explicit interface implementation, this overload is reached only through an
        // ICanRxPduCfgs reference; code holding the class type calls the base Add directly, so
        // changes made here would not affect those callers.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        // Forwards the same single name as Add; whether an existing entry with that name is reused
        // is decided entirely by the base GetOrAdd.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        // Passes the whole name array in one call, so the count and order of the returned elements
        // come from the base AddNewRange.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        // Looks an element up by name rather than by position; positional access goes through
        // IndexOf together with RemoveAt.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        // Read-only through the interface; the value changes only as the add and remove members
        // below alter the base collection.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Clear()
        {
            base.Clear();
        }

        // Takes the interface type, so any ICanRxPduCfg can be passed; the base decides whether it
        // matches a stored element.
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg element)
        {
            return base.Contains(element);
        }

        // Removal comes in three forms (by position, by element, by array of elements), each
        // passed straight to the matching base method.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg element)
        {
            base.Remove(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        // The returned position is the one RemoveAt expects, as both resolve against the same base
        // list.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfg[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }

        // The parameter name is passed as given; which parameters can be sorted by, and what
        // happens to elements without that parameter, is settled in the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Automation parent (AUTOSAR container).
        /// </summary>
        global::System.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.ICanRxPduCfgs.Parent
        {
            // Returns the object handed to the constructor as seen by the base, giving interface
            // callers a way back up the configuration tree.
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Automation constructor.
        /// </summary>
        /// <param name="parent">Parent object.</param>
        public _CanRxPduCfgs(object parent) : 
                base(parent)
        {
        }
}
}
