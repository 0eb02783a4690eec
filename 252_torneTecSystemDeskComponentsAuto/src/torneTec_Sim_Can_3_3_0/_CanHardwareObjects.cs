namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    /// <summary>
    /// Collection with CanHardwareObject BswAutomation entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObjects))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanHardwareObject")]
    [global::System.Runtime.InteropServices.Guid("202a3b5a-1ae2-5914-955c-87289b015f0d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecNewType)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecValueContainer)]
    public class _CanHardwareObjects : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
    {
        /// <summary>
        /// The parent is handed straight to the base constructor; this class has no fields of its
        /// own to set up.
        /// </summary>
        public _CanHardwareObjects(object parent)
            : base(parent)
        {
        }

        #region ICanHardwareObjects

        /// <summary>
        /// Because these members are explicit interface implementations, they are visible only
        /// through an ICanHardwareObjects reference, which is the view COM clients get.
        /// </summary>
        ICanHardwareObject ICanHardwareObjects.Add(string nameParam) => base.Add(nameParam);

        ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

        ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

        ICanHardwareObject ICanHardwareObjects.Item(string nameParam) => base.Item(nameParam);

        /// <summary>
        /// Count is read from the base on every access and nothing is cached here.
        /// </summary>
        int ICanHardwareObjects.Count => base.Count;

        void ICanHardwareObjects.Clear() => base.Clear();

        bool ICanHardwareObjects.Contains(ICanHardwareObject element) => base.Contains(element);

        void ICanHardwareObjects.RemoveAt(int index) => base.RemoveAt(index);

        void ICanHardwareObjects.Remove(ICanHardwareObject element) => base.Remove(element);

        void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove) => base.RemoveRange(elementsToRemove);

        int ICanHardwareObjects.IndexOf(ICanHardwareObject element) => base.IndexOf(element);

        ICanHardwareObject[] ICanHardwareObjects.Elements => base.Elements;

        string[] ICanHardwareObjects.Names => base.Names;

        /// <summary>
        /// The parameter name is passed through unchanged as a string; how the base looks the
        /// parameter up and orders the elements is decided there.
        /// </summary>
        void ICanHardwareObjects.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

        object ICanHardwareObjects.Parent => base.Parent;
        #endregion
    }
}
