/*
 * Holds a model and a list of libraries per instance, plus a static int-keyed mask-type table
 * shared by all instances; Model and Libraries start null.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Library;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities
{
    public class TLViewEntities
    {

        public TLModel Model;
        public List<TLLibrary> Libraries;
        public static Dictionary<int, string> GlobalMaskTypes = new Dictionary<int, string>();

        public TLViewEntities()
        {

        }

    }
}
