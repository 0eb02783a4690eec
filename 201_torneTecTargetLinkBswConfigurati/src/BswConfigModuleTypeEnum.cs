/*
 * Lists the module kinds OS, SAB and DAP, plus ALL_TYPE.
 */
namespace torneTec.TargetLink.BswConfigurationGenerator
{
    internal enum BswConfigModuleTypeEnum : int
    {
        OS_TYPE,
        SAB_TYPE,
        DAP_TYPE,
        ALL_TYPE
    }
}
