/*
 * Builds, for each alarm of the operating-system view, one nested C initializer and appends it to
 * a collection the caller supplies. CreateAlarmControlBlock walks the alarms and hands each one to
 * CreateAlarmControlBlockItem. That method appends fields in a fixed sequence: referenced counter,
 * offset, the autostart fields, a five-item action group chosen by action kind, a zero virtual
 * time, the owning application and, when applications exist, one access flag per application. The
 * helpers append straight into the item's collection, so the order of their calls fixes the field
 * order. An unknown action kind, or an increment action with no counter, stops generation with an
 * OsCodeGeneratorException.
 */
using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.MessageHandling.BuilderMessages;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits

{

    /// <summary>

    /// This class contains the code creation methods for the alarm control 

    /// </summary>

    /// <remarks>

    /// These methods take parameters and return a compile unit to be written

    /// in the token template.

    /// </remarks>

    internal static class OsCodeAlarmCompileUnit

    {

        /// <summary>
        /// Action identifiers written as the first item of the action group; the matching helper
        /// chooses exactly one of these four for each alarm.
        /// </summary>
        private const string AlarmActionIncrementCounter = "OS_ALARMACION_INCREMENTCOUNTER";

        private const string AlarmActionCallback = "OS_ALARMACTION_CALLBACK";

        private const string AlarmActionSetEvent = "OS_ALARMACTION_SETEVENT";

        private const string AlarmActionActivateTask = "OS_ALARMACTION_ACTIVATETASK";

        /// <summary>
        /// Written into the callback slot for every action except a function call, so the slot is
        /// filled in each entry.
        /// </summary>
        private const string NullPointer = "OS_NULL";

        /// <summary>

        /// Creates alarm items of specific type in Os Alarm control block.

        /// </summary>

        /// <param name="initExpression">Expression collection where to create control block.</param>

        /// <param name="operatingSystem">Os view of the OperatingSystem.</param>

        public static void CreateAlarmControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)

        {

            // One item per alarm in the view's enumeration order, so an alarm's position in the
            // block follows that order.
            foreach (var alarm in operatingSystem.Alarms)

            {

                initExpression.Add(CreateAlarmControlBlockItem(alarm, operatingSystem));

            }

        }

        private static ICCodeExpression CreateAlarmControlBlockItem(IAlarm alarm, IOperatingSystemView operatingSystem)

        {

            // The alarm name becomes the comment of the nested initializer, labelling the entry in
            // the generated code.
            var codeExpressionCollection = new CCodeExpressionCollection

            {

                Comment = alarm.Name

            };

            codeExpressionCollection.Add(alarm.ReferencedCounter.Name.ToCodeExpression(

              string.Format("ID of counter '{0}' which triggers this alarm", alarm.ReferencedCounter.Name)));

            // The general offset is emitted as zero ticks for every alarm.
            codeExpressionCollection.Add(0.ToCodeExpression(OsConstants.TickType, "Alarm general offset."));



            // Adds three items (started flag, next occurrence, cycle time), so it must run before
            // the action group to keep the field positions.
            CreateAlarmAutostartBlock(alarm, codeExpressionCollection);



            // Each branch adds exactly five items (action, task, event mask, counter, callback)
            // and fills unused slots with 0, -1 or OS_NULL, so every entry has the same layout
            // whatever its action.
            if (alarm.ActionKind == AlarmActionType.TriggerTask)

            {

                CreateTriggerTaskBlock(alarm, codeExpressionCollection);

            }

            else if (alarm.ActionKind == AlarmActionType.SetEvent)

            {

                CreateSetEventBlock(alarm, codeExpressionCollection);

            }

            else if (alarm.ActionKind == AlarmActionType.CallFunction)

            {

                CreateCallbackBlock(alarm, codeExpressionCollection);

            }

            else if (alarm.ActionKind == AlarmActionType.IncrementCounter)

            {

                CreateIncrementCounterBlock(alarm, codeExpressionCollection);

            }

            else

            {

                // The message is submitted to the message system before the exception is thrown,
                // so the error is reported and building of this entry ends.
                string messageText = new OsAlarmActionCorruptMessage(alarm.Name).Submit().MessageText;

                throw new OsCodeGeneratorException(messageText);

            }



            codeExpressionCollection.Add(0.ToCodeExpression("VirtualTimeForNextAction in ns"));



            // Owning application: because of the break, the first application in enumeration order
            // whose Alarms contains this alarm wins. If no application holds the alarm, or no
            // applications exist, the OS_NOT_CONNECTED_TO_ANY_APPLICATION marker is written
            // instead.
            if (operatingSystem.Applications.Any())

            {

                // Records whether the loop below found an application holding this alarm.
                bool tmp = false;

                foreach (var application in operatingSystem.Applications)

                {

                    if (application.Alarms.Contains(alarm))

                    {

                        codeExpressionCollection.Add(application.ItemId.ToCodeExpression("Belongs to OS Application with the ID."));

                        tmp = true;

                        break;

                    }

                }



                if (!tmp)

                {

                    codeExpressionCollection.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("Belongs to no OS Application."));

                }

            }

            else

            {

                codeExpressionCollection.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("No application specified."));

            }



            // The access array holds one flag per application in the view's order. For example,
            // three applications where only the second appears in AlarmAccessingApplication give
            // {OS_FALSE, OS_TRUE, OS_FALSE}. With no applications the array is left out entirely,
            // so the entry then has one item fewer.
            if (operatingSystem.Applications.Any())

            {

                var applicationExpressionCollection = new CCodeExpressionCollection();



                foreach (var application in operatingSystem.Applications)

                {

                    if (alarm.AlarmAccessingApplication.Contains(application))

                    {

                        applicationExpressionCollection.Add("OS_TRUE".ToCodeExpression(

                            string.Format("Os Application '{0}' has an accesss to this alarm.", application.Name)));

                    }

                    else

                    {

                        applicationExpressionCollection.Add("OS_FALSE".ToCodeExpression(

                            string.Format("Os Application '{0}' has not an accesss to this alarm.", application.Name)));

                    }

                }



                codeExpressionCollection.Add(applicationExpressionCollection);

            }



            return codeExpressionCollection;

        }

        /// <summary>
        /// Increment action: the task and event slots are zero, the counter slot names the counter
        /// to increment and the callback is OS_NULL.
        /// </summary>
        private static void CreateIncrementCounterBlock(IAlarm alarm, CCodeExpressionCollection initExpression)

        {

            initExpression.Add(AlarmActionIncrementCounter.ToCodeExpression("Alarm action."));

            initExpression.Add(0.ToCodeExpression(OsConstants.TaskType, "No task activation."));

            initExpression.Add(0.ToCodeExpression(OsConstants.EventMaskType, "No event mask."));

            var counter = alarm.CounterToIncrement;

            // An increment alarm without a target counter cannot be expressed, so generation fails
            // with an OsCodeGeneratorException instead of writing an empty slot.
            if (counter != null)

            {

                initExpression.Add(counter.Name.ToCodeExpression("Counter which should increment"));

            }

            else

            {

                throw new OsCodeGeneratorException("No counter to increment specified.");

            }



            initExpression.Add(new CCodePrimitiveExpression(NullPointer, "Callback function."));

        }



        /// <summary>
        /// Callback action: the counter slot is -1 and the callback slot holds the
        /// forward-declaration name that OsConstants derives from FunctionToExecute.
        /// </summary>
        private static void CreateCallbackBlock(IAlarm alarm, CCodeExpressionCollection initExpression)

        {

            initExpression.Add(AlarmActionCallback.ToCodeExpression("Alarm action."));

            initExpression.Add(0.ToCodeExpression(OsConstants.TaskType, "No task activation."));

            initExpression.Add(0.ToCodeExpression(OsConstants.EventMaskType, "No event mask."));

            initExpression.Add((-1).ToCodeExpression(OsConstants.CounterType, "No counter increment"));

            initExpression.Add(new CCodePrimitiveExpression(OsConstants.GetAlarmCallbackForwardDeclarationName(alarm.FunctionToExecute), "Callback function."));

        }



        /// <summary>
        /// Set-event action: the task slot names the task owning the event and the event-mask slot
        /// names the event, with -1 for the counter and OS_NULL for the callback.
        /// </summary>
        private static void CreateSetEventBlock(IAlarm alarm, CCodeExpressionCollection initExpression)

        {

            initExpression.Add(AlarmActionSetEvent.ToCodeExpression("Alarm action."));

            initExpression.Add(alarm.TaskToTrigger.Name.ToCodeExpression(OsConstants.TaskType,

              string.Format("ID of task '{0}' the event belongs to.", alarm.TaskToTrigger.ItemId)));

            initExpression.Add(alarm.EventToSet.Name.ToCodeExpression(OsConstants.EventMaskType,

              string.Format("Mask for event '{0}'.", alarm.EventToSet.Name)));

            initExpression.Add((-1).ToCodeExpression(OsConstants.CounterType, "No counter increment"));



            initExpression.Add(NullPointer.ToCodeExpression("Callback function."));

        }



        /// <summary>
        /// Activate-task action: only the task slot is filled; the event mask is 0, the counter -1
        /// and the callback OS_NULL.
        /// </summary>
        private static void CreateTriggerTaskBlock(IAlarm alarm, CCodeExpressionCollection initExpression)

        {

            initExpression.Add(AlarmActionActivateTask.ToCodeExpression("Alarm action."));

            initExpression.Add(alarm.TaskToTrigger.Name.ToCodeExpression(OsConstants.TaskType,

              string.Format("ID of task '{0}' activated by this alarm.", alarm.TaskToTrigger.ItemId)));



            initExpression.Add(0.ToCodeExpression(OsConstants.EventMaskType, "No event mask."));

            initExpression.Add((-1).ToCodeExpression(OsConstants.CounterType, "No counter increment"));



            initExpression.Add(NullPointer.ToCodeExpression("Callback function."));

        }



        /// <summary>
        /// Appends the started flag, next occurrence and cycle time. Only the first configured
        /// autostart is read, so further autostarts have no effect on the entry.
        /// </summary>
        private static void CreateAlarmAutostartBlock(IAlarm alarm, CCodeExpressionCollection initExpression)

        {

            // Every alarm is emitted as not started, whatever its autostart settings.
            initExpression.Add("OS_FALSE".ToCodeExpression("Is started?"));

            // Without an autostart both time fields are 0. With one whose time is 100 and cycle is
            // 50, the entry gets 100 and then 50.
            if (!alarm.Autostarts.Any())

            {

                initExpression.Add(0.ToCodeExpression(OsConstants.TickType, "Next occurrence of alarm."));

            }

            else

            {

                var autoStart = alarm.Autostarts.First();

                initExpression.Add(autoStart.AutostartAlarmTime.ToCodeExpression(OsConstants.TickType, "Next occurrence of alarm."));

            }



            if (!alarm.Autostarts.Any())

            {

                initExpression.Add(0.ToCodeExpression(OsConstants.TickType, "Alarm cycle time in counter ticks."));

            }

            else

            {

                var autostart = alarm.Autostarts.First();

                initExpression.Add(autostart.AutostartCycleTime.ToCodeExpression(OsConstants.TickType, "Alarm cycle time in counter ticks."));

            }

        }

    }

}
