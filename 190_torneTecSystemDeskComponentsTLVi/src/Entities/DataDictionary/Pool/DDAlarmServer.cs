/*
 * Finds or creates RTOS alarms and counters under /Pool/RTOS in the data dictionary and keeps
 * their handles in maps on DSDataDictionary. Each ID class looks its name up in the Alarms,
 * Counters or Events map when constructed, so an ID for a name already recorded carries its handle
 * at once. Each demand method builds such an ID and creates an object only when the ID has no
 * handle. It creates the object through a private helper, sets its properties while OR-ing the
 * return codes together, then records the new handle both in the map and on the ID. Any failure
 * submits an error message and returns null. Alarms refer to their counter by name, and to events
 * and tasks by handle.
 */
using dsdddotnetapi;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Alarm identifier keyed by name. The constructor copies an existing handle from dd.Alarms
    /// when the name is already recorded; otherwise it leaves the handle as the base class set it.
    /// </summary>
    public class DDAlarmID : DDID
    {
        public DDAlarmID(DSDataDictionary dd, string name)
            : base(name)
        {
            uint outValue;
            // The ID itself is the dictionary key, so matching depends on DDID's equality and
            // hash.
            if (dd.Alarms.TryGetValue(this, out outValue) == true)
            {
                ddHandle = outValue;
            }
        }
    }

    public class DDAlarmServer
    {
        /// <summary>
        /// Demand alarm.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">Alarm name.</param>
        /// <param name="description">Alarm description.</param>
        /// <param name="automaticActionAssignment">FALSE for none existing automatic action assignment.</param>
        /// <param name="counter">Alarm counter.</param>
        /// <returns>Alarm id.</returns>
        public static DDAlarmID demandAlarm(DSDataDictionary dd, string name, string description, bool automaticActionAssignment, DDCounterID counter)
        {
            // The lookup happens in the constructor, so only a name not yet in dd.Alarms reaches
            // the creation branch. Repeated demands for the same name return the first alarm and
            // leave its properties untouched, whatever arguments are passed.
            DDAlarmID id = new DDAlarmID(dd, name);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;

                // A null result means the helper has already submitted an error, so the method
                // only passes the null on.
                DSCDDAlarm alarmObj = createNewAlarmObject(name);
                if (alarmObj == null)
                {
                    return null;
                }

                // Return codes are OR-ed, so a non-zero code from any setter makes the whole
                // demand fail, and which setter failed is not kept. For example, 0 | 0 | 4 gives
                // 4.
                if (description != null && description != "")
                {
                    returnCode |= alarmObj.SetDescription(description);
                }
                // The counter is referenced only by its name, so it needs no handle here, but a
                // null counter throws NullReferenceException.
                returnCode |= alarmObj.SetCounterRef(counter.Name);
                returnCode |= alarmObj.SetAutomaticActionAssignment(automaticActionAssignment);
                // On failure, the alarm object already added under /Pool/RTOS stays in the data
                // dictionary but is not recorded in dd.Alarms.
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                // Recording the handle lets later DDAlarmID constructions for this name find it;
                // Dictionary.Add throws ArgumentException if an equal key is already present.
                dd.Alarms.Add(id, alarmObj.Handle);
                // Setting the handle on the returned ID too makes it usable at once, without a new
                // lookup.
                id.DdHandle = alarmObj.Handle;
            }

            return id;
        }

        /// <summary>
        /// Demand alarm.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">Alarm name.</param>
        /// <param name="description">Alarm description.</param>
        /// <param name="counter">Alarm counter.</param>
        /// <param name="eventId">Event id.</param>
        /// <param name="taskId">Task id.</param>
        /// <returns>Alarm id.</returns>
        public static DDAlarmID demandAlarm(DSDataDictionary dd, string name, string description, DDCounterID counter, DDEventID eventId, DDTaskID taskId)
        {
            // Creates an alarm whose action activates taskId with eventId. Automatic action
            // assignment is turned off, and an action is created and configured explicitly.
            DDAlarmID id = new DDAlarmID(dd, name);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;

                DSCDDAlarm alarmObj = createNewAlarmObject(name);
                if (alarmObj == null)
                {
                    return null;
                }

                if (description != null && description != "")
                {
                    returnCode |= alarmObj.SetDescription(description);
                }
                returnCode |= alarmObj.SetCounterRef(counter.Name);
                returnCode |= alarmObj.SetAutomaticActionAssignment(false);


                // The codes are checked after CreateAction and before GetAction, so a failed
                // creation stops the method before the action is fetched or used.
                returnCode |= alarmObj.CreateAction();
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }
                // GetAction writes into the same returnCode, which is zero at this point, so any
                // later non-zero code comes from the fetch or from the three setters.
                DSCDDAction actionObj = alarmObj.GetAction(ref returnCode);
                returnCode |= actionObj.SetActionKind(ActionKindEnum.ACTION_ACTIVATE_TASK_WITH_EVENT);
                // Event and task are referenced by handle, so both IDs are expected to hold
                // handles from their own demand calls.
                returnCode |= actionObj.SetEventRef(eventId.DdHandle);
                returnCode |= actionObj.SetTaskRef(taskId.DdHandle);
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Alarms.Add(id, alarmObj.Handle);
                id.DdHandle = alarmObj.Handle;
            }

            return id;
        }

        /// <summary>
        /// Demand alarm.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">Alarm name.</param>
        /// <param name="description">Alarm description.</param>
        /// <param name="counter">Alarm counter.</param>
        /// <param name="taskId">Task id.</param>
        /// <returns>Alarm id.</returns>
        public static DDAlarmID demandAlarm(DSDataDictionary dd, string name, string description, DDCounterID counter, DDTaskID taskId)
        {
            // Same as the event overload, except that the action only activates taskId and has no
            // event reference.
            DDAlarmID id = new DDAlarmID(dd, name);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;

                DSCDDAlarm alarmObj = createNewAlarmObject(name);
                if (alarmObj == null)
                {
                    return null;
                }

                if (description != null && description != "")
                {
                    returnCode |= alarmObj.SetDescription(description);
                }
                returnCode |= alarmObj.SetCounterRef(counter.Name);
                returnCode |= alarmObj.SetAutomaticActionAssignment(false);

                // Here CreateAction's code is not checked on its own; it is combined with the
                // codes of GetAction and the two setters and checked once below.
                returnCode |= alarmObj.CreateAction();
                DSCDDAction actionObj = alarmObj.GetAction(ref returnCode);
                returnCode |= actionObj.SetActionKind(ActionKindEnum.ACTION_ACTIVATE_TASK);
                returnCode |= actionObj.SetTaskRef(taskId.DdHandle);
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Alarms.Add(id, alarmObj.Handle);
                id.DdHandle = alarmObj.Handle;
            }

            return id;
        }

        /// <summary>
        /// Demand alarm.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">Alarm name.</param>
        /// <param name="description">Alarm description.</param>
        /// <param name="counter">Alarm counter.</param>
        /// <param name="callBackFunction">Callback function.</param>
        /// <returns>Alarm id.</returns>
        public static DDAlarmID demandAlarm(DSDataDictionary dd, string name, string description, DDCounterID counter, string callBackFunction)
        {
            // Same creation steps, but the action is a callback named by callBackFunction instead
            // of a task activation.
            DDAlarmID id = new DDAlarmID(dd, name);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;

                DSCDDAlarm alarmObj = createNewAlarmObject(name);
                if (alarmObj == null)
                {
                    return null;
                }

                if (description != null && description != "")
                {
                    returnCode |= alarmObj.SetDescription(description);
                }
                returnCode |= alarmObj.SetCounterRef(counter.Name);
                returnCode |= alarmObj.SetAutomaticActionAssignment(false);

                returnCode |= alarmObj.CreateAction();
                DSCDDAction actionObj = alarmObj.GetAction(ref returnCode);
                returnCode |= actionObj.SetActionKind(ActionKindEnum.ACTION_SET_CALLBACK);
                // The callback is stored by name only; nothing here checks that a function of that
                // name exists.
                returnCode |= actionObj.SetCallbackName(callBackFunction);
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Alarms.Add(id, alarmObj.Handle);
                id.DdHandle = alarmObj.Handle;
            }

            return id;
        }

        /// <summary>
        /// Create new alarm object.
        /// </summary>
        /// <param name="name">Alarm object name.</param>
        /// <returns>Unused alarm object.</returns>
        private static DSCDDAlarm createNewAlarmObject(string name)
        {
            // Opens /Pool/RTOS and adds an alarm named name beneath it. Either failure submits an
            // error and returns null, which every demandAlarm overload passes on as its own
            // result.
            ushort returnCode = 0;

            DSCDDRTOS parentObj = new DSCDDRTOS("/Pool/RTOS", ref returnCode);
            if (parentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDAlarm childObj = parentObj.AddAlarm(name, ref returnCode, false);
            if (childObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                return null;
            }

            return childObj;
        }
    }

    /// <summary>
    /// Counter identifier; it uses the same name lookup as DDAlarmID, against dd.Counters.
    /// </summary>
    public class DDCounterID : DDID
    {
        public DDCounterID(DSDataDictionary dd, string name)
            : base(name)
        {
            uint outValue;
            if (dd.Counters.TryGetValue(this, out outValue) == true)
            {
                DdHandle = outValue;
            }
        }
    }

    public class DDCounterServer
    {
        /// <summary>
        /// Get max. allowed value.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="counterId">Counter id.</param>
        /// <returns>Max. allowed value.</returns>
        public static uint GetMaxAllowedValue(DSDataDictionary dd, DDCounterID counterId)
        {
            // An ID without a handle yields 0 without any data dictionary call, so 0 also stands
            // for a counter that was never demanded.
            uint result = 0;

            if (counterId.DdHandle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                // The counter object is rebuilt from the stored handle on each call; no object is
                // cached between calls.
                DSCDDCounter counterObj = new DSCDDCounter(counterId.DdHandle);
                counterObj.GetMaxAllowedValue(ref result);
            }

            return result;
        }

        /// <summary>
        /// Set max. allowed value.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="counterId">Counter id.</param>
        /// <param name="maxAllowedValue">Max. allowed value.</param>
        /// <returns>TRUE, if max. allowed value could be set.</returns>
        public static bool SetMaxAllowedValue(DSDataDictionary dd, DDCounterID counterId, uint maxAllowedValue)
        {
            bool result = true;

            ushort returnCode = 0;
            if (counterId.DdHandle != dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDCounter counterObj = new DSCDDCounter(counterId.DdHandle);
                returnCode = counterObj.SetMaxAllowedValue(maxAllowedValue);
            }

            // returnCode stays 0 when there is no handle, so the return code alone would not catch
            // that case, and the handle is tested again here.
            if (counterId.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE
               || returnCode != 0)
            {
                // The failure value is taken from MessageService.SuccessFalse.
                result = MessageService.SuccessFalse;
            }

            return result;
        }

        /// <summary>
        /// Demand counter.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="name">Counter name.</param>
        /// <param name="description">Counter description.</param>
        /// <param name="systemTimer">Set to FALSE for none system timer.</param>
        /// <param name="tickDuration">Tick duration.</param>
        /// <param name="omitCounterInitialization">Set to TRUE for omitting counter initialization.</param>
        /// <param name="maxAllowedValue">Max. allowed value.</param>
        /// <param name="ticksPerBase">Ticks per counter.</param>
        /// <param name="minCycle">Minimum cycle.</param>
        /// <returns>Counter id.</returns>
        public static DDCounterID DemandCounter(DSDataDictionary dd,
                                                string name,
                                                string description,
                                                bool systemTimer,
                                                double tickDuration,
                                                bool omitCounterInitialization,
                                                uint maxAllowedValue,
                                                uint ticksPerBase,
                                                uint minCycle)
        {
            // Same find-or-create pattern as demandAlarm, recording in dd.Counters. Every setting
            // is written only when the counter is created, so an existing counter keeps its values
            // even if different arguments are passed.
            DDCounterID id = new DDCounterID(dd, name);
            if (id.DdHandle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                ushort returnCode = 0;

                DSCDDCounter counterObj = createNewCounterObject(name);
                if (counterObj == null)
                {
                    return null;
                }

                if (description != null && description != "")
                {
                    returnCode |= counterObj.SetDescription(description);
                }
                // All six setters after the description run even if an earlier one fails, because
                // their codes are only OR-ed and checked once at the end.
                returnCode |= counterObj.SetSystemTimer(systemTimer);
                returnCode |= counterObj.SetTickDuration(tickDuration);
                returnCode |= counterObj.SetOmitCounterInitialization(omitCounterInitialization);
                // This value is written only at creation; SetMaxAllowedValue can change it later
                // through the stored handle.
                returnCode |= counterObj.SetMaxAllowedValue(maxAllowedValue);
                returnCode |= counterObj.SetTicksPerBase(ticksPerBase);
                returnCode |= counterObj.SetMinCycle(minCycle);
                if (returnCode != 0)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                // Recording the handle here is what lets a later DDCounterID for this name, and
                // then GetMaxAllowedValue and SetMaxAllowedValue, find the counter.
                dd.Counters.Add(id, counterObj.Handle);
                id.DdHandle = counterObj.Handle;
            }

            return id;
        }

        /// <summary>
        /// Create new counter object.
        /// </summary>
        /// <param name="name">Counter object name.</param>
        /// <returns>Unused counter object.</returns>
        private static DSCDDCounter createNewCounterObject(string name)
        {
            // Mirrors createNewAlarmObject under /Pool/RTOS, except that the creation error names
            // only the counter, not its full path.
            ushort returnCode = 0;

            DSCDDRTOS parentObj = new DSCDDRTOS("/Pool/RTOS", ref returnCode);
            if (parentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDCounter childObj = parentObj.AddCounter(name, ref returnCode, false);
            if (childObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", name));
                return null;
            }

            return childObj;
        }
    }

    /// <summary>
    /// Event identifier that looks its name up in dd.Events; nothing in this file adds to that map,
    /// so the ID carries a handle only when the name is already recorded there.
    /// </summary>
    public class DDEventID : DDID
    {
        public DDEventID(DSDataDictionary dd, string name)
            : base(name)
        {
            uint outValue;
            if (dd.Events.TryGetValue(this, out outValue) == true)
            {
                DdHandle = outValue;
            }
        }
    }
}
