namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Direction of the operation arguments of a SwcToSwcOperationArguments element.
    /// </summary>
    [Guid ("2c8a045b-9c45-43de-a3b1-e9006a95c6d6")]
    [ComVisible(true)]
    public enum SwcToSwcOperationArgumentsDirectionEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// In arguments.
        /// </summary>
        In = 1,
        /// <summary>
        /// Out arguments.
        /// </summary>
        Out = 2,
    }
}
