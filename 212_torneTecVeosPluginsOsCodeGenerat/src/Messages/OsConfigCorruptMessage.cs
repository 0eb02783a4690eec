/*
 * Defines a set of builder messages for the OS code generator. Each is a subclass of
 * RawBuilderMessage whose constructor fixes a severity through the base call. It then sets the
 * same module name, main module number 99 and sub module number 1420, a message code distinct
 * within this set, a dialog format and zero to two string parameters. Callers construct one with
 * the values to report and the base type carries them further; nothing here formats text or reads
 * configuration. The message code is what tells the classes apart, so a new message needs a code
 * not yet used here.
 */
using torneTec.Veos.Libraries.BuilderCore.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.Messages
{
    /// <summary>
    /// Error under code 1 with no parameters, so the message is identified by its numbers alone.
    /// </summary>
    public class OsConfigCorruptMessage : RawBuilderMessage
    {
        public OsConfigCorruptMessage()
            : base(Severity.Error)
        {
            // The module name and both module numbers are repeated verbatim in every constructor;
            // changing one means changing it in each class to keep the whole set under one module.
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            // Codes used here are 1, 2, 4 through 27, 29, 33, 34, 36 and 38; 3, 28, 30 to 32, 35
            // and 37 are taken by no class in this set.
            MessageCode = 1;
            // Most classes use ByNumber; only codes 25 and 34 use ByNumberAndCode.
            DialogFormat = DialogFormat.ByNumber;
        }
    }

    /// <summary>
    /// Error under code 2 with no parameters, the same shape as code 1.
    /// </summary>
    public class OsNoCounterSpecifiedMessage : RawBuilderMessage
    {
        public OsNoCounterSpecifiedMessage()
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 2;
            DialogFormat = DialogFormat.ByNumber;
        }
    }

    /// <summary>
    /// Error under code 4 taking the alarm string as its only parameter.
    /// </summary>
    public class OsAlarmCounterNotVaildMessage : RawBuilderMessage
    {
        public OsAlarmCounterNotVaildMessage(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 4;
            DialogFormat = DialogFormat.ByNumber;
            // The string is passed through as given; neither null nor empty values are checked
            // here.
            AddParameter(alarm);
        }
    }

    /// <summary>
    /// Error under code 5 taking two strings, alarm first and counter second; code 6 uses the same
    /// pair in the same order.
    /// </summary>
    public class OsAlarmTimeBiggerCounterMaxMessage : RawBuilderMessage
    {
        public OsAlarmTimeBiggerCounterMaxMessage(string alarm, string counter)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 5;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
            // The counter is added after the alarm, so the order of these two calls decides which
            // value the message holds first.
            AddParameter(counter);
        }
    }

    /// <summary>
    /// Error under code 6 with the same alarm-then-counter parameters as code 5.
    /// </summary>
    public class OsAlarmCycleBiggerCounterMaxMessage : RawBuilderMessage
    {
        public OsAlarmCycleBiggerCounterMaxMessage(string alarm, string counter)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 6;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
            AddParameter(counter);
        }
    }

    /// <summary>
    /// Codes 7, 8 and 9 share one shape: an error with the alarm string as the sole parameter.
    /// </summary>
    public class OsAlarmTaskNotValidMessage : RawBuilderMessage
    {
        public OsAlarmTaskNotValidMessage(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 7;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
        }
    }

    public class OsAlarmTaskEventNotValidMessage : RawBuilderMessage
    {
        public OsAlarmTaskEventNotValidMessage(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 8;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
        }
    }

    public class OsAlarmActionCorruptMessage : RawBuilderMessage
    {
        public OsAlarmActionCorruptMessage(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 9;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
        }
    }

    /// <summary>
    /// Codes 10 and 12 take a single schedule table string, while codes 11 and 21 add a counter
    /// string after it.
    /// </summary>
    public class OsSchedTblNotValidCounterMessage : RawBuilderMessage
    {
        public OsSchedTblNotValidCounterMessage(string scheduleTable)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 10;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(scheduleTable);
        }
    }

    /// <summary>
    /// Error under code 11 with the schedule table first and the counter second.
    /// </summary>
    public class OsSchedTblWrongDurationMessage : RawBuilderMessage
    {
        public OsSchedTblWrongDurationMessage(string schedTbl, string counter)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 11;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(schedTbl);
            AddParameter(counter);
        }
    }

    public class OsSchedTblNoExpiryPointMessage : RawBuilderMessage
    {
        public OsSchedTblNoExpiryPointMessage(string schedTbl)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 12;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(schedTbl);
        }
    }

    /// <summary>
    /// A warning rather than an error, under code 13, with one expiry point string; codes 14 and 16
    /// are the other warnings in this set.
    /// </summary>
    public class OsExpiryPointMoreAdvRetMessage : RawBuilderMessage
    {
        public OsExpiryPointMoreAdvRetMessage(string expirypnt)
            : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 13;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(expirypnt);
        }
    }

    /// <summary>
    /// Warning under code 14 with one expiry point string.
    /// </summary>
    public class OsExpiryPointNoTaskEventMessage : RawBuilderMessage
    {
        public OsExpiryPointNoTaskEventMessage(string expirypoint)
            : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 14;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(expirypoint);
        }
    }

    /// <summary>
    /// One of two Info messages in this set, the other being code 33; it carries the counter
    /// string.
    /// </summary>
    public class OsSystemTimerFoundMessage : RawBuilderMessage
    {
        public OsSystemTimerFoundMessage(string counter)
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 15;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(counter);
        }
    }

    /// <summary>
    /// Warning under code 16 carrying a task string.
    /// </summary>
    public class OsTaskZeroActivationMessage : RawBuilderMessage
    {
        public OsTaskZeroActivationMessage(string task)
            : base(Severity.Warning)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 16;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(task);
        }
    }

    /// <summary>
    /// Codes 17 and 18 are errors taking one task string each.
    /// </summary>
    public class OsMultiActivationLimitMessage : RawBuilderMessage
    {
        public OsMultiActivationLimitMessage(string task)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 17;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(task);
        }
    }

    public class OsTaskNotExtendedMessage : RawBuilderMessage
    {
        public OsTaskNotExtendedMessage(string task)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 18;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(task);
        }
    }

    /// <summary>
    /// Codes 19 and 20 take the referenced item first and the task second: event then task for 19,
    /// resource then task for 20.
    /// </summary>
    public class OsTaskEventNotValidMessage : RawBuilderMessage
    {
        public OsTaskEventNotValidMessage(string osEvent, string task)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 19;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(osEvent);
            AddParameter(task);
        }
    }

    public class OsTaskResourceNotValidMessage : RawBuilderMessage
    {
        public OsTaskResourceNotValidMessage(string resource, string task)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 20;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(resource);
            AddParameter(task);
        }
    }

    /// <summary>
    /// Error under code 21 with schedule table then counter, the same order as code 11.
    /// </summary>
    public class OsSchedTblSyncFailMessage : RawBuilderMessage
    {
        public OsSchedTblSyncFailMessage(string schedTbl, string counter)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 21;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(schedTbl);
            AddParameter(counter);
        }
    }

    /// <summary>
    /// Error under code 22 with the event first and the expiry point second.
    /// </summary>
    public class OsExpiryPointEventNotValidMessage : RawBuilderMessage
    {
        public OsExpiryPointEventNotValidMessage(string osEvent, string expPnt)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 22;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(osEvent);
            AddParameter(expPnt);
        }
    }

    /// <summary>
    /// Codes 23 and 25 put the task before the expiry point, while code 24 reverses them, so
    /// callers must pass arguments in the order each constructor lists.
    /// </summary>
    public class OsExpiryPointEventTaskNotValidMessage : RawBuilderMessage
    {
        public OsExpiryPointEventTaskNotValidMessage(string task, string expPnt)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 23;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(task);
            AddParameter(expPnt);
        }
    }

    public class OsExpiryPointEventNotValidInTaskMessage : RawBuilderMessage
    {
        public OsExpiryPointEventNotValidInTaskMessage(string expPnt, string task)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 24;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(expPnt);
            AddParameter(task);
        }
    }

    /// <summary>
    /// Error under code 25 and one of only two classes using ByNumberAndCode; its parameters are
    /// task then expiry point.
    /// </summary>
    public class OsExpiryPointTaskNotValidMessage : RawBuilderMessage
    {
        public OsExpiryPointTaskNotValidMessage(string task, string expPnt)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 25;
            // Code 23 has the same parameter order but uses ByNumber, so the format is the only
            // setting besides the code that separates the two.
            DialogFormat = DialogFormat.ByNumberAndCode;
            AddParameter(task);
            AddParameter(expPnt);
        }
    }

    /// <summary>
    /// Error under code 26 with the expiry point then the counter.
    /// </summary>
    public class OsExpiryPointMaxAllValFailMessage : RawBuilderMessage
    {
        public OsExpiryPointMaxAllValFailMessage(string expPnt, string counter)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 26;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(expPnt);
            AddParameter(counter);
        }
    }

    /// <summary>
    /// Error under code 27 taking only the schedule table string.
    /// </summary>
    public class OsExpiryPointNotinRowMessage : RawBuilderMessage
    {
        public OsExpiryPointNotinRowMessage(string schedTbl)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 27;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(schedTbl);
        }
    }

    /// <summary>
    /// Error under code 29 with no parameters.
    /// </summary>
    public class OsCounterNoHWMessage : RawBuilderMessage
    {
        public OsCounterNoHWMessage()
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 29;
            DialogFormat = DialogFormat.ByNumber;
        }
    }

    /// <summary>
    /// Info under code 33 with one string naming the configuration.
    /// </summary>
    public class RootContextOsValidationMessage : RawBuilderMessage
    {
        public RootContextOsValidationMessage(string osconfiguration)
            : base(Severity.Info)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 33;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(osconfiguration);
        }
    }
    /// <summary>
    /// Error under code 34 with no parameters; besides code 25, this is the only class using
    /// ByNumberAndCode.
    /// </summary>
    public class OsNoSystemTimerMessage : RawBuilderMessage
    {
        public OsNoSystemTimerMessage()
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 34;
            DialogFormat = DialogFormat.ByNumberAndCode;
        }
    }

    /// <summary>
    /// Error under code 36 carrying the alarm string.
    /// </summary>
    public class OsAlarmAlarmTimeSmallerZeroMessage : RawBuilderMessage
    {
        public OsAlarmAlarmTimeSmallerZeroMessage(string alarm)
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 36;
            DialogFormat = DialogFormat.ByNumber;
            AddParameter(alarm);
        }
    }

    /// <summary>
    /// Error under code 38 with no parameters; this is the highest code in the set, so any code
    /// above 38 is still unused here.
    /// </summary>
    public class OsAppModeNoAppModeMessage : RawBuilderMessage
    {
        public OsAppModeNoAppModeMessage()
            : base(Severity.Error)
        {
            ModuleName = "OsCodeGenerator";
            MainModuleNumber = 99;
            SubModuleNumber = 1420;
            MessageCode = 38;
            DialogFormat = DialogFormat.ByNumber;
        }
    }
}
