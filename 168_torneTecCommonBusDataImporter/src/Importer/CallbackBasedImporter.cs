/*
 * Holds the per-import state that derived importers share (owning importer, data model, cluster
 * ID), which Reset clears. It also provides static helpers that build entity IDs and short names
 * by adding fixed prefixes or suffixes to the given IDs. A few helpers build on others:
 * CreateCompuScaleId extends CreateCompuScaleID, and CreateNmPduId goes through CreateIPDUID.
 * Callers that must get matching names for the same entity need to pass the same input strings.
 */
using System;
using System.Globalization;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Callback based importer.
    /// </summary>
    internal abstract class CallbackBasedImporter
    {
        /// <summary>
        /// Fixed en-US culture, so number text handled through this provider does not depend on the
        /// machine's locale.
        /// </summary>
        protected readonly IFormatProvider FormatProvider = CultureInfo.GetCultureInfo("en-US");

        protected AbstractImporter AbstractImporter { get; set; } = null;

        protected IModel DataModel { get; set; } = null;

        /// <summary>
        /// ClusterID corresponds to the ID of the currently imported cluster or null if not known.     
        /// </summary>
        protected string ClusterID { get; set; } = null;

        protected CallbackBasedImporter()
        {
        }

        /// <summary>
        /// After Reset, all three properties are null, the same as after construction. Overrides
        /// should call this base method to keep that true.
        /// </summary>
        protected virtual void Reset()
        {
            AbstractImporter = null;
            DataModel = null;
            ClusterID = null;
        }

        public static string CreateClusterID(string fileName, EProtocol busProtocol)
        {
            // The file name is reduced by CreateClusterShortName first, so "C:\data\Body.ldf"
            // gives "Body_" plus the protocol enum name plus "Cluster".
            return CreateClusterShortName(fileName) + "_" + busProtocol.ToString() + "Cluster";
        }

        public static string CreateClusterShortName(string fileName)
        {
            // Removes the directory and only the last extension: "a.b.ldf" becomes "a.b". A null
            // file name returns null, which the concatenation in CreateClusterID treats as empty.
            return System.IO.Path.GetFileNameWithoutExtension(fileName);
        }

        public static string CreateControllerID(string ecuID)
        {
            return "Contr_" + ecuID;
        }

        public static string CreateConnectorID(string ecuID)
        {
            return "Conn_" + ecuID;
        }

        public static string CreateConnectorShortName(string ecuID, EProtocol busProtocol)
        {
            return ecuID + "_" + busProtocol.ToString() + "Connector";
        }

        public static string CreateTriggeringID(string elementID)
        {
            return "Trig_" + elementID;
        }

        public static string CreateFrameTriggeringShortName(string frameShortName)
        {
            return frameShortName + "_FrameTrig";
        }

        public static string CreatePduTriggeringShortName(string pduShortName)
        {
            return pduShortName + "_PduTrig";
        }

        public static string CreateOutPortID(string ecuID, string frameID)
        {
            return "Out_" + ecuID + "_" + frameID;
        }

        public static string CreateInPortID(string ecuID, string frameID)
        {
            return "In_" + ecuID + "_" + frameID;
        }

        public static string CreateIPDUID(string frameID)
        {
            return "IPDU_" + frameID;
        }

        public static string CreateInstanceID(string elementID)
        {
            return "Inst_" + elementID;
        }

        public static string CreateSystemSignalID(string signalID)
        {
            return "Sys_" + signalID;
        }
        /// <summary>
        /// The sequence number sits between the group and signal IDs: ("SG1", "Sig", 2) gives
        /// "SG1_2_Sig".
        /// </summary>
        public static string CreateOrderedSignalID(string signalGroupID, string signalID, int sequenceNumber)
        {
            return signalGroupID + "_" + sequenceNumber + "_" + signalID;
        }

        public static string CreateUnitID(string elementID)
        {
            return "Unit_" + elementID;
        }

        public static string CreateUnitShortName(string elementID)
        {
            return elementID + "_Unit";
        }

        public static string CreateCompuMethodID(string elementID)
        {
            return "Scaling_" + elementID;
        }

        public static string CreateCompuMethodShortName(string elementID)
        {
            return elementID + "_CompuMethod";
        }

        public static string CreateCodingID(string signalID)
        {
            return "DT_" + signalID;
        }

        public static string CreateCodingShortName(string signalShortName)
        {
            return signalShortName + "_Coding";
        }

        public static string CreateCompuScaleID(string compuMethodID)
        {
            return "Scale_" + compuMethodID;
        }

        /// <summary>
        /// Builds on CreateCompuScaleID, so ("Scaling_X", 5) gives "Scale_Scaling_X_5". This method
        /// and CreateCompuScaleID differ only in the casing of "Id" and are separate methods.
        /// </summary>
        public static string CreateCompuScaleId(string compuMethodId, long codedValue)
        {
            return CreateCompuScaleID(compuMethodId) + "_" + codedValue;
        }

        public static string CreateCanNmNodeId(string ecuId)
        {
            return ecuId + "_CanNmNode";
        }

        public static string CreateCanNmClusterId(string clusterId)
        {
            return clusterId + "_CanNmCluster";
        }

        public static string CreateJ1939TpNodeId(string ecuId)
        {
            return ecuId + "_J1939TpNode";
        }

        public static string CreateJ1939NmNodeId(string ecuId)
        {
            return ecuId + "_J1939NmNode";
        }

        public static string CreateNmPduId(string nmNodeId)
        {
            // The suffix is added before the IPDU prefix, so "N_CanNmNode" gives
            // "IPDU_N_CanNmNode_NmPdu".
            return CreateIPDUID(nmNodeId + "_NmPdu");
        }

        public static string CreateJ1939NmClusterId(string clusterId)
        {
            return clusterId + "_J1939NmCluster";
        }

        public static string CreateJ1939TpConfigId()
        {
            // Takes no input and always returns the same ID, so each call refers to one shared
            // configuration ID.
            return "J1939TpConfig";
        }
    }
}
