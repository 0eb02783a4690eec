namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("985abb2a-a310-571b-a87b-def21e495582")]
    public interface IDefinitionInfoAtCanHardwareObject
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
