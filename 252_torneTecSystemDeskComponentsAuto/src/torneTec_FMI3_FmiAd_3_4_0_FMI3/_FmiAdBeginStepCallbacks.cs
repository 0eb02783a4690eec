namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    #region Type for Component torneTec_FMI3_FmiAd_3_4_0_FMI3

    using System.Runtime.InteropServices;
    using System;
    using System.Linq;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF","/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdBeginStepCallback")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ReferenceValue)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
	[ComVisible(true)]
    [Guid("c0c7ed4d-ae12-5cfe-982f-ca97780b9571")]
    public class _FmiAdBeginStepCallbacks: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<System.String>,IFmiAdBeginStepCallbacks{

        public _FmiAdBeginStepCallbacks(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IFmiAdBeginStepCallbacks.Count
        {
            get
            {
                return base.Count;
            }
        }

        string[] IFmiAdBeginStepCallbacks.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        object IFmiAdBeginStepCallbacks.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        IApplication IFmiAdBeginStepCallbacks.Root
        {
            get
            {
                return base.Root;
            }
        }

        int IFmiAdBeginStepCallbacks.Add(string element)
        {
            return base.Add(element);
        }

        void IFmiAdBeginStepCallbacks.Clear()
        {
            base.Clear();
        }

        void IFmiAdBeginStepCallbacks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IFmiAdBeginStepCallbacks.Remove(string element)
        {
            return base.Remove(element);
        }

        int IFmiAdBeginStepCallbacks.IndexOf(string element)
        {
            return base.IndexOf(element);
        }

        bool IFmiAdBeginStepCallbacks.Contains(string element)
        {
            return base.Contains(element);
        }

    }

    #endregion

}
