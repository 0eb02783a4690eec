using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef CanMainFunctionRWPeriods
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface ICanMainFunctionRWPeriods : IModuleContainer
    {
        #region Container ICanMainFunctionRWPeriods - Attributes
        [DescriptionAttribute(@"This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.")]
        double CanMainFunctionPeriod { get; set; }
        #endregion Container ICanMainFunctionRWPeriods - Attributes
    } // ICanMainFunctionRWPeriods
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
