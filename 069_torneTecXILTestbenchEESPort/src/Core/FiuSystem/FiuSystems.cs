using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Xml;
using Grpc.Core;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    /// <summary>
    /// Provides an interface for managing multiple <see cref="FiuSystem"/> instances.
    /// </summary>
    [DataContract]
    public class FiuSystems
    {
        /// <summary>
        /// Adds a new FiuSystem.
        /// </summary>
        /// <param name="processId">Process ID.</param>
        /// <param name="processName">Name of the process.</param>
        /// <param name="writeLog">if set to <c>true</c> [write log].</param>
        /// <returns>
        /// An identifier, uniquely identifying the new FiuSystem.
        /// </returns>
        /// <exception cref="RpcException">Throws RpcExceptions on failures.</exception>
        public static string Create(uint processId, string processName, bool writeLog)
        {
            // CheckState runs before a new instance is built, so a failed check creates nothing.
            GlobalStateMonitor.Instance.CheckState();
            FiuSystem newFiuSystem = new FiuSystem(processId, processName, writeLog);
            // TryAdd fails only if the new identifier is already a key, so existing entries are
            // never overwritten.
            if (!FiuSystemList.TryAdd(newFiuSystem.Identifier, newFiuSystem))
            {
                throw new RpcException(new Status(StatusCode.Internal, "A FIU system with the new GUID already exists somehow"));
            }

            return newFiuSystem.Identifier;
        }

        /// <summary>
        /// Removes an existing <see cref="FiuSystem"/>.
        /// </summary>
        /// <param name="fiuSystemIdentifier">The identifier of the FiuSystem to be deleted.</param>
        /// <exception cref="RpcException">Throws RpcExceptions on failures.</exception>
        public static void Delete(string fiuSystemIdentifier)
        {
            // TryRemove takes the entry out before shutdown, so concurrent Get calls stop finding
            // it before Disconnect and Dispose run.
            if (FiuSystemList.TryRemove(fiuSystemIdentifier, out FiuSystem? result))
            {
                result.Disconnect(true);
                result.Dispose();
            }
            else
            {
                throw new RpcException(new Status(StatusCode.Internal, "A FIU system with the specified GUID does not exist."));
            }
        }

        /// <summary>
        /// Gets the existing <see cref="FiuSystem"/>.
        /// </summary>
        /// <param name="fiuSystemIdentifier">The identifier of the existing FiuSystem.</param>
        /// <returns>The current<see cref="FiuSystem"/>.</returns>
        /// <exception cref="ArgumentException">FiuSystem with the identifier '" + fiuSystemIdentifier + "' has not been found!</exception>
        public static FiuSystem Get(string fiuSystemIdentifier)
        {
            if (FiuSystemList.TryGetValue(fiuSystemIdentifier, out FiuSystem? result))
            {
                return result;
            }

            // Lookups use ArgumentException, while Create and Delete report failures as
            // RpcException with StatusCode.Internal.
            throw new ArgumentException("FiuSystem with the identifier '" + fiuSystemIdentifier + "' has not been found!");
        }

        /// <summary>
        /// Packs an XML export of all FiuSystem instances into a compressed archive (zip).
        /// </summary>
        /// <param name="outputSupportXMLFilePath">The full file name of the output archive.</param>
        public static void GenerateSupportInformation(string outputSupportXMLFilePath)
        {
            // Errors in this method are caught and only logged, and only when logging is enabled;
            // callers are not notified of failure.
            Logging.Write("Generating SupportInformation '{0}'.", outputSupportXMLFilePath);

            try
            {
                // FileMode.Create overwrites an existing archive at the path.
                using (FileStream sw = new FileStream(outputSupportXMLFilePath, FileMode.Create))
                using (ZipArchive zipArchive = new ZipArchive(sw, ZipArchiveMode.Create))
                using (MemoryStream ms = new MemoryStream())
                {
                    // The whole dictionary is serialized as one object, so FiuSystem must be
                    // serializable through its data contract.
                    var serializer = new DataContractSerializer(FiuSystemList.GetType());
                    serializer.WriteObject(ms, FiuSystemList);
                    // Rewinds the stream so the XmlDocument reads the XML from the start.
                    ms.Position = 0;
                    using (StreamWriter streamWriter = new StreamWriter(zipArchive.CreateEntry(Path.ChangeExtension(Path.GetFileName(outputSupportXMLFilePath), ".xml")).Open()))
                    {
                        XmlDocument xmldoc = new XmlDocument();
                        // Loading and saving through XmlDocument writes the serialized XML into
                        // the single archive entry.
                        xmldoc.Load(ms);
                        xmldoc.Save(streamWriter);
                    }
                }
                MessageHandler.Instance.CreateInfo(Resources.INFO_FIU_SYSTEM_SUPPORT_INFORMATION_GENERATED, outputSupportXMLFilePath);
                Logging.Write("SupportInformation generated '{0}'.", outputSupportXMLFilePath);
            }
            catch (Exception e)
            {
                if (Logging.Enabled)
                {
                    Logging.Write("Message:{0}", e.Message);
                    Logging.Write("StackTrace:{0}", e.StackTrace);
                }
            }
        }

        /// <summary>
        /// The dictionary is shared by all static calls, and ConcurrentDictionary keeps concurrent
        /// Create, Delete and Get calls consistent.
        /// </summary>
        [DataMember]
        private static readonly ConcurrentDictionary<string, FiuSystem> FiuSystemList = new ConcurrentDictionary<string, FiuSystem>();
    }
}
