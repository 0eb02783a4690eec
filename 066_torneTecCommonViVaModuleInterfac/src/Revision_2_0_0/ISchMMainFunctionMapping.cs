/*
 * Maps one main function onto an OS task through three values: a reference to the function, a
 * reference to the task, and the function's position within that task. The order within a task is
 * settled by the configuration before it is stored here.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMMainFunctionMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.Description("The parameter depicts the reference to the MainFunction.")]
        string SchMMainFunctionRef { get; set; }
        /// <summary>
        /// This is a plain long, unlike IRunnableEntityMapping.PositionInTask, which is long?.
        /// Every main function mapping must therefore carry a position.
        /// </summary>
        [global::System.ComponentModel.Description("The parameter depicts the specific Position of the MainFunction within the OS Task.\r\n\r\n                                Note: The dependencies between the main processing functions mapped to the same task have been resolved by the configuration (process) beforehand. The result of this resolution is the order of the main processing functions within this task.")]
        long SchMPositionInTask { get; set; }
        [global::System.ComponentModel.Description("The parameter depicts the reference to the OS Task the MainFunction is mapped to.\r\n\r\n                                Note: The AUTOSAR OS Task has already been available and is configured. Therefore, the configuration attributes of the task do not need to mention again.")]
        string SchMMappedToTask { get; set; }
    }
}
