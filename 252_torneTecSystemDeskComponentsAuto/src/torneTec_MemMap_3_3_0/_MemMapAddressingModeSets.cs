namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    /// <summary>Concrete implementation for collection with <code>IMemMapAddressingModeSet</code>.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMapAddressingModeSets))]
    [Guid("3b6fc246-175b-5630-85cf-3aa1020e4904")]
    [ContainerType(EnumContainerType.ecucParamConfContainerDef)]
    [ContainerType(EnumContainerType.ecucModuleConfigurationValues)]
    [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet")]
    [RequiresIndex(false)]
    public class _MemMapAddressingModeSets : SubContainers<_MemMapAddressingModeSet, IMemMapAddressingModeSet>, IMemMapAddressingModeSets {

        // methods:
        /// <summary>Constructor used for create an instance of this class.</summary>
        /// <param name="parent">The parent object of type <code>BswModuleDescription</code> or type <code>IEcucContainerValue</code>.
        /// This could never be <code>null</code>.</param>
        public _MemMapAddressingModeSets(Object parent) : base(parent) {
        }

        // explicit interface implementations:
        IMemMapAddressingModeSet IMemMapAddressingModeSets.Add(string nameParam) {
            return base.Add(nameParam);
        }

        IMemMapAddressingModeSet IMemMapAddressingModeSets.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        IMemMapAddressingModeSet IMemMapAddressingModeSets.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int IMemMapAddressingModeSets.Count {
            get {
                return base.Count;
            }
        }

        void IMemMapAddressingModeSets.Clear() {
            base.Clear();
        }

        bool IMemMapAddressingModeSets.Contains(IMemMapAddressingModeSet element) {
            return base.Contains(element);
        }

        void IMemMapAddressingModeSets.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        void IMemMapAddressingModeSets.Remove(IMemMapAddressingModeSet element) {
            base.Remove(element);
        }

        void IMemMapAddressingModeSets.RemoveRange(IMemMapAddressingModeSet[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IMemMapAddressingModeSets.IndexOf(IMemMapAddressingModeSet element) {
            return base.IndexOf(element);
        }

        IMemMapAddressingModeSet[] IMemMapAddressingModeSets.Elements {
            get {
                return base.Elements;
            }
        }

        string[] IMemMapAddressingModeSets.Names {
            get {
                return base.Names;
            }
        }

        void IMemMapAddressingModeSets.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        Object IMemMapAddressingModeSets.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
