namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("4b3f242e-e2f8-4310-94cf-277afe2ee774")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum CycleRepetitionTypeEnum
    {

        undefined,

        CycleRepetition1,

        CycleRepetition10,

        CycleRepetition16,

        CycleRepetition2,

        CycleRepetition20,

        CycleRepetition32,

        CycleRepetition4,

        CycleRepetition40,

        CycleRepetition5,

        CycleRepetition50,

        CycleRepetition64,

        CycleRepetition8,
    }
}
