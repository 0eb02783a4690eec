/*
 * Changes one property of a named time tag in a signal description set, as an undoable edit, using
 * reflection on the TimeTag type. Each Redo and Undo fetches the time tag value from the set, sets
 * the property on that object and stores it back with SetTimeTagIDValue.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using System;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class TimeTagParameterCommand : CommandObject
    {
        ISignalDescriptionSet signalSet;
        string timeTagId;
        object newValue;
        object oldValue;
        System.Reflection.PropertyInfo info;

        public TimeTagParameterCommand(ISignalDescriptionSet signalSet, string timeTagID, string propertyName, object propertyValue)
        {
            this.commandDescription = "Set time tag property";
            this.signalSet = signalSet;
            this.timeTagId = timeTagID;
            this.newValue = propertyValue;
            // Null when TimeTag has no public property of that name. GetValue and SetValue then
            // throw, and the exception is logged.
            this.info = typeof(TimeTag).GetProperty(propertyName);

            if (propertyName == "MaximumDuration" ||
                propertyName == "MinimumDuration")
            {
                // A null duration is stored as NaN; for example, clearing MaximumDuration with
                // null writes double.NaN.
                this.newValue = (propertyValue == null) ? double.NaN : propertyValue;
            }
        }

        public override void Redo()
        {
            try
            {
                TimeTag value = DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, this.timeTagId);
                // The old value is taken when Redo runs, so Undo restores what this Redo replaced.
                // An Undo before any Redo writes null.
                this.oldValue = info.GetValue(value);
                info.SetValue(value, this.newValue);
                // The changed object is stored back into the set, and the result of that call
                // decides success.
                this.Succeeded = DSSignalDescriptionSet.SetTimeTagIDValue(this.signalSet, this.timeTagId, value);
                if (this.Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                TimeTag value = DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, this.timeTagId);
                info.SetValue(value, this.oldValue);
                this.Succeeded = DSSignalDescriptionSet.SetTimeTagIDValue(this.signalSet, this.timeTagId, value);
                ViewController.Instance.Selection.Refresh();
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }
    }
}
