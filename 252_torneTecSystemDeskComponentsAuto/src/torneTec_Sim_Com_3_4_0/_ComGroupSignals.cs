/*
 * Exposes a named collection of ComGroupSignal configuration containers to COM and .NET automation
 * clients. All storage and logic live in the generic SubContainers base. Each IComGroupSignals
 * member is implemented explicitly and only forwards to the base member of the same name, so the
 * interface shape and the base behaviour stay in step. The attributes tie the collection to its
 * definition path and allow both list and named-list access.
 */
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    /// <summary>
    /// With ClassInterfaceType.None and IComGroupSignals as the default interface, COM clients
    /// reach this class only through that interface, so a new member must be added to
    /// IComGroupSignals to be visible over COM.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComGroupSignals))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
    [global::System.Runtime.InteropServices.Guid("d277aad1-4294-5cf8-8bbe-0a81bfd6f6ae")]
    [RequiresIndex(false)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.List)]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NamedList)]
    public class _ComGroupSignals : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ComGroupSignal, IComGroupSignal>, IComGroupSignals, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        /// <summary>
        /// The parent object goes straight to the base constructor, and this class keeps no state
        /// of its own.
        /// </summary>
        public _ComGroupSignals(object parent)
            : base(parent)
        {
        }
                           
        /// <summary>
        /// The explicit implementations below can be called only through an IComGroupSignals
        /// reference; code that holds the concrete type calls the base members directly.
        /// </summary>
        IComGroupSignal IComGroupSignals.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Unlike Add, this goes to the base GetOrAdd, so the caller gets back an element for the
        /// name either way.
        /// </summary>
        IComGroupSignal IComGroupSignals.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The whole name array goes to the base in one call, and the elements come back as an
        /// array.
        /// </summary>
        IComGroupSignal[] IComGroupSignals.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IComGroupSignal IComGroupSignals.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IComGroupSignals.Count
        {
            get { return base.Count; }
        }
        
        void IComGroupSignals.Clear()
        {
            base.Clear();
        }
        
        bool IComGroupSignals.Contains(IComGroupSignal element)
        {
            return base.Contains(element);
        }
        
        void IComGroupSignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IComGroupSignals.Remove(IComGroupSignal element)
        {
            base.Remove(element);
        }
        
        void IComGroupSignals.RemoveRange(IComGroupSignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IComGroupSignals.IndexOf(IComGroupSignal element)
        {
            return base.IndexOf(element);
        }
        
        IComGroupSignal[] IComGroupSignals.Elements
        {
            get { return base.Elements; }
        }
        
        string[] IComGroupSignals.Names
        {
            get { return base.Names; }
        }
        
        /// <summary>
        /// Only the parameter name is passed here; the base reads and compares the values.
        /// </summary>
        void IComGroupSignals.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IComGroupSignals.Parent
        {
            get { return base.Parent; }
        }
        
    }
}
