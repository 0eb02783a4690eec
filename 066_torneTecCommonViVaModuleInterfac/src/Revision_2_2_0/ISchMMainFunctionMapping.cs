#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMMainFunctionMapping : IModuleContainer
    {
        [Description(@"The parameter depicts the specific Position of the MainFunction within the OS Task.

                                Note: The dependencies between the main processing functions mapped to the same task have been resolved by the configuration (process) beforehand. The result of this resolution is the order of the main processing functions within this task.")]
        Int64 SchMPositionInTask { get; set; }

        [Description("The parameter depicts the reference to the MainFunction.")]
        String SchMMainFunctionRef { get; set; }

        [Description(@"The parameter depicts the reference to the OS Task the MainFunction is mapped to.

                                Note: The AUTOSAR OS Task has already been available and is configured. Therefore, the configuration attributes of the task do not need to mention again.")]
        String SchMMappedToTask { get; set; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
