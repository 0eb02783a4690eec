/*
 * Wraps a data dictionary typedef named by its pool path. It resolves the typedef's handle when
 * constructed and asks DDTypedefServer for its base type and components only when those are read.
 * Each component becomes a new DDTypedefID on the same dictionary, so a typedef tree is walked one
 * Components call at a time. Nothing is cached, so both properties query again on every access.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    using System;
    using System.Collections.Generic;
    using dsdddotnetapi;
    using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;

    public class DDTypedefID : DDID
    {
        /// <summary>
        /// Kept so that the component typedefs created in Components resolve against the same
        /// dictionary.
        /// </summary>
        private DSDataDictionary dd;

        public DDTypedefID(DSDataDictionary dd, string name)
            : base(name)
        {
            this.dd = dd;

            // When the name is not found in dd.Typedefs, DdHandle keeps whatever value the base
            // class gave it.
            uint handle;
            if (dd.Typedefs.TryGetValue(this, out handle))
            {
                this.DdHandle = handle;
            }
        }

        public string GetShortName()
        {
            // Takes the last path segment, so "A/B/C" gives "C". A name without '/' comes back
            // whole, and a trailing '/' yields an empty string.
            string[] splits = this.Name.Split('/');
            return splits[splits.Length - 1];
        }

        public RteBaseTypeEnum? RteBaseType
        {
            get
            {
                BaseTypeEnum baseTypeEnum = DDTypedefServer.GetBaseType(this);
                RteBaseTypeEnum? ret = null;
                // Only the listed base types are mapped; any other value leaves ret null.
                switch(baseTypeEnum)
                {
                    case BaseTypeEnum.btDDFToffEngU8:
                        ret = RteBaseTypeEnum.RteBaseTypeOFFEngU8;
                        break;
                    case BaseTypeEnum.btDDFToffEngU16:
                        ret = RteBaseTypeEnum.RteBaseTypeOFFEngU16;
                        break;
                    case BaseTypeEnum.btDDT_DOUBLE:
                        ret = RteBaseTypeEnum.RteBaseTypeDouble;
                        break;
                    case BaseTypeEnum.btDDT_FLOAT:
                        ret = RteBaseTypeEnum.RteBaseTypeSingle;
                        break;
                    case BaseTypeEnum.btDDT_SINT16:
                        ret = RteBaseTypeEnum.RteBaseTypeSInt16;
                        break;
                    case BaseTypeEnum.btDDT_SINT32:
                        ret = RteBaseTypeEnum.RteBaseTypeSInt32;
                        break;
                    case BaseTypeEnum.btDDT_SINT8:
                        ret = RteBaseTypeEnum.RteBaseTypeSInt8;
                        break;
                    case BaseTypeEnum.btDDT_UINT16:
                        ret = RteBaseTypeEnum.RteBaseTypeUInt16;
                        break;
                    case BaseTypeEnum.btDDT_UINT32:
                        ret = RteBaseTypeEnum.RteBaseTypeUInt32;
                        break;
                    case BaseTypeEnum.btDDT_UINT8:
                        ret = RteBaseTypeEnum.RteBaseTypeUInt8;
                        break;
                }

                return ret;
            }
        }

        public Dictionary<string, DDTypedefID> Components
        {
            get
            {
                Dictionary<string, DDTypedefID> dctTypedefs = new Dictionary<string, DDTypedefID>();
                List<DSCDDTypedefComponent> components = new List<DSCDDTypedefComponent>();
                DDTypedefServer.GetComponents(this, ref components);
                foreach(DSCDDTypedefComponent component in components)
                {
                    ushort handle = 0;
                    string comp = string.Empty;
                    // GetName returns a handle, which GetTypeTarget then uses to locate the
                    // component's type.
                    handle = component.GetName(ref comp);
                    DSCDDTypedef target = (DSCDDTypedef)component.GetTypeTarget(ref handle);

                    // Removes as many leading characters as "/Pool/Typedefs/" has, turning the
                    // normalized path back into a pool-relative name. Add throws if two components
                    // share a name.
                    dctTypedefs.Add(comp, new DDTypedefID(this.dd, target.NormalizedPath.Remove(0, "/Pool/Typedefs/".Length)));
                }


                return dctTypedefs;
            }
        }
    }
}
