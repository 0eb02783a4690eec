/*
 * Finds or creates protection mechanisms under /Pool/RTOS in the data dictionary pool. The named
 * Demand helpers each fix a name, a description text and a kind, and all of them funnel into
 * DemandProtectionMechanism. That method looks the name up through DDProtectionMechanismID and
 * creates, configures and caches a new object in dd.ProtectionMechanisms only when none is found.
 * Because of that lookup, calling a helper twice yields the same ID, and a mechanism created
 * earlier under the same name keeps its original settings.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using dsdddotnetapi;

    using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

    public class DDProtectionMechanismServer {

        /// <summary>
        /// Ensures the Default and None mechanisms exist; their IDs are discarded, so callers that
        /// need them demand them again and receive the cached entries.
        /// </summary>
        public static void CreateBaseProtectionMechanisms(DSDataDictionary dd) {
            DemandDefaultProtectionMechanism(dd);
            DemandNoneProtectionMechanism(dd);
        }

        public static DDProtectionMechanismID DemandDefaultProtectionMechanism(DSDataDictionary dd) {
            string description = "Default protection mechanism. CG selects optimal implementation.";
            // Uses the enum value -1 as the kind, the same value that DDProtectionMechanismID
            // starts its kind field with.
            return DemandProtectionMechanism(dd, "Default", description, unchecked((ProtectionMechanismKindEnum)(-1)), null, null);
        }

        public static DDProtectionMechanismID DemandDisableAllInterruptsProtectionMechanism(DSDataDictionary dd) {
            string description = "Disable all interrupts.";
            // The DisableAllInterrupts, SuspendAllInterrupts, SuspendOsInterrupts and None helpers
            // differ only in name, text and kind; none of them passes a resource or an argument
            // list.
            return DemandProtectionMechanism(dd, 
                                             "DisableAllInterrupts", 
                                             description, 
                                             ProtectionMechanismKindEnum.DISABLEALLINTERRUPTS, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID DemandSuspendAllInterruptsProtectionMechanism(DSDataDictionary dd) {
            string description = "Suspend all interrupts.";
            return DemandProtectionMechanism(dd, 
                                             "SuspendAllInterrupts", 
                                             description, 
                                             ProtectionMechanismKindEnum.SUSPENDALLINTERRUPTS, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID DemandSuspendOsInterruptsProtectionMechanism(DSDataDictionary dd) {
            string description = "Suspend OS interrupts.";
            return DemandProtectionMechanism(dd, 
                                             "SuspendOsInterrupts", 
                                             description, 
                                             ProtectionMechanismKindEnum.SUSPENDOSINTERRUPTS, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID DemandSchedulerLockProtectionMechanism(DSDataDictionary dd) {
            // The kind is LOCKSINGLERESOURCE, but no resource reference is passed, so none is set
            // on the object.
            string description = "Protection mechanism based on a lock of the resource \"scheduler\"";
            return DemandProtectionMechanism(dd, 
                                             "SchedulerLock", 
                                             description, 
                                             ProtectionMechanismKindEnum.LOCKSINGLERESOURCE, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID DemandNoneProtectionMechanism(DSDataDictionary dd) {
            string description = "No protection mechanism. Variable access is not protected.";
            return DemandProtectionMechanism(dd, 
                                             "None", 
                                             description, 
                                             ProtectionMechanismKindEnum.NONE, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID demandResourceLockedProtectionMechanism(DSDataDictionary dd, 
                                                                                      string name, 
                                                                                      string description, 
                                                                                      DDResourceID resource) {
            // DemandProtectionMechanism skips the empty generic argument list, so only the
            // resource reference sets this call apart; a null resource leaves the reference unset.
            return DemandProtectionMechanism(dd, 
                                             name,
                                             description, 
                                             ProtectionMechanismKindEnum.PROTECTEDBYRESOURCE, 
                                             resource, 
                                             "");
        }

        public static DDProtectionMechanismID demandUserDefinedProtectionMechanism(DSDataDictionary dd) {
            // A null description means no description is written.
            return DemandProtectionMechanism(dd, 
                                             "GenericUserDefined", 
                                             null, 
                                             ProtectionMechanismKindEnum.USERDEFINED, 
                                             null, 
                                             null);
        }

        public static DDProtectionMechanismID DemandProtectionMechanism(DSDataDictionary dd,
                                                                        string name,
                                                                        string description,
                                                                        ProtectionMechanismKindEnum kind,
                                                                        DDResourceID resource,
                                                                        string genericArgumentList) {

            // The constructor fills DdHandle only if dd.ProtectionMechanisms already holds this
            // ID, so the check below separates reuse from creation.
            DDProtectionMechanismID protId = new DDProtectionMechanismID(dd, name);

            if (protId.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                ushort err = 0;

                DSCDDProtectionMechanism pm = createNewProtectionMechanismObject(name);
                if (pm == null) {
                    return null;
                }

                if (description != null && description != "") { 
                    err |= pm.SetDescription(description); 
                }

                // The kind is written unconditionally, unlike the optional attributes around it.
                err |= pm.SetKind(kind);

                if (resource != null) { 
                    // The resource is referenced by its DdHandle, read from the DDResourceID at
                    // this moment.
                    err |= pm.SetResourceRef(resource.DdHandle); 
                }

                if (genericArgumentList != null && genericArgumentList != "") { 
                    err |= pm.SetGenericArgumentList(genericArgumentList); 
                }

                // Adding to the cache and then setting DdHandle on the returned ID keeps the two
                // in step for later lookups by name.
                dd.ProtectionMechanisms.Add(protId, pm.Handle);
                protId.DdHandle = pm.Handle;

            }

            return protId;
        }

        private static DSCDDProtectionMechanism createNewProtectionMechanismObject(string name) {
            ushort err = 0;
            // A missing RTOS node is reported through MessageService and yields null, which
            // DemandProtectionMechanism returns to its caller.
            DSCDDRTOS rtos = new DSCDDRTOS("/Pool/RTOS", ref err);

            if (rtos.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDProtectionMechanism pm = rtos.AddProtectionMechanism(name, ref err, false);

            // Failure is detected by the handle of the returned wrapper and reported with the new
            // object's full pool path, for example /Pool/RTOS/SchedulerLock.
            if (pm.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                return null;
            }

            return pm;
        }
    }

}
