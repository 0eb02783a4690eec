/*
 * Resource identifier whose constructor copies the handle from dd.Resources when that cache
 * already holds an entry for it.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool {
    using System;

    public class DDResourceID : DDID 
    {
        public DDResourceID(DSDataDictionary dd, String name)
            : base(name) 
        {
            uint handle;
            if (dd.Resources.TryGetValue(this, out handle)) 
            {
                DdHandle = handle;
            }
        }
    }

}
