/*
 * Finds, creates and extends RTOS tasks in the data dictionary pool. Every Demand method builds a
 * DDTaskID, whose constructor consults dd.Tasks. On a miss, the method creates a task under
 * /Pool/RTOS through createNewTaskObject and writes its attributes while OR-ing each setter's
 * status into err. The handle is cached only if err stays zero. The four Default variants fix the
 * preemption setting and may attach events, while DemandTask lets the caller choose preemption,
 * activation and the activating-alarm flag. Exist only looks a task up, and the remaining helpers
 * work on tasks that already have a handle.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    using dsdddotnetapi;

    using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

    public class DDTaskServer {

        /// <summary>
        /// A pure lookup that returns null when dd.Tasks has no entry for the name; it never
        /// creates a task.
        /// </summary>
        public static DDTaskID Exist(DSDataDictionary dd, string name) {

            DDTaskID taskId = new DDTaskID(dd, name);

            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                return null;
            }

            return taskId;
        }

        /// <summary>
        /// Preemptive task with default settings: preemption on, the given priority, and an
        /// optional code file, function class, auto start and description.
        /// </summary>
        public static DDTaskID DemandDefaultFullPreemptiveTask(DSDataDictionary dd,
                                                               string name,
                                                               int priority,
                                                               DDFunctionClassID fcnClass,
                                                               string module,
                                                               string description,
                                                               ReadOnlyCollection<string> autoStartModes) {
            // err collects every setter's status by bitwise OR, so a nonzero value means at least
            // one setter reported a nonzero code; for example, codes 0, 2 and 0 leave err at 2.
            ushort err = 0;
            DDTaskID taskId = new DDTaskID(dd, name);

            // On a hit the cached task is returned without touching its priority, preemption or
            // other attributes.
            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                DSCDDTask task = createNewTaskObject(name);
                if (task == null) {
                    return null;
                }

                err |= task.SetPreemptive(true);
                err |= task.SetPriority(priority);

                if (module != null && module != "") { 
                    err |= task.SetCodeFile(module); 
                }

                if (fcnClass != null) { 
                    // The function class is referenced by name here, whereas
                    // DemandDefaultNonePreemptiveTask passes its DdHandle.
                    err |= task.SetFunctionClassRef(fcnClass.Name);
                }

                // Only the number of auto-start modes matters: any non-empty collection turns auto
                // start on, and null or empty turns it off; the mode names themselves are not
                // written.
                if (autoStartModes != null && autoStartModes.Count > 0) {
                    err |= task.SetAutoStart(true);
                }
                else {
                    err |= task.SetAutoStart(false);
                }

                if (!string.IsNullOrEmpty(description)) {
                    err |= task.SetDescription(description);
                }

                // On error, the task object already added under /Pool/RTOS is not recorded in
                // dd.Tasks and null is returned, so no ID with this handle is handed out.
                if (err != 0) {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                // Caching before setting DdHandle lets a later DDTaskID for the same name find
                // this handle.
                dd.Tasks.Add(taskId, task.Handle);
                taskId.DdHandle = task.Handle;
            }

            return taskId;
        }

        public static DDTaskID DemandDefaultNonePreemptiveTask(DSDataDictionary dd,
                                                               string name,
                                                               int priority,
                                                               DDFunctionClassID fcnClass,
                                                               string module,
                                                               string description,
                                                               ReadOnlyCollection<string> autoStartModes) {
            ushort err = 0;
            DDTaskID taskId = new DDTaskID(dd, name);

            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                DSCDDTask task = createNewTaskObject(name);
                if (task == null) {
                    return null;
                }

                // Follows the same steps as the full preemptive variant, with preemption off.
                err |= task.SetPreemptive(false);
                err |= task.SetPriority(priority);

                if (module != null && module != "") { 
                    err |= task.SetCodeFile(module); 
                }

                if (fcnClass != null) {  
                    // This variant passes the function class handle rather than its name.
                    err |= task.SetFunctionClassRef(fcnClass.DdHandle);
                }

                if (autoStartModes != null && autoStartModes.Count > 0) {
                    err |= task.SetAutoStart(true);
                }
                else {
                    err |= task.SetAutoStart(false);
                }

                if (!string.IsNullOrEmpty(description)) {
                    err |= task.SetDescription(description);
                }

                if (err != 0) {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Tasks.Add(taskId, task.Handle);

                taskId.DdHandle = task.Handle;
            }

            return taskId;
        }

        /// <summary>
        /// The extended variants also attach every event in events; the list is enumerated without
        /// a null check, so it must not be null.
        /// </summary>
        public static DDTaskID DemandDefaultExtendedPremtiveTask(DSDataDictionary dd,
                                                                 string name,
                                                                 int priority,
                                                                 List<DDEventID> events,
                                                                 DDFunctionClassID fcnClass,
                                                                 string module,
                                                                 string description,
                                                                 ReadOnlyCollection<string> autoStartModes) {

            ushort err = 0;
            DDTaskID taskId = new DDTaskID(dd, name);

            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                DSCDDTask task = createNewTaskObject(name);
                if (task == null) {
                    return null;
                }

                err |= task.SetPreemptive(true);
                err |= task.SetPriority(priority);
                if (module != null && module != "") { 
                    err |= task.SetCodeFile(module); 
                }
                if (fcnClass != null) { 
                    err |= task.SetFunctionClassRef(fcnClass.Name); 
                }
                if (!string.IsNullOrEmpty(description)) { 
                    err |= task.SetDescription(description); 
                }

                if (autoStartModes != null && autoStartModes.Count > 0) { 
                    err |= task.SetAutoStart(true); 
                }
                else { 
                    err |= task.SetAutoStart(false); 
                }

                // Each event is referenced with its name used for both arguments of AddEventRef; a
                // failure from any of them is folded into err and prevents the task from being
                // cached.
                foreach (DDEventID evt in events) {
                    err |= task.AddEventRef(evt.Name, evt.Name);
                }

                if (err != 0) {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Tasks.Add(taskId, task.Handle);
                taskId.DdHandle = task.Handle;
            }

            return taskId;
        }

        /// <summary>
        /// Mirrors DemandDefaultExtendedPremtiveTask, except that preemption is off.
        /// </summary>
        public static DDTaskID DemandDefaultExtendedNonePremtiveTask(DSDataDictionary dd,
                                                                     string name,
                                                                     int priority,
                                                                     List<DDEventID> events,
                                                                     DDFunctionClassID fcnClass,
                                                                     string module,
                                                                     string description,
                                                                     ReadOnlyCollection<string> autoStartModes) {

            ushort err = 0;
            DDTaskID taskId = new DDTaskID(dd, name);

            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                DSCDDTask task = createNewTaskObject(name);
                if (task == null) {
                    return null;
                }

                err |= task.SetPreemptive(false);
                err |= task.SetPriority(priority);
                if (module != null && module != "") { 
                    err |= task.SetCodeFile(module); 
                }
                if (fcnClass != null) { 
                    err |= task.SetFunctionClassRef(fcnClass.Name); 
                }
                if (!string.IsNullOrEmpty(description)) { 
                    err |= task.SetDescription(description); 
                }

                if (autoStartModes != null && autoStartModes.Count > 0) { 
                    err |= task.SetAutoStart(true); 
                }
                else { 
                    err |= task.SetAutoStart(false); 
                }

                foreach (DDEventID evt in events) {
                    err |= task.AddEventRef(evt.Name, evt.Name);
                }

                // As in the other variants, a nonzero err after the events are added returns null
                // and leaves the task out of dd.Tasks.
                if (err != 0) {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Tasks.Add(taskId, task.Handle);
                taskId.DdHandle = task.Handle;
            }

            return taskId;
        }

        public static void AddEventRef(DSDataDictionary dd, DDTaskID taskId, DDEventID osEvent) {
            // eventRef starts as the not-a-handle value; if GetEventRef finds nothing it stays so
            // and the reference is added, while an existing reference leaves the task unchanged.
            uint eventRef = DdCDDConstants._NOT_A_DDHANDLE;

            // Wraps the task by taskId's handle, so the task must already exist in the data
            // dictionary.
            DSCDDTask task = new DSCDDTask(taskId.DdHandle);
            task.GetEventRef(osEvent.Name, ref eventRef);
            if (eventRef == DdCDDConstants._NOT_A_DDHANDLE) {
                task.AddEventRef(osEvent.Name, osEvent.Name);
            }
        }

        public static void AddProtectionRef(DSDataDictionary dd, DDTaskID taskId, DDProtectionMechanismID protection) {
            // A null protection, or one with an empty name, is ignored; otherwise the reference is
            // looked up by name and added with the mechanism's handle only when the task lacks it,
            // so repeated calls add it once.
            if (protection != null && !string.IsNullOrEmpty(protection.Name)) {
                uint protectionRef = DdCDDConstants._NOT_A_DDHANDLE;
                DSCDDTask task = new DSCDDTask(taskId.DdHandle);
                task.GetProtectionMechanismRef(protection.Name, ref protectionRef);
                if (protectionRef == DdCDDConstants._NOT_A_DDHANDLE) {
                    task.AddProtectionMechanismRef(protection.Name, protection.DdHandle);
                }
            }
        }

        /// <summary>
        /// The caller chooses preemption here and also sets activation and the activating-alarm
        /// flag, which the Default variants never write.
        /// </summary>
        public static DDTaskID DemandTask(DSDataDictionary dd,
                                          string name,
                                          int priority,
                                          bool preemptive,
                                          ReadOnlyCollection<string> autoStartModes,
                                          uint activation,
                                          string codeFile,
                                          string description,
                                          DDFunctionClassID functionClass,
                                          BooleanWithDefaultEnum useActivatingAlarm) {

            DDTaskID taskId = new DDTaskID(dd, name);

            if (taskId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                ushort err = 0;
                DSCDDTask task = createNewTaskObject(name);
                if (task == null) {
                    return null;
                }

                if (!string.IsNullOrEmpty(description)) { 
                    err |= task.SetDescription(description); 
                }

                err |= task.SetPriority(priority);
                err |= task.SetPreemptive(preemptive);

                if (autoStartModes != null && autoStartModes.Count > 0) { 
                    err |= task.SetAutoStart(true); 
                }
                else { 
                    err |= task.SetAutoStart(false); 
                }

                // activation is written as given, with no range check here.
                err |= task.SetActivation(activation);
                if (codeFile != null && codeFile != "") { 
                    err |= task.SetCodeFile(codeFile); 
                }
                if (functionClass != null) { 
                    err |= task.SetFunctionClassRef(functionClass.Name); 
                }
                // useActivatingAlarm is written unconditionally, like priority, preemption and
                // activation.
                err |= task.SetUseActivatingAlarm(useActivatingAlarm);

                if (err != 0) {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                    return null;
                }

                dd.Tasks.Add(taskId, task.Handle);
                taskId.DdHandle = task.Handle;
            }

            return taskId;
        }

        public static DDFunctionClassID GetTaskFunctionClass(DSDataDictionary dd, DDTaskID task) {

            ushort err = 0;
            DSCDDTask dsddTask = new DSCDDTask(task.DdHandle);
            // GetFunctionClassRefTarget reports failure through err; only a zero err leads to
            // resolving the class handle through DDFunctionClassServer.Exist, otherwise null is
            // returned.
            DSCDDFunctionClass functionClass = dsddTask.GetFunctionClassRefTarget(ref err);

            if (err == 0) {
                return DDFunctionClassServer.Exist(dd, functionClass.Handle);
            }

            return null;
        }

        private static DSCDDTask createNewTaskObject(string name) {
            ushort err = 0;
            // Every Demand method uses this: a missing RTOS node or a failed AddTask is reported
            // with its path and yields null, which the callers return before setting any
            // attribute.
            DSCDDRTOS rtos = new DSCDDRTOS("/Pool/RTOS", ref err);

            if (rtos.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDTask task = rtos.AddTask(name, ref err, false);

            // Failure of AddTask is judged by the returned wrapper's handle, not by err.
            if (task.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                return null;
            }

            return task;
        }
    }
}
