/*
 * Identifies a protection mechanism by name and reads its kind and its referenced resource from
 * the data dictionary while it holds a valid handle.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using System;

    using dsdddotnetapi;

    using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

    public class DDProtectionMechanismID : DDID {
        /// <summary>
        /// Receives the value written by GetKind; it starts as the enum value -1 and keeps the last
        /// value read between calls.
        /// </summary>
        private ProtectionMechanismKindEnum kind = unchecked((ProtectionMechanismKindEnum)(-1));

        public DDProtectionMechanismID(DSDataDictionary dd, String name)
            : base(name) {

            uint handle;
            // The handle is copied from dd.ProtectionMechanisms only when that cache already holds
            // an entry for this ID.
            if (dd.ProtectionMechanisms.TryGetValue(this, out handle)) {
                DdHandle = handle;
            }
        }

        public ProtectionMechanismKindEnum? ProtectionMechanismKind {
            get {
                if (DdHandle != DdCDDConstants._NOT_A_DDHANDLE) {
                    DSCDDProtectionMechanism protection = new DSCDDProtectionMechanism(DdHandle);
                    // Every read queries the data dictionary again through a new wrapper on the
                    // handle; an ID without a handle yields null.
                    ushort err = protection.GetKind(ref kind);
                    return kind;
                }
                return null;
            }
        }

        public string ResourceName {
            get {
                string resource = null;
                if (DdHandle != DdCDDConstants._NOT_A_DDHANDLE) {
                    DSCDDProtectionMechanism protection = new DSCDDProtectionMechanism(DdHandle);
                    ushort err = 0;
                    // Yields the referenced resource's name; if the reference resolves to no valid
                    // handle, the local stays null and that null is returned.
                    DSCDDResource res = protection.GetResourceRefTarget(ref err);
                    if (res.Handle != DdCDDConstants._NOT_A_DDHANDLE) {
                        return res.Name;
                    }

                }
                else {
                    return null;
                }
                return resource;
            }
        }
    }

}
