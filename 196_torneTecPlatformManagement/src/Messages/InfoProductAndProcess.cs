/*
 * Defines message types for the platform management module. Each constructor fixes the severity
 * passed to BaseMessage and sets the same module name, main module number 6 and sub-module number
 * 1801. It then assigns its own message code and picks a dialog format. The codes run
 * consecutively from 44 to 56 in declaration order, so the next free code in this file is 57.
 * Parameters given to a constructor are appended with AddParameter in argument order.
 */
using torneTec.PlatformManagement.Properties;
using System.Windows.Forms;

namespace torneTec.PlatformManagement.Messages
{
    /// <summary>
    /// Info message with two parameters added in order, product name first and then process id;
    /// code 44, dialog format AlwaysOK.
    /// </summary>
    public class InfoProductAndProcess : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoProductAndProcess(string productName, int pid) 
            :base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 44;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
            AddParameter(productName);
            AddParameter(pid);
        }
    }

    /// <summary>
    /// Error message without parameters, code 45; unlike the neighbouring search messages it uses
    /// dialog format CustomId.
    /// </summary>
    public class ErrorPlatformSearchPending : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrorPlatformSearchPending() 
            :base(torneTec.Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 45;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.CustomId;
        }

    }

    /// <summary>
    /// Parameterless info message, code 46, dialog format AlwaysOK.
    /// </summary>
    public class InfoTryingPlatformSearch : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoTryingPlatformSearch()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 46;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
        }

    }

    /// <summary>
    /// Parameterless info message, code 47, dialog format AlwaysOK.
    /// </summary>
    public class InfoPlatformSearchDelayed : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoPlatformSearchDelayed() 
            :base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 47;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
        }

    }

    /// <summary>
    /// Parameterless info message, code 48, dialog format AlwaysOK.
    /// </summary>
    public class InfoInitialSearchIsDone : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoInitialSearchIsDone()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 48;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
        }
    }
    /// <summary>
    /// Parameterless info message, code 49, dialog format AlwaysOK.
    /// </summary>
    public class InfoInitialSearchRejected : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoInitialSearchRejected()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 49;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
        }

    }
    /// <summary>
    /// Parameterless info message, code 50, dialog format AlwaysOK.
    /// </summary>
    public class InfoInitialSearchCanceled : torneTec.Common.MessageHandler.BaseMessage
    {
        public InfoInitialSearchCanceled()
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 50;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.AlwaysOK;
        }

    }

    /// <summary>
    /// Info message, code 51, with the export file path as its only parameter; it uses CustomId
    /// even though its severity is Info.
    /// </summary>
    public class ExportRecentHardware : torneTec.Common.MessageHandler.BaseMessage
    {
        public ExportRecentHardware(string exportFile)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 51;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.CustomId;
            AddParameter(exportFile);
        }
    }

    /// <summary>
    /// Error message, code 52, carrying the file path as its only parameter with dialog format
    /// CustomId.
    /// </summary>
    public class ExportRecentHardwareFailed : torneTec.Common.MessageHandler.BaseMessage
    {
        public ExportRecentHardwareFailed(string filePath)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 52;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.CustomId;
            AddParameter(filePath);
        }

    }

    /// <summary>
    /// Info message, code 53, with the file path as its only parameter and dialog format OkCancel.
    /// </summary>
    public class ExportRecentHardwareSucceeded : torneTec.Common.MessageHandler.BaseMessage
    {
        public ExportRecentHardwareSucceeded(string filePath)
            :base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6; 
            this.SubModuleNumber = 1801;
            this.MessageCode = 53;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OkCancel;
            AddParameter(filePath);
        }
    }

    /// <summary>
    /// Info message, code 54, with the file path as its only parameter and dialog format CustomId.
    /// </summary>
    public class ImportRecentHardware : torneTec.Common.MessageHandler.BaseMessage
    {
        public ImportRecentHardware(string filePath)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 54;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.CustomId;
            AddParameter(filePath);
        }

    }

    /// <summary>
    /// Info message, code 55, with the file path as its only parameter and dialog format OkCancel,
    /// matching the export success message.
    /// </summary>
    public class ImportRecentHardwareSucceeded : torneTec.Common.MessageHandler.BaseMessage
    {
        public ImportRecentHardwareSucceeded(string filePath)
            : base(torneTec.Common.MessageHandler.Severity.Info)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 55;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.OkCancel;
            AddParameter(filePath);
        }
    }

    /// <summary>
    /// Error message, code 56, with the file path as its only parameter and dialog format CustomId,
    /// matching the export failure message.
    /// </summary>
    public class ImportRecentHardwareFailed : torneTec.Common.MessageHandler.BaseMessage
    {
        public ImportRecentHardwareFailed(string filePath)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            this.ModuleName = "Platform Management";
            this.MainModuleNumber = 6;
            this.SubModuleNumber = 1801;
            this.MessageCode = 56;
            this.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.CustomId;
            AddParameter(filePath);
        }

    }
}
