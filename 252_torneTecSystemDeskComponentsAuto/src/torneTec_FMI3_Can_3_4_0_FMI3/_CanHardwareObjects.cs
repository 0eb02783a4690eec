/*
 * Exposes the collection of CanHardwareObject sub-containers to automation and COM clients by
 * implementing ICanHardwareObjects through the generic SubContainers base, typed over
 * _CanHardwareObject and ICanHardwareObject. Each interface member is implemented explicitly and
 * calls the base member of the same name. The collection's storage, naming and ordering rules
 * therefore all live in the base class, and this class adds no state or checks of its own.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    /*************************************
	 * Automation of Entities
	 *************************************/

    /// <summary>
    /// Provides the automation facade for the AUTOSAR configuration parameter ECUC:/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject.
    /// This type is generated from the system description file(s) of the AUTOSAR basic software module definition torneTec_FMI3_Can_3_4_0_FMI3.
    /// Note that this type can be further modified via the AUTOSAR BSW Addon.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("c3f3a5e1-b87c-5b8b-a3b0-be09609ceb13")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObjects))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(false)]
    [DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
    [ContainerTypeAttribute(EnumContainerType.SubContainers)]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _CanHardwareObjects : SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
    {
        /// <summary>
        /// Hands the owner to the base constructor and keeps nothing itself; the interface's Parent
        /// property later reads base.Parent.
        /// </summary>
        public _CanHardwareObjects(object parent) :
          base(parent)
        {

        }

        /// <summary>
        /// Explicit interface implementations are reachable only through an ICanHardwareObjects
        /// reference, which is how COM clients see this class, since ClassInterfaceType.None
        /// suppresses a class interface. Add, GetOrAdd and AddNewRange return the base results
        /// typed as the interface.
        /// </summary>
        ICanHardwareObject ICanHardwareObjects.Add(string nameParam) { return base.Add(nameParam); }
        ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
        ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
        ICanHardwareObject ICanHardwareObjects.Item(string nameParam) { return base.Item(nameParam); }
        int ICanHardwareObjects.Count { get { return base.Count; } }
        void ICanHardwareObjects.Clear() { base.Clear(); }
        bool ICanHardwareObjects.Contains(ICanHardwareObject element) { return base.Contains(element); }
        /// <summary>
        /// Index-based and element-based removal both forward to the base, so bounds checks and the
        /// handling of missing elements are whatever the base does.
        /// </summary>
        void ICanHardwareObjects.RemoveAt(int index) { base.RemoveAt(index); }
        void ICanHardwareObjects.Remove(ICanHardwareObject element) { base.Remove(element); }
        void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
        int ICanHardwareObjects.IndexOf(ICanHardwareObject element) { return base.IndexOf(element); }
        ICanHardwareObject[] ICanHardwareObjects.Elements { get { return base.Elements; } }
        string[] ICanHardwareObjects.Names { get { return base.Names; } }
        /// <summary>
        /// The parameter name is passed through unchanged; the ordering rule, including how
        /// elements without that parameter are placed, is decided by the base SortByIntParameter.
        /// </summary>
        void ICanHardwareObjects.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
        object ICanHardwareObjects.Parent { get { return base.Parent; } }
    }
}
