namespace torneTec.Common.BusData.Importer
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The connection container the AUTOSAR import's storage creates (frame/PDU/signal triggering and port): pairs of
    /// (key, value) in the order they were added, a key standing once per value it is linked to. A list of pairs, as the
    /// container extensions (DictionaryExtensions.RemoveAllExcept) take it.
    /// </summary>
    internal class ConnectionContainer : List<KeyValuePair<string, string>>, IConnectionContainer
    {
        public void Add(string entry1, string entry2)
        {
            this.Add(new KeyValuePair<string, string>(entry1, entry2));
        }

        /// <summary>Adds the pair unless the container holds it already.</summary>
        public void AddUnique(string entry1, string entry2)
        {
            var pair = new KeyValuePair<string, string>(entry1, entry2);
            if (!this.Contains(pair))
            {
                this.Add(pair);
            }
        }

        public bool ContainsKey(string key)
        {
            return this.Any(pair => pair.Key == key);
        }
    }
}
