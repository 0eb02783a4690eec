namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    /// <summary>
    /// This class holds the SubContainer collection of the container type "_EcuMResetModes".
    /// </summary>
    [GuidAttribute("42be1c11-9361-5f12-b7c4-061bef215460")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ComDefaultInterfaceAttribute(typeof(IEcuMResetModes))]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.MultipleParamCont)]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMResetModes : SubContainers<_EcuMResetMode,IEcuMResetMode>, IEcuMResetModes
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public _EcuMResetModes(Object parent) : base(parent)
        {
        }

        /// <inheritdoc />
        IEcuMResetMode IEcuMResetModes.Add(string nameParam)
        {
            return (IEcuMResetMode)base.Add(nameParam);
        }

        /// <inheritdoc />
        IEcuMResetMode IEcuMResetModes.GetOrAdd(string nameParam)
        {
            return (IEcuMResetMode)base.GetOrAdd(nameParam);
        }

        /// <inheritdoc />
        IEcuMResetMode[] IEcuMResetModes.AddNewRange(string[] nameParams)
        {
            return (IEcuMResetMode[])base.AddNewRange(nameParams);
        }

        /// <inheritdoc />
        IEcuMResetMode IEcuMResetModes.Item(string nameParam)
        {
            return (IEcuMResetMode)base.Item(nameParam);
        }

        ///<inheritdoc />
        int IEcuMResetModes.Count
        {
            get => this.Count;
        }

        /// <inheritdoc />
        void IEcuMResetModes.Clear()
        {
            base.Clear();
        }

        /// <inheritdoc />
        bool IEcuMResetModes.Contains(IEcuMResetMode element)
        {
            return base.Contains(element);
        }

        /// <inheritdoc />
        void IEcuMResetModes.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <inheritdoc />
        void IEcuMResetModes.Remove(IEcuMResetMode element)
        {
            base.Remove(element);
        }

        /// <inheritdoc />
        void IEcuMResetModes.RemoveRange(IEcuMResetMode[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc />
        int IEcuMResetModes.IndexOf(IEcuMResetMode element)
        {
            return base.IndexOf(element);
        }

        /// <inheritdoc />
        IEcuMResetMode[] IEcuMResetModes.Elements
        {
            get => base.Elements;
        }

        /// <inheritdoc />
        string[] IEcuMResetModes.Names
        {
            get => this.Names;
        }

        /// <inheritdoc />
        void IEcuMResetModes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <inheritdoc />
        object IEcuMResetModes.Parent
        {
            get => base.Parent;
        }
    }

}
