/*
 * Task identifier that takes its handle from dd.Tasks when that cache already holds an entry for
 * it.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using System;

    public class DDTaskID : DDID {
        public DDTaskID(DSDataDictionary dd, String name)
            : base(name) {

            uint handle;

            if (dd.Tasks.TryGetValue(this, out handle)) {
                DdHandle = handle;
            }
        }
    }

}
