// Message kinds of the ECU configuration base services that 245 (V-ECU manager) turns into SystemDesk messages: the
// severity and the dialog format of a message, and a message parameter with its link (e.g. "<url><path>X</path></url>").
namespace torneTec.CmnEcuConfigBaseServices.Messages
{
    /// <summary>How serious a message is.</summary>
    public enum Severity
    {
        Undefined,
        Information,
        Note,
        Warning,
        Alarm,
        Task,
        Error,
    }

    /// <summary>The dialog a message is shown in, if any.</summary>
    public enum DialogFormat
    {
        None,
        NoDialog,
        OkOnly,
        OkCancel,
        YesNo,
        YesNoCancel,
        RetryCancel,
        AbortRetryIgnore,
        Max,
    }

    /// <summary>A parameter of a message: its value and, where it links somewhere, the link.</summary>
    public interface IParameterListItem
    {
        object Value { get; }

        /// <summary>The link of the parameter ("&lt;url&gt;&lt;path&gt;X&lt;/path&gt;&lt;/url&gt;"); null or empty where it has none.</summary>
        string LinkInfo { get; }
    }
}
