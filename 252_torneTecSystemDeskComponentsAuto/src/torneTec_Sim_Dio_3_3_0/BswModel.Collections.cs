/*
 * Exposes a collection of DIO port containers to COM and automation clients through the IDioPorts
 * interface. Every member is an explicit interface implementation that forwards to the generic
 * SubContainers base, which is typed with _DioPort and IDioPort. The class interface is set to
 * None and IDioPorts is the default interface, so COM callers reach these members only through
 * that interface. The constructor hands its parent object to the base, and Parent later returns
 * whatever the base reports.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    /// <summary>
    /// Represents a DIO port group.
    /// </summary>
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDioPorts))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Config | torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Implementation)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.RecordedVariabilityGroup)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bcec821e-3d7e-52c2-9cd8-65202d1af99c")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DioPorts : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DioPort, IDioPort>, IDioPorts, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Passes the owner to the base without checking it; this class keeps no state of its own.
        /// </summary>
        public _DioPorts(object parent) : base(parent) { }

        /// <summary>
        /// Add, GetOrAdd and Item cast the base result to IDioPort. A null result passes through
        /// the cast, but a result of another type raises InvalidCastException here.
        /// </summary>
        IDioPort IDioPorts.Add(string nameParam)
        { return (IDioPort)(base.Add(nameParam)); }

        IDioPort IDioPorts.GetOrAdd(string nameParam)
        { return (IDioPort)(base.GetOrAdd(nameParam)); }

        /// <summary>
        /// The base result is returned without a cast, so it already converts to IDioPort[]
        /// implicitly.
        /// </summary>
        IDioPort[] IDioPorts.AddNewRange(string[] nameParams)
        { return base.AddNewRange(nameParams); }

        IDioPort IDioPorts.Item(string nameParam)
        { return (IDioPort)(base.Item(nameParam)); }

        /// <summary>
        /// Count, Clear, Contains, RemoveAt, Remove, RemoveRange and IndexOf pass their arguments
        /// through unchanged, with no checks of their own.
        /// </summary>
        int IDioPorts.Count { get { return base.Count; } }

        void IDioPorts.Clear()
        { base.Clear(); }

        bool IDioPorts.Contains(IDioPort element)
        { return base.Contains(element); }

        void IDioPorts.RemoveAt(int index)
        { base.RemoveAt(index); }

        void IDioPorts.Remove(IDioPort element)
        { base.Remove(element); }

        void IDioPorts.RemoveRange(IDioPort[] elementsToRemove)
        { base.RemoveRange(elementsToRemove); }

        int IDioPorts.IndexOf(IDioPort element)
        { return base.IndexOf(element); }

        IDioPort[] IDioPorts.Elements { get { return base.Elements; } }

        string[] IDioPorts.Names { get { return base.Names; } }

        /// <summary>
        /// The parameter name goes to the base unchanged, and the base alone decides the resulting
        /// order.
        /// </summary>
        void IDioPorts.SortByIntParameter(string parameterName)
        { base.SortByIntParameter(parameterName); }

        object IDioPorts.Parent { get {return base.Parent; } }
    }
}
