namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


    /// <summary>
    /// Container type '_AdcGroups' with element type '_AdcGroup'.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IAdcGroups))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
    [Guid("4e31729a-da92-5654-80a3-c120f6bf6a76")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_SubContainer)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerType_MetaContainer)]
    public class _AdcGroups : SubContainers<_AdcGroup, IAdcGroup>, IAdcGroups, IAutomationBase
    {
        #region Constructors
        public _AdcGroups(object parent) : base(parent)
        {
        }
        #endregion

        #region Explicit Interface

        IAdcGroup IAdcGroups.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IAdcGroup IAdcGroups.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IAdcGroup[] IAdcGroups.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IAdcGroup IAdcGroups.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IAdcGroups.Count
        {
            get { return base.Count; }
        }

        void IAdcGroups.Clear()
        {
            this.Clear();
        }

        bool IAdcGroups.Contains(IAdcGroup element)
        {
            return this.Contains(element);
        }

        void IAdcGroups.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IAdcGroups.Remove(IAdcGroup element)
        {
            this.Remove(element);
        }

        void IAdcGroups.RemoveRange(IAdcGroup[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IAdcGroups.IndexOf(IAdcGroup element)
        {
            return this.IndexOf(element);
        }

        IAdcGroup[] IAdcGroups.Elements
        {
            get { return this.Elements; }
        }

        string[] IAdcGroups.Names
        {
            get { return this.Names; }
        }

        void IAdcGroups.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IAdcGroups.Parent
        {
            get { return this.Parent; }
        }
        #endregion


    }
}
