using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
	/// This dictionary needs an overload, so the dictionary will be serialized as
	/// [
	///   {id="0",value="hello"},
	///   {id="1",value="world"}
	/// ]
	/// When searching for a serialized XML file like the following example
	/// [
	///   {"hello","0"},
	///   {"world","1"}
	/// ]
	/// this dictionary will not find it by default.
    /// </summary>
	[CollectionDataContract(ItemName = "GenericMessage", KeyName = "ID")]
	public class GenericMessageDictionary<TKey, TValue> : Dictionary<TKey, TValue>
	{
	}

    [DataContract]
    public class CustomData : IExtensibleDataObject
    {
        /// <summary>
        /// Holds members read from serialized data that this contract does not declare, so they are
        /// written back unchanged on the next save.
        /// </summary>
        private ExtensionDataObject extensionDataObjectvalue;

        public CustomData()
        {
            // Created here because the property has a private setter and Add relies on the
            // dictionary being present.
            this.GenericMessage = new GenericMessageDictionary<string, string>();
        }

        [IgnoreDataMember]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataObjectvalue;
            }

            set
            {
                this.extensionDataObjectvalue = value;
            }
        }

        [DataMember(Name = "GenericMessage")]
        public GenericMessageDictionary<string, string> GenericMessage { get; private set; }

        /// <summary>
        /// Throws if the name is already present or is null, since this is a plain Dictionary.Add.
        /// </summary>
        public void Add(string name, string value) 
        {
            this.GenericMessage.Add(name, value);
        }

    }
}
