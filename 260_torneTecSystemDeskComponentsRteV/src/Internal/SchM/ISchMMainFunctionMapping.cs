/*
 * Describes one entry that places a main function into an OS task. Each entry holds a position, a
 * main function reference and a task reference, and all of them can be set.
 */
using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.SystemDesk.Components.RteView.Internal.SchM
{
    public interface ISchMMainFunctionMapping : IModuleContainer
    {
        /// <summary>
        /// The position orders only the entries that name the same SchMMappedToTask. It has no
        /// meaning across different tasks.
        /// </summary>
        [Description(
            @"
                      The parameter depicts the specific Position of the MainFunction within the OS Task.

                      Note: The dependencies between the main processing functions mapped to the same task have been resolved by the configuration (process) beforehand. The result of this resolution is the order of the main processing functions within this task.
                    ")]
        Int64 SchMPositionInTask { get; set; }
        /// <summary>
        /// Both references are stored as plain strings, and nothing in this interface resolves or
        /// checks them.
        /// </summary>
        [Description(@"The parameter depicts the reference to the MainFunction.")]
        String SchMMainFunctionRef { get; set; }
        [Description(
            @"
                      The parameter depicts the reference to the OS Task the MainFunction is mapped to.

                      Note: The AUTOSAR OS Task has already been available and is configured. Therefore, the configuration attributes of the task do not need to mention again.
                    ")]
        String SchMMappedToTask { get; set; }
    }
}
