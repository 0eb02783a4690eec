/*
 * Presents the list of McuResetReasonConf sub-containers through the IMcuResetReasonConfs
 * interface. Each interface member is an explicit implementation that hands the call to the
 * same-named member inherited from the generic SubContainers base. That base is typed with
 * _McuResetReasonConf as the element class and IMcuResetReasonConf as the interface type. The
 * element storage, name lookup and index handling all live in that base, so this class adds no
 * state. Class attributes record the definition path the elements match and pass false to
 * RequiresIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Requires 'torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes' (torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.dll)
// Requires 'torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes' (torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.dll)
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0)))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(2)))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuResetReasonConfs))]
    [ComVisible(true)]
    [Guid("8314e157-3603-5867-bbcd-570ee6480c1c")]
    public class _McuResetReasonConfs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_McuResetReasonConf, IMcuResetReasonConf>, IMcuResetReasonConfs {
        /// <summary>
        /// The parent object goes unchanged to the base constructor, and
        /// IMcuResetReasonConfs.Parent later reads it back through base.Parent.
        /// </summary>
        public _McuResetReasonConfs(object parent) :
                base(parent) {
        }
        #region IMcuResetReasonConfs

        /// <summary>
        /// These methods are explicit interface implementations, so they are reached only through
        /// an IMcuResetReasonConfs reference. Inside one, this.Add resolves to the inherited public
        /// Add, not to this method again, so there is no recursion.
        /// </summary>
        IMcuResetReasonConf IMcuResetReasonConfs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        IMcuResetReasonConf IMcuResetReasonConfs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Returns the interface-typed array from the base. An empty name array simply passes
        /// through; this class makes no check of its own.
        /// </summary>
        IMcuResetReasonConf[] IMcuResetReasonConfs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        IMcuResetReasonConf IMcuResetReasonConfs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        int IMcuResetReasonConfs.Count
        {
            get
            {
                return this.Count;
            }
        }
        void IMcuResetReasonConfs.Clear()
        {
            this.Clear();
        }
        bool IMcuResetReasonConfs.Contains(IMcuResetReasonConf element)
        {
            return this.Contains(element);
        }
        /// <summary>
        /// The index is passed as given; no range check is made in this class, so bounds handling
        /// is the base's.
        /// </summary>
        void IMcuResetReasonConfs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        void IMcuResetReasonConfs.Remove(IMcuResetReasonConf element)
        {
            this.Remove(element);
        }
        void IMcuResetReasonConfs.RemoveRange(IMcuResetReasonConf[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        int IMcuResetReasonConfs.IndexOf(IMcuResetReasonConf element)
        {
            return this.IndexOf(element);
        }
        IMcuResetReasonConf[] IMcuResetReasonConfs.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        string[] IMcuResetReasonConfs.Names
        {
            get
            {
                return this.Names;
            }
        }
        /// <summary>
        /// The parameter name is passed unchanged. On _McuResetReasonConf, McuResetReason is the
        /// parameter declared with the INTEGER type.
        /// </summary>
        void IMcuResetReasonConfs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        #endregion
        #region IAutomationBase
        /// <summary>
        /// This returns base.Parent, the object given to the constructor, rather than anything from
        /// the elements.
        /// </summary>
        object IMcuResetReasonConfs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        #endregion
    }
}
