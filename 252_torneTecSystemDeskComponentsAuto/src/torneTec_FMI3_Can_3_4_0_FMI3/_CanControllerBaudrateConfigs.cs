namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    // Interface wrapper class for COM interop
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), Guid("3c081f07-52e9-5618-bd1f-2e3f8d67bcd7")]
    [ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
    [DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.Template)]
    [RequiresIndex(false)]
    public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig, ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
    {
        /// <summary>
        /// Constructor.
        /// DO NOT USE! This constructor is for internal purpose only.
        /// </summary>
        public _CanControllerBaudrateConfigs(object parent) : 
                base(parent)
        {
        }

        #region ICanControllerBaudrateConfigs Members

        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int ICanControllerBaudrateConfigs.Count
        {
            get { return this.Count; }
        }

        void ICanControllerBaudrateConfigs.Clear()
        {
            this.Clear();
        }

        bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
        {
            return this.Contains(element);
        }

        void ICanControllerBaudrateConfigs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
        {
            this.Remove(element);
        }

        void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
        {
            return this.IndexOf(element);
        }

        ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements
        {
            get { return this.Elements; }
        }

        string[] ICanControllerBaudrateConfigs.Names
        {
            get { return this.Names; }
        }

        void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object ICanControllerBaudrateConfigs.Parent
        {
            get { return this.Parent; }
        }
        #endregion
    }
}
