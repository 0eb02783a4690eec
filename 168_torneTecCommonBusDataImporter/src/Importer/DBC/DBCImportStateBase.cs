using torneTec.Common.BusData.DbcImporter;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Importer.Helpers;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
	/// <summary>
	/// This abstract base class derived from <see cref="CallbackBasedImporter" /> provides several
	/// basic operations commonly required for the import of DBC files.
	/// </summary>
	internal abstract partial class DBCImportStateBase : CallbackBasedImporter
	{
		// Constants

		protected const int J1939VFrameFormatIndexDefault = 3;

		#region Helpers

		public static bool GetStartBitPositionSignificance(EEndianness endianess)
		{
			// Only big-endian signals report false here. Every other endianness, including any
			// value added later, counts its start bit the other way.
			return endianess != EEndianness.eBigEndian;
		}

		public static string CreateSignalID(string frameID, string signalName)
		{
			// Example: frame "F1" and signal "Speed" give "F1_Speed". The ID is unique only if
			// signal names are unique within a frame.
			return frameID + "_" + signalName;
		}

		public static string CreateScaleConstraintID(string compuMethodID)
		{
			return "Constr_" + compuMethodID;
		}

		public static string CreateSwitchedMuxIPDUInstanceID(string multiplexedIPDUID, uint switchCode)
		{
			// Example: multiplexed I-PDU "P" with switch code 2 gives "Inst_P_Mux_2".
			return "Inst_" + multiplexedIPDUID + "_Mux_" + switchCode.ToString();
		}

		public static string CreateMuxSwitchID(string multiplexedIPDUID)
		{
			return "MuxSwitch_" + multiplexedIPDUID;
		}

		public static string CreateDynamicSegmentID(string multiplexedIPDUID)
		{
			return "DynSeg_" + multiplexedIPDUID;
		}

		public static string CreateStaticSegmentID(string multiplexedIPDUID)
		{
			return "StatSeg_" + multiplexedIPDUID;
		}

		public static string CreateStaticIPDUID(string multiplexedIPDUID)
		{
			return "SP_" + multiplexedIPDUID;
		}

		public static string CreateStaticIPDUShortName(string parentMultiplexedIpduShortName)
		{
			return parentMultiplexedIpduShortName + "_SP";
		}

		public static string CreateExtendedMultiplexedIPDUID(string ipduID, string extendedModeSignalName)
		{
			// Example: I-PDU "P" with extended mode signal "M" gives "P_M".
			return ipduID + "_" + extendedModeSignalName;
		}

		public static string CreateDynamicIPDUID(string ipduID, ulong switchCode)
		{
			// This keeps the "DP_" prefix from being added twice when the ID is already a dynamic
			// I-PDU ID. "X" with code 3 gives "DP_X_3", and "DP_X" with code 3 also gives
			// "DP_X_3".
			if (!ipduID.StartsWith("DP_"))
			{
				return "DP_" + ipduID + "_" + switchCode.ToString();
			}
			else
			{
				return ipduID + "_" + switchCode.ToString();
			}
		}

		public static string CreateDynamicIPDUShortName(string parentMultiplexedIpduShortName, ulong switchCode)
		{
			// Example: parent short name "Msg" with switch code 5 gives "Msg_DP_m5".
			return parentMultiplexedIpduShortName + "_DP_m" + switchCode.ToString();
		}

		public static string CreateDataSegmentPositionID(string staticDataSegmentID, int dataSegmentPositionNumber)
		{
			// Example: segment "StatSeg_P" at position 1 gives "StatSeg_P_Pos_1".
			return staticDataSegmentID + "_Pos_" + dataSegmentPositionNumber.ToString();
		}

		public static string CreateCyclicTimingID(string ipduID)
		{
			return "Cyclic_" + ipduID;
		}

		public static string CreateEventControlledTimingID(string ipduID)
		{
			return "Event_" + ipduID;
		}

		public static string CreateCANControllerShortName(string ecuID)
		{
			return ecuID + "_CANController";
		}

		#endregion Helpers

		#region Properties

		private FrameSignalStorage CurrentFrameSignalStorage { get; set; }

		private BitTimingEventArgs CurrentBitTiming { get; set; }

		/// <summary>
		/// Gets a set that contains references to all definitions of custom attributes yet found within
		/// the DBC's attribute definitions sections, that correspond with enumeration data types.
		/// </summary>
		protected HashSet<string> CustomAttributeEnums { get; }

		/// <summary>
		/// Gets a set that references to all ECUs ever referenced during previous processed DBC statements.
		/// </summary>
		protected HashSet<string> SupportedECUNames { get; }

		/// <summary>
		/// Gets the network nodes that are sending I-PDUs (frames).
		/// </summary>
		protected IDictionary<string, IList<string>> SendingNetworkNodes { get; }

		/// <summary>
		/// Gets the mapping of signal type storages to their associated frame identifier.
		/// </summary>
		protected IDictionary<ulong, IDictionary<string, EDbcSignalValueType>> SignalTypeEventArgs { get; }

		/// <summary>
		/// Gets the per frame identifier collected text table values.
		/// </summary>
		protected IDictionary<ulong, IDictionary<string, ICollection<DbcNameValuePair>>> TextTableValues { get; }

        /// <summary>
        /// Gets the per frame identifier collected multiplexed signal values.
        /// </summary>
        protected IDictionary<ulong, IList<MultiSignalValuesEventArgs>> MultiSignalValuesEventArgs { get; }

		/// <summary>
		/// Gets the version infos.
		/// </summary>
		protected IList<VersionEventArgs> VersionEventArgs { get; }

		/// <summary>
		/// Gets the bit timing entries.
		/// </summary>
		protected IList<BitTimingEventArgs> BitTimingEventArgs { get; }

		/// <summary>
		/// Gets the network node entries.
		/// </summary>
		protected IList<NetworkNodeEventArgs> NetworkNodeEventArgs { get; }

		/// <summary>
		/// Gets the frame-to-signal mapping entries.
		/// </summary>
		protected IList<FrameSignalStorage> FrameSignalMappings { get; }

        /// <summary>
        /// Gets the comment entries.
        /// </summary>
        protected IList<CommentEventArgs> CommentEventArgs { get; }

		/// <summary>
		/// Gets signal group entries.
		/// </summary>
		protected IList<SignalGroupEventArgs> SignalGroupEventArgs { get; }

		/// <summary>
		/// Gets the attribute definition entries.
		/// </summary>
		protected IList<AttributeDefinitionEventArgs> AttributeDefinitionEventArgs { get; }

		/// <summary>
		/// Gets the attribute default entries per name.
		/// </summary>
		protected IDictionary<string, AttributeDefaultEventArgs> AttributeDefaultEventArgs { get; }

		/// <summary>
		/// Gets the attribute assignment entries.
		/// </summary>
		protected IList<AttributeAssignmentEventArgs> AttributeAssignmentEventArgs { get; }

		/// <summary>
		/// Gets the dictionary that allows to map signal name to the associated identifier.
		/// </summary>
		protected IDictionary<string, string> SignalIdentifierMapping { get; }

		/// <summary>
		/// Gets the dictionary that allows to map signal name to the associated identifier,
		/// scoped to a frame.
		/// Remark: This allows to use non-unique signals on data bases also when
		/// using the ECU-IPDU mapping
		/// </summary>
		protected IDictionary<string, Dictionary<string, string>> ObjectNameSignalIdentifierMapping { get; }

		/// <summary>
		/// Gets signal IDs that are mode signals.
		/// </summary>
		protected ICollection<string> ModeSignalIds { get; }

		/// <summary>
		/// Gets a value indicating whether an identical Computation Method has already been created.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if an identical Computation Method has already been created; otherwise, <c>false</c>.
		/// </value>
		private bool IsIdenticalCompuMethodCreated { get; set; }

		/// <summary>
		/// Gets or sets the identifier of a frame that has been marked as J1939 frame but has not been fully supported during import, hence all its signals having to be excluded from import, too.
		/// </summary>
		private ulong? UnsupportedFrameId { get; set; }

		/// <summary>
		/// Maps a raw frame ID to the enum index given by its "VFrameFormat" assignment.
		/// IsJ1939Frame compares this index against J1939VFrameFormatIndex.
		/// </summary>
		protected Dictionary<ulong, long> FrameIdToVFrameFormatListIndex { get; }

        /// <summary>
        /// Gets or sets the index of the value of AttributeDefinition VFrameFormat that indicates a frame to be J1939 frame.
        /// </summary>
        protected int J1939VFrameFormatIndex { get; set; }

		/// <summary>
		/// Lets frames with no explicit VFrameFormat assignment still count as J1939.
		/// </summary>
		protected bool IsJ1939VFrameFormatDefault { get; set; }

		/// <summary>
		/// Gets the CAN Network Management Station-Address-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> CANNmStationAddresses { get; }

		/// <summary>
		/// Gets or sets default of CAN NM Station Address.
		/// </summary>
		protected long? CANNmStationAddressDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Station-Address-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmStationAddresses { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM Station Address.
		/// </summary>
		protected long? J1939NmStationAddressDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Identity-Number-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmIdentityNumbers { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM Identity-Number.
		/// </summary>
		protected long? J1939NmIdentityNumberDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Manufacturer-Code-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmManufacturerCodes { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM Manufacturer-Code.
		/// </summary>
		protected long? J1939NmManufacturerCodeDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management ECU-Instance-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmEcuInstances { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM-ECU-Instance.
		/// </summary>
		protected long? J1939NmEcuInstanceDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Function-Instance-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmFunctionInstances { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM-Function-Instance.
		/// </summary>
		protected long? J1939NmFunctionInstanceDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Function-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmFunctions { get; }

        /// <summary>
        /// Gets or sets default of J1939 NM-Function.
        /// </summary>
        protected long? J1939NmFunctionDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management System-Instance-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmSystemInstances { get; }

        /// <summary>
        /// Gets or sets default of J1939 NM-System-Instance.
        /// </summary>
        protected long? J1939NmSystemInstanceDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management System-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmSystems { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM-System.
		/// </summary>
		protected long? J1939NmSystemDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management Industry-Group-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmIndustryGroups { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM-Industry-Group.
		/// </summary>
		protected long? J1939NmIndustryGroupDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Network Management J1939-Acc-Frames per station address.
		/// </summary>
		protected IDictionary<string, long> J1939NmJAacs { get; }

		/// <summary>
		/// Gets or sets default of J1939 NM-J1939-AAC.
		/// </summary>
		protected long? J1939NmJAacDefault { get; set; }

		/// <summary>
		/// Gets the J1939 TP PG requestables per station address.
		/// </summary>
		protected IDictionary<string, long> J1939TpPgRequestables { get; }

		/// <summary>
		/// Gets or sets default of J1939 TP PG Requestable.
		/// </summary>
		protected long? J1939TpPgRequestableDefault { get; set; }

		/// <summary>
		/// Gets the J1939 Custom Attributes on I-PDUs identified by IDs of I-PDUs.
		/// </summary>
		protected IDictionary<string, IList<ICustomAttribute>> J1939IPduCustomAttributes { get; }

		/// <summary>
		/// Gets the J1939 I-Frame Id Custom Attribute-IDs identified by IDs of attribute definitions.
		/// </summary>
		protected IDictionary<string, ICollection<string>> J1939IFrameIdCustomAttributesIds { get; }

		/// <summary>
		/// Gets the J1939 TP CPg TOSs per station address.
		/// </summary>
		protected IDictionary<string, uint> J1939CPgTOSs { get; }

		/// <summary>
		/// Gets or sets default of J1939 TP CPg TOS.
		/// </summary>
		protected uint? J1939CPgTOSDefault { get; set; }

		/// <summary>
		/// Gets the J1939 TP CPg TFs per station address.
		/// </summary>
		protected IDictionary<string, uint> J1939CPgTFs { get; }

		/// <summary>
		/// Gets or sets default of J1939 TP CPg TF.
		/// </summary>
		protected uint? J1939CPgTFDefault { get; set; }

		/// <summary>
		/// Gets the J1939 TP CPg SendTimeouts per station address.
		/// </summary>
		protected IDictionary<string, int> J1939CPgSendTimeouts { get; }

		/// <summary>
		/// Gets or sets default of J1939 TP CPg SendTimeout.
		/// </summary>
		protected int? J1939CPgSendTimeoutDefault { get; set; }

		/// <summary>
		/// Gets the J1939 TP PG App. on Bus per station address.
		/// </summary>
		protected IDictionary<string, int> J1939PgAppearanceOnBuss { get; }

		/// <summary>
		/// Gets or sets default of J1939 TP PG App. on Bus.
		/// </summary>
		protected string J1939PgAppearanceOnBusDefault { get; set; }

		protected ICollection<string> J193922TpConnection { get; set; }

		#endregion Properties

		/// <summary>
		/// Accepts decimal digits, optionally with a "0x" or "0X" prefix or an "h" or "H" suffix.
		/// For example, "42", "0x42" and "42h" all match.
		/// </summary>
		private readonly Regex regexNumericalValue = new Regex("^(0[xX])?\\d+[hH]?$");

		/// <summary>
		/// Matches an integer, optionally followed by a separator and a fraction, such as "12" or
		/// "12.5".
		/// </summary>
		private readonly Regex regexFloatingPointValue = new Regex("^\\d+(.\\d+)?$");

		#region Constructor

		protected DBCImportStateBase() : base()
		{
			CustomAttributeEnums = new HashSet<string>();
			SupportedECUNames = new HashSet<string>();
			SendingNetworkNodes = new Dictionary<string, IList<string>>();
			SignalTypeEventArgs = new Dictionary<ulong, IDictionary<string, EDbcSignalValueType>>();
			TextTableValues = new Dictionary<ulong, IDictionary<string, ICollection<DbcNameValuePair>>>();
            MultiSignalValuesEventArgs = new Dictionary<ulong, IList<MultiSignalValuesEventArgs>>();
            VersionEventArgs = new List<VersionEventArgs>();
			BitTimingEventArgs = new List<BitTimingEventArgs>();
			NetworkNodeEventArgs = new List<NetworkNodeEventArgs>();
			FrameSignalMappings = new List<FrameSignalStorage>();
			CommentEventArgs = new List<CommentEventArgs>();
			SignalGroupEventArgs = new List<SignalGroupEventArgs>();
			AttributeDefinitionEventArgs = new List<AttributeDefinitionEventArgs>();
			AttributeDefaultEventArgs = new Dictionary<string, AttributeDefaultEventArgs>();
			AttributeAssignmentEventArgs = new List<AttributeAssignmentEventArgs>();
			SignalIdentifierMapping = new Dictionary<string, string>();
			FrameIdToVFrameFormatListIndex = new Dictionary<ulong, long>();
			CANNmStationAddresses = new Dictionary<string, long>();
			J1939NmStationAddresses = new Dictionary<string, long>();
			J1939NmIdentityNumbers = new Dictionary<string, long>();
			J1939NmManufacturerCodes = new Dictionary<string, long>();
			J1939NmEcuInstances = new Dictionary<string, long>();
			J1939NmFunctionInstances = new Dictionary<string, long>();
			J1939NmFunctions = new Dictionary<string, long>();
			J1939NmSystemInstances = new Dictionary<string, long>();
			J1939NmSystems = new Dictionary<string, long>();
			J1939NmIndustryGroups = new Dictionary<string, long>();
			J1939NmJAacs = new Dictionary<string, long>();
			J1939TpPgRequestables = new Dictionary<string, long>();
			J1939IPduCustomAttributes = new Dictionary<string, IList<ICustomAttribute>>();
			// Index 3 is where "J1939PG" sits in the usual enum list
			// "StandardCAN","ExtendedCAN","reserved","J1939PG". A definition in the file can move
			// this index.
			J1939VFrameFormatIndex = J1939VFrameFormatIndexDefault;
			J1939IFrameIdCustomAttributesIds = new Dictionary<string, ICollection<string>>();
			ObjectNameSignalIdentifierMapping = new Dictionary<string, Dictionary<string, string>>();
			ModeSignalIds = new HashSet<string>();
			J1939CPgTOSs = new Dictionary<string, uint>();
			J1939CPgTFs = new Dictionary<string, uint>();
			J1939CPgSendTimeouts = new Dictionary<string, int>();
			J1939PgAppearanceOnBuss = new Dictionary<string, int>();
			J193922TpConnection = new HashSet<string>();
		}

		#endregion Constructor

		#region Initialize code part

        protected virtual void Initialize(IModelCreate targetModel, AbstractImporter importer)
		{
			// All later model writes go through DataModel, so import stops here if full access to
			// the target model cannot be obtained.
			DataModel = AbstractImporter.GetFullDataModelAccess(targetModel);

			if (DataModel == null)
			{
				throw new ImportFailedException(309);
			}

			// The importer is stored only after the model check succeeds.
			AbstractImporter = importer;
		}

		#endregion Initialize code part

		#region CallbackBasedImporter

		/// <summary>
		/// Resets current object.
		/// </summary>
		protected override void Reset()
		{
			// The base state is cleared first, then every collection this class fills, so nothing
			// carries over from a previous file.
			base.Reset();

			CurrentFrameSignalStorage = null;

			CurrentBitTiming = null;

			CustomAttributeEnums.Clear();

			SupportedECUNames.Clear();

			SendingNetworkNodes.Clear();

			TextTableValues.Clear();

			MultiSignalValuesEventArgs.Clear();

			SignalIdentifierMapping.Clear();

			ObjectNameSignalIdentifierMapping.Clear();

			ModeSignalIds.Clear();

			VersionEventArgs.Clear();

			BitTimingEventArgs.Clear();

			NetworkNodeEventArgs.Clear();

			FrameSignalMappings.Clear();

			CommentEventArgs.Clear();

			SignalTypeEventArgs.Clear();

			SignalGroupEventArgs.Clear();

			AttributeDefinitionEventArgs.Clear();

			AttributeDefaultEventArgs.Clear();

			AttributeAssignmentEventArgs.Clear();

			IsIdenticalCompuMethodCreated = false;

			// Clearing this makes the value and attribute handlers accept every frame again.
			UnsupportedFrameId = default;

			FrameIdToVFrameFormatListIndex.Clear();

			CANNmStationAddresses.Clear();

			CANNmStationAddressDefault = null;

			IsJ1939VFrameFormatDefault=false;

			J1939VFrameFormatIndex = J1939VFrameFormatIndexDefault;

			J1939NmStationAddresses.Clear();

			J1939NmStationAddressDefault = null;

			J1939NmIdentityNumbers.Clear();

			J1939NmIdentityNumberDefault = null;

			J1939NmManufacturerCodes.Clear();

			J1939NmManufacturerCodeDefault = null;

			J1939NmEcuInstances.Clear();

			J1939NmEcuInstanceDefault = null;

			J1939NmFunctionInstances.Clear();

			J1939NmFunctionInstanceDefault = null;

			J1939NmFunctions.Clear();

			J1939NmFunctionDefault = null;

			J1939NmSystemInstances.Clear();

			J1939NmSystemInstanceDefault = null;

			J1939NmSystems.Clear();

			J1939NmSystemDefault = null;

			J1939NmIndustryGroups.Clear();

			J1939NmIndustryGroupDefault = null;

			J1939NmJAacs.Clear();

			J1939NmJAacDefault = null;

			J1939IPduCustomAttributes.Clear();

			J1939TpPgRequestables.Clear();

			J1939TpPgRequestableDefault = null;

			J1939IFrameIdCustomAttributesIds.Clear();

			J1939CPgTOSs.Clear();

			J1939CPgTOSDefault = null;

			J1939CPgTFs.Clear();

			J1939CPgTFDefault = null;

			J1939CPgSendTimeouts.Clear();

			J1939CPgSendTimeoutDefault = null;

			J1939PgAppearanceOnBuss.Clear();

			J1939PgAppearanceOnBusDefault = null;

			J193922TpConnection.Clear();
		}

		protected virtual DbcImporterAdapter CreateDbcImporterAdapter()
		{
			var adapter = new DbcImporterAdapter();
			// Parse errors reported by the adapter go to this importer's error handler.
			adapter.OnError += Handle_OnError;
			return adapter;
		}

		protected virtual void ThrowException()
		{
			throw new ImportFailedException(322);
		}

		#endregion CallbackBasedImporter

		#region Helpers

		protected bool IsJ1939Frame(ulong frameId)
		{
			// An explicit per-frame assignment takes priority over the cluster-wide default.
			if (FrameIdToVFrameFormatListIndex.ContainsKey(frameId))
			{
				// The frame is J1939 only if its assigned enum index equals the index found for
				// "J1939PG" in the definition.
				return FrameIdToVFrameFormatListIndex[frameId] == J1939VFrameFormatIndex;
			}

			// Frames without an explicit VFrameFormat assignment fall back on the cluster default
			return IsJ1939VFrameFormatDefault;
		}

		protected bool IsJ1939Cluster()
		{
			// The cluster counts as J1939 if at least one frame is assigned the J1939 format or if
			// the default is J1939.
			return FrameIdToVFrameFormatListIndex.ContainsValue(J1939VFrameFormatIndex) || IsJ1939VFrameFormatDefault;
		}

		public static EEndianness GetEndianess(EDbcSignalByteType dbcBytetype)
		{
			// Any byte type other than little endian is treated as big endian.
			return dbcBytetype == EDbcSignalByteType.eLittleEndian ? EEndianness.eLittleEndian : EEndianness.eBigEndian;
		}

		protected virtual bool CheckECUSupport(string ecuID)
		{
			bool result = true;

			// Each ECU name leads to at most one network node, because the name is recorded before
			// the node is created.
			if (!SupportedECUNames.Contains(ecuID))
			{
				// "Vector__XXX" is the DBC placeholder for "no node". It is reported as
				// unsupported and no node is created for it.
				if (ecuID == "Vector__XXX")
					result = false;
				else
				{
					SupportedECUNames.Add(ecuID);
					CreateNetworkNode(ecuID, true, false);
				}
			}

			return result;
		}

		#endregion Helpers

		#region Event-Handler code part

        protected void Handle_OnMultiSignalValues(object sender, MultiSignalValuesEventArgs eventArgs)
		{
            try
			{
				if (eventArgs != null)
				{
					// A null UnsupportedFrameId means no frame is excluded. Otherwise values
					// belonging to that frame are dropped, together with its signals.
					if (this.UnsupportedFrameId == null || eventArgs.MessageId != (ulong)this.UnsupportedFrameId)
					{
						IList<MultiSignalValuesEventArgs> valuesList;

						// Values are grouped per raw message ID and kept in the order they arrive.
						if (!MultiSignalValuesEventArgs.TryGetValue(eventArgs.MessageId, out valuesList))
						{
							valuesList = new List<MultiSignalValuesEventArgs>();
							MultiSignalValuesEventArgs.Add(eventArgs.MessageId, valuesList);
						}

						valuesList.Add(eventArgs);
					}
				}
			}
			catch (Exception ex)
			{
                // The error is reported to the importer first, and then the original exception is
                // rethrown with its stack trace unchanged.
                AbstractImporter.FireImportMessageEvent(326, ex.Message);
                throw;
			}
        }

        // BA_DEF_ BO_ "GenMsgCycleTime" INT 0 100000;
        // BA_DEF_ BO_ "GenMsgSendType" ENUM "cyclic","spontaneous","cyclicIfActive","spontaneousWithDelay","cyclicAndSpontaneous","cyclicAndSpontaneousWithDelay","spontaneousOnUdef0","spontaneousOnUdef1","cyclicOnTx","cyclicOnTxWithCount","spontaneousOnPDUUpdate","NotUsed";
        // BA_DEF_ BO_ "GenMsgDelayTime" INT 0 1000;
        // BA_DEF_ BO_ "GenMsgCycleTimeFast" INT 0 100000;
        // BA_DEF_ BO_ "GenMsgNrOfRepetitions" INT 0 0;
        // BA_DEF_ BO_ "GenMsgStartDelayTime" INT 0 300000;
        // BA_DEF_ BO_ "GenMsgTimeoutTime" INT 0 500;
        // BA_DEF_ BO_ "GenMsgILSupport" ENUM "no","yes";
        // BA_DEF_ BO_ "GenMsgRequestable" INT 0 1;
        // BA_DEF_ BO_ "GenMsgArbitrationId" INT 0 536870911;
        // BA_DEF_ BO_ "GenMsgBackgroundColor" STRING ;
        // BA_DEF_ BO_ "GenMsgForegroundColor" STRING ;
        // BA_DEF_ BO_ "GenMsgCANFDSupport" ENUM "No","Yes";
        // BA_DEF_ BO_ "DiagRequestConditionGroup" STRING ;
        // BA_DEF_ BO_ "DiagResponseConditionGroup" STRING ;
        // BA_DEF_ BO_ "VFrameFormat" ENUM  "StandardCAN","ExtendedCAN","reserved","J1939PG";
        // BA_DEF_ BO_ "NmStationAddress" INT 0 255;
        // BA_DEF_ BO_ "NmJ1939IdentityNumber" INT 0 2097151;
        // BA_DEF_ BO_ "NmJ1939ManufacturerCode" INT 0 2047;
        // BA_DEF_ BO_ "NmJ1939ECUInstance" INT 0 7;
        // BA_DEF_ BO_ "NmJ1939FunctionInstance" INT 0 31;
        // BA_DEF_ BO_ "NmJ1939Function" INT 0 255;
        // BA_DEF_ BO_ "NmJ1939SystemInstance" INT 0 15;
        // BA_DEF_ BO_ "NmJ1939System" INT 0 127;
        // BA_DEF_ BO_ "NmJ1939IndustryGroup" INT 0 7;
        // BA_DEF_ BO_ "NmJ1939AAC" INT 0 1;
        // BA_DEF_ BO_ "J1939PgAppearanceOnBus" ENUM "NotApplicable","Request","BAM","ConnectionMode";
        // BA_DEF_ BO_ "J1939CPgTF" INT 0 16;
        // BA_DEF_ BO_ "J1939CPgTOS" INT 0 4294967295;
        // BA_DEF_ BO_ "J1939CPgSendTimeout" INT 0 100;
        protected void Handle_OnAttributeDefinition(object sender, AttributeDefinitionEventArgs eventArgs)
		{
            try
			{
				if (eventArgs != null)
				{
					AttributeDefinitionEventArgs.Add(eventArgs);

					if (eventArgs.AttributeName.Equals("VFrameFormat"))
					{
						// The index counts the enum entries before "J1939PG", so it is the
						// position of "J1939PG" in the list. If the list has no such entry, the
						// previous index (the default of 3) stays in place.
						int index = 0;

                        foreach ( var enumValue in eventArgs.EnumValues )
                        {
							// Surrounding whitespace and inner spaces are ignored, so an entry
							// such as "J1939 PG" also matches. Null or empty entries are skipped
							// but still count as a position.
							if (!String.IsNullOrEmpty(enumValue) && "J1939PG".Equals(enumValue.Trim().Replace(" ", "")))
							{
								J1939VFrameFormatIndex = index;

                                break;
                            }
							else
							{
								index++;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
                AbstractImporter.FireImportMessageEvent(326, ex.Message);
                throw;
			}
        }

        // db.BA_ "VFrameFormat" BO_ 1900UL J1939PG;
        // db.BA_ "VFrameFormat" BO_ 513UL StandardCAN;
        // db.BA_ "NmStationAddress" BU_ ECU2 2;
        // db.BA_ "NmJ1939IdentityNumber" BU_ motor_sg 133;
        // db.BA_ "NmJ1939ManufacturerCode" BU_ ECU1 284;
        // db.BA_ "NmJ1939ECUInstance" BU_ ECU2 0;
        // db.BA_ "NmJ1939FunctionInstance" BU_ motor_sg 0;
        // db.BA_ "NmJ1939Function" BU_ motor_sg 1;
        // db.BA_ "NmJ1939SystemInstance" BU_ motor_sg 0;
        // db.BA_ "NmJ1939System" BU_ motor_sg 1;
        // db.BA_ "NmJ1939IndustryGroup" BU_ motor_sg 0;
        // db.BA_ "NmJ1939AAC" BU_ motor_sg 0;
        // db.BA_ "GenMsgRequestable" BO_ 1900UL 1;
        // db.BA_ "J1939PgAppearanceOnBus" BO_ 1900UL 2;
        // db.BA_ "J1939PgAppearanceOnBus" BO_ 2147440030 3;
        // db.BA_ "J1939CPgTF" BO_ 1900UL 14131;
        // db.BA_ "J1939CPgTOS" BO_ 1900UL 61455;
        // db.BA_ "J1939CPgSendTimeout" BO_ 1900UL 100;
        protected void Handle_OnAttributeAssignment(object sender, AttributeAssignmentEventArgs eventArgs)
		{
            try
            {
				if (eventArgs != null)
				{
					// Assignments for the frame marked as unsupported are ignored completely,
					// including the J1939 and long-symbol handling below.
					if (this.UnsupportedFrameId == null || eventArgs.MessageId != (ulong)this.UnsupportedFrameId)
					{
						// Every accepted assignment is stored, even when none of the special cases
						// below apply.
						AttributeAssignmentEventArgs.Add(eventArgs);

						string frameIdentifier = null;

						IInternalBusDataModelExtension modelExtension = AbstractImporter.ModelExtension;

						// Without the J1939 feature, only "NmStationAddress" is collected from
						// this switch. That happens in the else branch below.
						if (AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport))
						{
							switch (eventArgs.Name)
							{
								case "VFrameFormat":

									// The first assignment for a frame wins and later duplicates
									// are ignored. The same first-wins rule applies to every map
									// filled in this switch.
									if (!FrameIdToVFrameFormatListIndex.ContainsKey(eventArgs.MessageId))
									{
										FrameIdToVFrameFormatListIndex.Add(eventArgs.MessageId, eventArgs.IntValue);
									}

									break;

								case "NmStationAddress":

									// Network management attributes are keyed by object (node)
									// name, not by frame ID.
									if (!J1939NmStationAddresses.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmStationAddresses.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									// A station address is recorded for both J1939 and plain CAN
									// network management, because the same attribute serves both.
									if (!CANNmStationAddresses.ContainsKey(eventArgs.ObjectName))
									{
										CANNmStationAddresses.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939IdentityNumber":

									if (!J1939NmIdentityNumbers.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmIdentityNumbers.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939ManufacturerCode":

									if (!J1939NmManufacturerCodes.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmManufacturerCodes.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939ECUInstance":

									if (!J1939NmEcuInstances.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmEcuInstances.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939FunctionInstance":

									if (!J1939NmFunctionInstances.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmFunctionInstances.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939Function":

									if (!J1939NmFunctions.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmFunctions.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939SystemInstance":

									if (!J1939NmSystemInstances.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmSystemInstances.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939System":

									if (!J1939NmSystems.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmSystems.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939IndustryGroup":

									if (!J1939NmIndustryGroups.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmIndustryGroups.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "NmJ1939AAC":

									if (!J1939NmJAacs.ContainsKey(eventArgs.ObjectName))
									{
										J1939NmJAacs.Add(eventArgs.ObjectName, eventArgs.IntValue);
									}

									break;

								case "GenMsgRequestable":

									// Transport attributes are keyed by the decimal text of the
									// raw frame ID. For example, frame 1900 is stored under
									// "1900".
									frameIdentifier = eventArgs.MessageId.ToString();

									if (!String.IsNullOrEmpty(frameIdentifier) && !J1939TpPgRequestables.ContainsKey(frameIdentifier))
									{
										J1939TpPgRequestables.Add(frameIdentifier, eventArgs.IntValue);
									}

									break;

								case "J1939PgAppearanceOnBus":

									frameIdentifier = eventArgs.MessageId.ToString();

									if (!String.IsNullOrEmpty(frameIdentifier) && !J1939PgAppearanceOnBuss.ContainsKey(frameIdentifier))
									{
										J1939PgAppearanceOnBuss.Add(frameIdentifier, (int)eventArgs.IntValue);
									}

									break;

								case "J1939CPgTOS":

									frameIdentifier = eventArgs.MessageId.ToString();

									// A value that does not parse as an unsigned 32-bit number is
									// silently skipped, so no entry is added for that frame.
									if (!String.IsNullOrEmpty(frameIdentifier) && !J1939CPgTOSs.ContainsKey(frameIdentifier) && BusDataImporterNumbers.TryParseUInt32(eventArgs.IntValue.ToString(), out uint j1939CPgTOS))
									{
										J1939CPgTOSs.Add(frameIdentifier, j1939CPgTOS);
									}

									break;

								case "J1939CPgTF":

									frameIdentifier = eventArgs.MessageId.ToString();

									if (!String.IsNullOrEmpty(frameIdentifier) && !J1939CPgTFs.ContainsKey(frameIdentifier) && BusDataImporterNumbers.TryParseUInt32(eventArgs.IntValue.ToString(), out uint j1939CPgTF))
									{
										J1939CPgTFs.Add(frameIdentifier, j1939CPgTF);
									}

									break;

								case "J1939CPgSendTimeout":

									frameIdentifier = eventArgs.MessageId.ToString();

									if (!String.IsNullOrEmpty(frameIdentifier) && !J1939CPgSendTimeouts.ContainsKey(frameIdentifier))
									{
										// Convert.ToInt32 throws OverflowException when the value
										// is outside the int range. The catch below reports that
										// exception and rethrows it.
										J1939CPgSendTimeouts.Add(frameIdentifier, Convert.ToInt32(eventArgs.IntValue));
									}

									break;

								default:
									break;
							}
						}
						else if (eventArgs.Name == "NmStationAddress" && !CANNmStationAddresses.ContainsKey(eventArgs.ObjectName))
						{
							CANNmStationAddresses.Add(eventArgs.ObjectName, eventArgs.IntValue);
						}

						// Long signal names are collected whether or not the J1939 feature is
						// enabled. They are grouped per raw frame ID as pairs of signal name and
						// long symbol, in the order they arrive.
						if (modelExtension != null && eventArgs.ObjectType == EDbcKeywordType.eSG && eventArgs.Name.Equals("SystemSignalLongSymbol"))
						{
							// The list for a frame is created on its first long symbol.
							if (!modelExtension.DbcFileContext_BoRawIdToSignalLongSymbols.ContainsKey(eventArgs.MessageId))
							{
								modelExtension.DbcFileContext_BoRawIdToSignalLongSymbols.Add(eventArgs.MessageId, new List<Tuple<string, string>>());
							}

							modelExtension.DbcFileContext_BoRawIdToSignalLongSymbols[eventArgs.MessageId].Add(Tuple.Create(eventArgs.ObjectName, eventArgs.StringValue));
						}
					}
				}
			}
			catch (Exception ex)
			{
                AbstractImporter.FireImportMessageEvent(326, ex.Message);
                throw;
			}
        }

		#endregion Event-Handler code part
	}
}
