namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("29094c9d-12a5-5b7f-8f0c-18e02628eea7")]
    public interface IDefinitionInfoAtCanHardwareObject
    {
        IIntegerParam CanFdPaddingValue
        {
            get;
        }
        IIntegerParam CanHwObjectCount
        {
            get;
        }
        IIntegerParam CanObjectId
        {
            get;
        }
        IBooleanParam CanTriggerTransmitEnable
        {
            get;
        }
        IEnumerationParam CanHandleType
        {
            get;
        }
        IEnumerationParam CanIdType
        {
            get;
        }
        IEnumerationParam CanObjectType
        {
            get;
        }
        IInternalRef CanControllerRef
        {
            get;
        }
        IInternalRef CanMainFunctionRWPeriodRef
        {
            get;
        }
        IContainer CanHwFilter
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
