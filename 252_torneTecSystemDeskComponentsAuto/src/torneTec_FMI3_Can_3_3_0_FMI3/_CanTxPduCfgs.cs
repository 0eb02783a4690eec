namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>[Internal - please do not use]</summary>
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(ICanTxPduCfgs))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("ea329bc8-9412-5b27-b5f8-028dd02bc237")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
    [ContainerTypeAttribute(EnumContainerType.Value)]
    [ContainerTypeAttribute(EnumContainerType.Sub)]
    [RequiresIndexAttribute(false)]
    public class _CanTxPduCfgs : SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
        public _CanTxPduCfgs(object parent) : 
                base(parent) {
        }

        /// <summary>Invokes method Add() of the sub containers instance.</summary>
        /// <param name="nameParam">The name parameter to be set for element.</param>
        /// <returns>The created element.</returns>
        ICanTxPduCfg ICanTxPduCfgs.Add(string nameParam) {
            return base.Add(nameParam);
        }

        /// <summary>Invokes method GetOrAdd() of the sub containers instance.</summary>
        /// <param name="nameParam">The name parameter to be set for element, if element has to be created.</param>
        /// <returns>The element.</returns>
        ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>Invokes method AddNewRange() of the sub containers instance.</summary>
        /// <param name="nameParams">The array of name parameters to be set for new elements.</param>
        /// <returns>The array of created elements.</returns>
        ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }

        /// <summary>Invokes method Item() of the sub containers instance.</summary>
        /// <param name="nameParam">The name parameter of the element.</param>
        /// <returns>The element specified by the name parameter.</returns>
        ICanTxPduCfg ICanTxPduCfgs.Item(string nameParam) {
            return base.Item(nameParam);
        }

        int ICanTxPduCfgs.Count {
            get {
                return base.Count;
            }
        }

        /// <summary>Invokes method Clear() of the sub containers instance.</summary>
        void ICanTxPduCfgs.Clear() {
            base.Clear();
        }

        /// <summary>Invokes method Contains() of the sub containers instance.</summary>
        /// <param name="element">The element.</param>
        /// <returns>True if element is contained; otherwise false.</returns>
        bool ICanTxPduCfgs.Contains(ICanTxPduCfg element) {
            return base.Contains(element);
        }

        /// <summary>Invokes method RemoveAt() of the sub containers instance.</summary>
        /// <param name="index">The index parameter of the element to be removed.</param>
        void ICanTxPduCfgs.RemoveAt(int @index) {
            base.RemoveAt(index);
        }

        /// <summary>Invokes method Remove() of the sub containers instance.</summary>
        /// <param name="element">The element to be removed.</param>
        void ICanTxPduCfgs.Remove(ICanTxPduCfg element) {
            base.Remove(element);
        }

        /// <summary>Invokes method RemoveRange() of the sub containers instance.</summary>
        /// <param name="elementsToRemove">The element array to be removed.</param>
        void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>Invokes method IndexOf() of the sub containers instance.</summary>
        /// <param name="element">The element.</param>
        /// <returns>The index of the element.</returns>
        int ICanTxPduCfgs.IndexOf(ICanTxPduCfg element) {
            return base.IndexOf(element);
        }

        ICanTxPduCfg[] ICanTxPduCfgs.Elements {
            get {
                return base.Elements;
            }
        }

        string[] ICanTxPduCfgs.Names {
            get {
                return base.Names;
            }
        }

        /// <summary>Invokes method SortByIntParameter() of the sub containers instance.</summary>
        /// <param name="parameterName">The name of the parameter to be used for sorting.</param>
        void ICanTxPduCfgs.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object ICanTxPduCfgs.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
