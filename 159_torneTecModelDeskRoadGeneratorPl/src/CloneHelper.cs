using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    /// <summary>
    /// This helper class provides a cloning functionality.
    /// </summary>
    public class CloneHelper
    {
        #region Public_Methods
        /// <summary>
        /// Clones the <paramref name="obj"/> and returns the clone.
        /// </summary>
        /// <remarks>The result needs to be cast to the object's type e.g.:
        /// <code>
        /// List myList = CloneHelper.CloneObject(myList) as List;
        /// </code>
        /// </remarks>
        /// <param name="obj">THe object to clone.</param>
        /// <returns>The result clone.</returns>
        public static object CloneObject(object obj)
        {
            // A null input gives a null clone, because there is no runtime type to build the
            // serializer from.
            if (obj == null)
            {
                return null;
            }

            using (MemoryStream memStream = new MemoryStream())
            {
                // The serializer is built from the runtime type, so a subclass is cloned as that
                // subclass and not as a base type.
                DataContractSerializer serializer = new DataContractSerializer(obj.GetType());
                using (XmlWriter writer = XmlWriter.Create(memStream))
                {
                    serializer.WriteObject(writer, obj);
                }

                // The writer must be disposed before this line so that all XML has been flushed
                // into the stream, and the stream must be rewound before it is read back.
                memStream.Position = 0;

                return serializer.ReadObject(memStream);
            }
        }
        #endregion
    }
}
