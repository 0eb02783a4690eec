/*
 * Exposes a named collection of signal-group containers to COM clients through the
 * IComSignalGroups interface. Every interface member is implemented explicitly and forwards
 * unchanged to the generic SubContainers base, typed on _ComSignalGroup and IComSignalGroup. So
 * all storage, lookup, ordering and removal logic lives in that base class. This type only
 * supplies the COM identity and the container metadata carried by its attributes.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("aa5fc3e6-6907-5c3e-b2f0-23815eac2721")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComSignalGroups))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CollectionContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SortableContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ComSignalGroups : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ComSignalGroup, IComSignalGroup>, IComSignalGroups, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        /// <summary>
        /// The parent object is handed to the base class as is; no check is made here.
        /// </summary>
        public _ComSignalGroups(object parent) : 
                base(parent) {
        }
        
        /// <summary>
        /// Because the implementation is explicit, these members are reachable only through an
        /// IComSignalGroups reference, not through a _ComSignalGroups variable.
        /// </summary>
        IComSignalGroup IComSignalGroups.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IComSignalGroup IComSignalGroups.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The returned array comes straight from the base call on the whole name array.
        /// </summary>
        IComSignalGroup[] IComSignalGroups.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IComSignalGroup IComSignalGroups.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IComSignalGroups.Count {
            get {
                return base.Count;
            }
        }
        
        void IComSignalGroups.Clear() {
            base.Clear();
        }
        
        bool IComSignalGroups.Contains(IComSignalGroup element) {
            return base.Contains(element);
        }
        
        /// <summary>
        /// RemoveAt removes by position, while Remove and RemoveRange below remove by element
        /// reference.
        /// </summary>
        void IComSignalGroups.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IComSignalGroups.Remove(IComSignalGroup element) {
            base.Remove(element);
        }
        
        void IComSignalGroups.RemoveRange(IComSignalGroup[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IComSignalGroups.IndexOf(IComSignalGroup element) {
            return base.IndexOf(element);
        }
        
        IComSignalGroup[] IComSignalGroups.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IComSignalGroups.Names {
            get {
                return base.Names;
            }
        }
        
        /// <summary>
        /// The integer parameter to sort on is chosen by name at run time and passed to the base
        /// unchanged.
        /// </summary>
        void IComSignalGroups.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object IComSignalGroups.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
