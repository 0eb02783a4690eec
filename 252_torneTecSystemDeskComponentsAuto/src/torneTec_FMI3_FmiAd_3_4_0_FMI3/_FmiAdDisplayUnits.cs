namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    #region Type for Component torneTec_FMI3_FmiAd_3_4_0_FMI3

    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multi)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
	[ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdDisplayUnits))]
    [Guid("7824a492-7480-53fc-aa0c-d3f2ae996175")]
    public class _FmiAdDisplayUnits: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_FmiAdDisplayUnit, IFmiAdDisplayUnit>,IFmiAdDisplayUnits{
        
        public _FmiAdDisplayUnits(object parent):base(parent){
        }

        IFmiAdDisplayUnit IFmiAdDisplayUnits.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IFmiAdDisplayUnit IFmiAdDisplayUnits.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IFmiAdDisplayUnit[] IFmiAdDisplayUnits.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IFmiAdDisplayUnit IFmiAdDisplayUnits.Item(string nameParam)
        {   
            return base.Item(nameParam);
        }

        int IFmiAdDisplayUnits.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IFmiAdDisplayUnits.Clear()
        {
            base.Clear();
        }

        bool IFmiAdDisplayUnits.Contains(IFmiAdDisplayUnit element)
        {
            return base.Contains(element);
        }

        void IFmiAdDisplayUnits.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IFmiAdDisplayUnits.Remove(IFmiAdDisplayUnit element)
        {
            base.Remove(element);
        }

        void IFmiAdDisplayUnits.RemoveRange (IFmiAdDisplayUnit[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IFmiAdDisplayUnits.IndexOf(IFmiAdDisplayUnit element)
        {
            return base.IndexOf(element);
        }

        IFmiAdDisplayUnit[] IFmiAdDisplayUnits.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IFmiAdDisplayUnits.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IFmiAdDisplayUnits.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IFmiAdDisplayUnits.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }

    #endregion

}
