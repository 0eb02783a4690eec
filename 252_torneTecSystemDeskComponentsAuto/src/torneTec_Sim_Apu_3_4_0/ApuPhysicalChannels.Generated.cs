/*
 * Exposes a COM-visible collection of physical channel sub-containers, each held as an
 * _ApuPhysicalChannel and handed out as IApuPhysicalChannel. The IApuPhysicalChannels members here
 * are implemented explicitly, and each one forwards straight to the inherited SubContainers base.
 * Storage, naming, lookup and ordering therefore live in the base, and this class only fits its
 * signatures to the interface. The parent object given at construction goes to the base, and
 * Parent reads it back.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IApuPhysicalChannels))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
    [global::System.Runtime.InteropServices.Guid("fd37e8f0-a753-5cd7-92a7-21d521992834")]
    public class _ApuPhysicalChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_ApuPhysicalChannel, IApuPhysicalChannel>, IApuPhysicalChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// The parent is passed through to the base unchanged, and the Parent member below exposes
        /// the inherited value.
        /// </summary>
        public _ApuPhysicalChannels(object parent)
            : base(parent)
        {
        }

        #region IApuPhysicalChannels Members

        /// <summary>
        /// An explicit interface member is not reachable by its simple name, so the unqualified Add
        /// call resolves to the base method and does not recurse into this one.
        /// </summary>
        IApuPhysicalChannel IApuPhysicalChannels.Add(string nameParam)
        {
            return Add(nameParam);
        }

        /// <summary>
        /// GetOrAdd resolves to the base the same way as Add, so the base decides whether an
        /// existing child is returned.
        /// </summary>
        IApuPhysicalChannel IApuPhysicalChannels.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IApuPhysicalChannel[] IApuPhysicalChannels.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IApuPhysicalChannel IApuPhysicalChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IApuPhysicalChannels.Count
        {
            get { return base.Count; }
        }

        void IApuPhysicalChannels.Clear()
        {
            base.Clear();
        }

        bool IApuPhysicalChannels.Contains(IApuPhysicalChannel element)
        {
            return base.Contains(element);
        }

        void IApuPhysicalChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IApuPhysicalChannels.Remove(IApuPhysicalChannel element)
        {
            base.Remove(element);
        }

        void IApuPhysicalChannels.RemoveRange(IApuPhysicalChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IApuPhysicalChannels.IndexOf(IApuPhysicalChannel element)
        {
            return base.IndexOf(element);
        }

        IApuPhysicalChannel[] IApuPhysicalChannels.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IApuPhysicalChannels.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// Sorting is done by the base, using the integer parameter named by the caller.
        /// </summary>
        void IApuPhysicalChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #endregion

        #region IApuPhysicalChannels Members

        /// <summary>
        /// Returns the inherited Parent typed as object, so COM callers receive an untyped
        /// reference.
        /// </summary>
        object IApuPhysicalChannels.Parent
        {
            get { return Parent; }
        }

        #endregion
    }
}
