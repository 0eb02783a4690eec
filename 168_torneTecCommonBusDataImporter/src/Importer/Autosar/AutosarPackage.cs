/*
 * Represents one package in a nested package tree, with a link to its parent and a dictionary of
 * reference bases keyed by string. Id is recomputed on every read by walking up the parents.
 */
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    public class AutosarPackage
    {
        /// <summary>
        /// ReferenceBases is created here and has a private setter, so callers fill the dictionary
        /// but cannot replace it.
        /// </summary>
        public AutosarPackage()
        {
            ReferenceBases = new Dictionary<string, AutosarReferenceBase>();
        }

        public AutosarPackage ParentPackage { get; set; }

        public string ShortName { get; set; }

        /// <summary>
        /// Root "A" with child "B" gives "/A/B". A null ShortName gives null, and a parent whose Id
        /// is null ends the path, so "B" under such a parent gets "/B".
        /// </summary>
        public string Id
        {
            get
            {
                string myId = null;
                if (ShortName != null)
                {
                    myId = "/" + ShortName;
                    if (ParentPackage != null)
                    {
                        string parentId = ParentPackage.Id;
                        if (!string.IsNullOrEmpty(parentId))
                        {
                            myId = parentId + myId;
                        }
                    }
                }

                return myId;
            }
        }

        public IDictionary<string, AutosarReferenceBase> ReferenceBases { get; private set; }
    }
}
