/*
 * Merge command codes are numbered from 1: CopyObjectCmd is 1, and each later member is one
 * higher, so DeleteObjectCmd is 16 and CreateTempModelCmd is 19.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    internal enum MergeCommandEnum
    {
        CopyObjectCmd = 1,
        CopySimulinkPropertiesCmd,
        CopyLinePropertiesCmd,
        CopyAnnotationPropertiesCmd,
        CopyModelPropertiesCmd,
        CopyChartSfPropertiesCmd,
        CopyChartTlPropertiesCmd,
        CopyStateflowObjectCmd,
        CopyStateflowObjectPropertiesCmd,
        AddStateflowJunctionCmd,
        AddStateflowTransitionCmd,
        TryReconnectLinesCmd,
        ConnectPortCmd,
        DisconnectPortCmd,
        DeleteAnnotationCmd,
        DeleteObjectCmd,
        DeleteStateflowObjectCmd,
        CopyTargetLinkPropertiesCmd,
        CreateTempModelCmd
    }
}
