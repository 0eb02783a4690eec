/*
 * Finds or creates execution-unit events in the data dictionary pool. Each demand first builds a
 * DDEventID, whose constructor looks the name up in dd.Events. Only when that leaves no valid
 * handle is a new event added under /Pool/RTOS and its attributes set. Its handle is then stored
 * both in dd.Events and on the ID, so later demands for the same name reuse that event.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using dsdddotnetapi;

    using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

    public class DDEventServer {

        /// <summary>
        /// Demands a AUTO-MASKED execution unit event.
        /// </summary>
        /// <param name="name">short name of event</param>
        /// <returns>id of the new or already existing event</returns>
        public static DDEventID DemandAutoMaskEvent(DSDataDictionary dd, string name) {
            // Passes an empty description, which DemandEvent skips, the mask string "AUTO", the
            // enum value -1 and no activating alarm; for a name already in dd.Events the existing
            // ID comes back untouched.
            DDEventID evt = DemandEvent(dd, name, "", "AUTO", unchecked((BooleanWithDefaultEnum)(-1)), null);
            return evt;
        }

        /// <summary>
        /// Demands a execution unit event.
        /// </summary>
        /// <param name="name">short name of event</param>
        /// <param name="mask">bitfield consisting of '0' or '1'</param>
        public static DDEventID DemandEvent(DSDataDictionary dd, 
                                            string name, 
                                            string description, 
                                            string mask,  
                                            BooleanWithDefaultEnum useActivatingAlarm, 
                                            DDAlarmID activatingAlarmRef) {

            DDEventID evtId = new DDEventID(dd, name);

            // A cache hit skips this block entirely, so on a repeated call with the same name the
            // description, mask and alarm arguments are ignored.
            if (evtId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                ushort err = 0;

                DSCDDEvent evt = createNewEventObject(name);
                if (evt == null) {
                    return null;
                }

                // A null or empty description or mask is left unset rather than written as an
                // empty string.
                if (description != null && description != "") { err |= evt.SetDescription(description); }
                if (mask != null && mask != "") { err |= evt.SetMask(mask); }
                err |= evt.SetUseActivatingAlarm(useActivatingAlarm);
                if (activatingAlarmRef != null) { err |= evt.SetActivatingAlarmRef(activatingAlarmRef.DdHandle); }

                // Recording the handle in dd.Events before returning is what lets the next
                // DDEventID for this name find it.
                dd.Events.Add(evtId, evt.Handle);
                evtId.DdHandle = evt.Handle;
            }

            return evtId;
        }

        private static DSCDDEvent createNewEventObject(string name) {
            ushort err = 0;
            // The RTOS node is reopened by its pool path on every call; a missing node is reported
            // and yields null, which DemandEvent passes on to its caller.
            DSCDDRTOS rtos = new DSCDDRTOS("/Pool/RTOS", ref err);

            if (rtos.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDEvent pme = rtos.AddEvent(name, ref err, false);

            if (pme.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                return null;
            }

            return pme;
        }
    }

}
