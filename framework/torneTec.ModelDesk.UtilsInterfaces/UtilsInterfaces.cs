using System;
using System.Runtime.InteropServices;
using torneTec.Common.HelpAccess;
using torneTec.ModelDesk.MessageHandlingInterfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ModelDesk.UtilsInterfaces
{
    /// <summary>FactoryManager entry that hands out the frame's help manager.</summary>
    public partial interface IHelpManagerHolder : IFactory
    {
        IHelpManager Instance { get; }
    }

    /// <summary>Data of an exception raised by a Python script.</summary>
    [ComVisible(true)]
    public partial interface IPythonExceptionEventArgs
    {
        string StackTrace { get; }
    }

    public delegate void PythonExceptionEventHandler(object sender, IPythonExceptionEventArgs e);

    /// <summary>Runs Python code and scripts in one execution context of the application.</summary>
    [ComVisible(true)]
    public partial interface IPythonExecutionAdapter : IDisposable
    {
        void SetVariable(string name, object variable);

        /// <summary>Runs the script file; returns what it printed.</summary>
        string ExecuteScript(string absFilePath);

        /// <summary>Runs the code; returns what it printed.</summary>
        string ExecuteCode(string pythonCode);

        event PythonExceptionEventHandler ExceptionHappened;
    }

    /// <summary>Whether products of the installation are available (licensed and intact).</summary>
    [ComVisible(true)]
    public partial interface ISessionManagerAdapter
    {
        /// <summary>Whether the basic ASM product is available; when not and verbose, a message of the given severity says why.</summary>
        bool BasicAsmProductAvailable(MessageSeverityType severity = MessageSeverityType.Warning, bool verbose = true);

        /// <summary>Whether the product is available in the current installation set.</summary>
        bool ProductAvailable(string productName);

        /// <summary>Whether the product is available in the named installation set.</summary>
        bool ProductAvailable(string productName, string installationSetName);
    }
}
