using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer
{
    using System.Linq;

    //a connection container in this reference collector is a key-value pair that contains the key(string) and value (string)
    // the key defines the decorated Reference string to the COMPU-METHOD of the entity with the given entity state.
    // the value is the id of an existing entity in the imported Model.
    // e.g. key = ("MAX","/SWC_DIN_SWITCH/p_diginput","VALUE",7",MAX")  VALUE=("PhysicalValues/DoorStatusFb_DataElement2")
    //
    // if for any reason an entity is created during import process (e.g. SWC-from an imported AUTOSAR file), that connection container could be cleaned and refreshed 

    /// <summary>
    /// interface that holds any connection pairs: 
    /// key is the unique key reference alias, 
    /// value is the existing id of an entity in the Model that should replace the key during the model resolution
    /// </summary>
    internal interface IConnectionContainer : ICollection<KeyValuePair<string, string>>
    {
        /// <summary>
        /// adding a new key value pair to the connection container
        /// </summary>
        /// <param name="entry1"> Key</param>
        /// <param name="entry2">Value</param>
        void Add(string entry1, string entry2);

        /// <summary>
        /// adding a unique new key value pair to the connection container
        /// </summary>
        /// <param name="entry1"> Key</param>
        /// <param name="entry2">Value</param>
        void AddUnique(string entry1, string entry2);

        /// <summary>
        /// Gets if the <see cref="IConnectionContainer"/> contains a key-value pair with the <param name="key"> key.
        /// </param>
        /// 
        /// <param name="key">The <c>key</c></param>
        /// 
        /// <returns>true, if the <c>key</c> exists, otherwise false.</returns>
        bool ContainsKey(string key);
    }
}
