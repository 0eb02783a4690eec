/*
 * Finds or creates RTOS resources in the data dictionary pool. On a miss in the DDResourceID
 * lookup, demandResource creates the object under /Pool/RTOS and writes its description, its kind
 * and an optional linked resource. It then records the new handle in dd.Resources and on the
 * returned ID.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using dsdddotnetapi;

    using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

    public class DDResourceServer {

        public static DDResourceID demandResource(DSDataDictionary dd,
                                                  string name,
                                                  string description,
                                                  ResourceKindEnum kind,
                                                  DDResourceID linkedResource) {

            DDResourceID resource = new DDResourceID(dd, name);

            // On a hit the stored resource is returned as is; its description, kind and linked
            // resource are not rewritten.
            if (resource.DdHandle == DdCDDConstants._NOT_A_DDHANDLE) {
                ushort err = 0;

                DSCDDResource res = createNewResourceObject(name);
                if (res == null) {
                    return null;
                }

                if (description != null && description != "") { 
                    err |= res.SetDescription(description); 
                }

                err |= res.SetKind(kind);
                if (linkedResource != null) { 
                    // The link uses the linked ID's DdHandle as it stands when this line runs.
                    err |= res.SetLinkedResourceRef(linkedResource.DdHandle); 
                }

                dd.Resources.Add(resource, res.Handle);
                resource.DdHandle = res.Handle;
            }

            return resource;
        }

        private static DSCDDResource createNewResourceObject(string name) {
            ushort err = 0;
            // A missing RTOS node or a failed add is reported with its path and becomes a null
            // result from demandResource.
            DSCDDRTOS rtos = new DSCDDRTOS("/Pool/RTOS", ref err);

            if (rtos.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/RTOS"));
                return null;
            }

            DSCDDResource pr = rtos.AddResource(name, ref err, false);

            if (pr.Handle == DdCDDConstants._NOT_A_DDHANDLE) {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", "/Pool/RTOS/" + name));
                return null;
            }

            return pr;
        }

    }

}
