/*
 * Collects the callbacks of a LIN description file parser into per-kind lists and dictionaries,
 * then builds the LIN model from them: cluster, channel, master and slave controllers, ECUs,
 * connectors and configurable frames. Initialize must run first, because it binds DataModel and
 * AbstractImporter, which every handler and creation method uses. During parsing, the Handle_On*
 * handlers only record data; nothing reaches the model until the Create* methods run. Those
 * methods read the collected node attributes and diagnostic addresses, so they need the parse to
 * have finished. Reset empties all collected state so the same instance can import again.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.BusData.LdfImporter;
using torneTec.Common.BusData.LdfImporter.EventArgs;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.LDF
{
	/// <summary>
	/// Shared base for LDF import states; its readonly collections persist across imports and are
	/// emptied only by Reset.
	/// </summary>
	internal abstract class LDFImportStateBase : CallbackBasedImporter
	{
		/// <summary>
		/// Set by CreateLINMaster to "ECU_" plus the master name; with several master events the
		/// last one processed wins.
		/// </summary>
		protected string CurrentMasterID { get; set; }

		/// <summary>
		/// Becomes true as soon as any big-endian signal byte order callback arrives, and goes back
		/// to false only in Reset.
		/// </summary>
		protected bool IsSigByteOrderBigEndian { get; set; }

		/// <summary>
		/// Holds "ECU_"-prefixed slave IDs so a slave's node attributes are applied only the first
		/// time its name is seen.
		/// </summary>
		protected readonly ICollection<string> CurrentSlaveIDs = new HashSet<string>();

		#region Ldf Callback Parameters

		/// <summary>
		/// Each list below receives the non-null event args in callback order; single-valued items
		/// such as protocol version, speed and channel name are later read from index 0 only.
		/// </summary>
		protected readonly IList<ProtocolVersionEventArgs> ProtocolVersionEventArgs = new List<ProtocolVersionEventArgs>();

		protected readonly IList<SpeedEventArgs> SpeedEventArgs = new List<SpeedEventArgs>();

		protected readonly IList<MasterEventArgs> MasterEventArgs = new List<MasterEventArgs>();

		protected readonly IList<SlavesEventArgs> SlavesEventArgs = new List<SlavesEventArgs>();

		protected readonly IList<FrameEventArgs> FrameEventArgs = new List<FrameEventArgs>();

		protected readonly IList<EventTriggeredFrameEventArgs> EventTriggeredFrameEventArgs = new List<EventTriggeredFrameEventArgs>();

		protected readonly IList<SporadicFramesEventArgs> SporadicFramesEventArgs = new List<SporadicFramesEventArgs>();

		protected readonly IList<DiagFramesEventArgs> DiagFramesEventArgs = new List<DiagFramesEventArgs>();

		protected readonly IList<SignalEventArgs> SignalEventArgs = new List<SignalEventArgs>();

		protected readonly IList<DiagnosticSignalsEventArgs> DiagnosticSignalsEventArgs = new List<DiagnosticSignalsEventArgs>();

		protected readonly IList<SignalEncodingTypeEventArgs> SignalEncodingsEventArgs = new List<SignalEncodingTypeEventArgs>();

		protected readonly IList<SignalRepresentationEventArgs> SignalRepresentationEventArgs = new List<SignalRepresentationEventArgs>();

		protected readonly IList<SignalGroupEventArgs> SignalGroupsEventArgs = new List<SignalGroupEventArgs>();

		/// <summary>
		/// Keyed by raw node name; the first diagnostic address reported for a name is kept and
		/// later ones are ignored.
		/// </summary>
		protected readonly IDictionary<string, int> NodeDiagAddressEventArgs = new Dictionary<string, int>();

		/// <summary>
		/// Keyed by NodeAttribute.Name; as with diagnostic addresses, the first entry per name
		/// wins.
		/// </summary>
		protected readonly IDictionary<string, NodeAttribute> NodeAttributesEventArgs = new Dictionary<string, NodeAttribute>();

		protected readonly IList<ScheduleTableEventArgs> ScheduleTablesEventArgs = new List<ScheduleTableEventArgs>();

		protected readonly IList<ChannelNameEventArgs> ChannelNameEventArgs = new List<ChannelNameEventArgs>();

		/// <summary>
		/// IDs ("ECU_" plus name) of ECUs whose CreateECU call returned true; NetWorkNodeExists
		/// queries this set.
		/// </summary>
		protected readonly ICollection<string> NetWorkNodes = new HashSet<string>();

		#endregion

		#region Constructor

		protected LDFImportStateBase()
		{
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Throws ImportFailedException 309 when no full-access model can be obtained. Returns
		/// false when the file version is an ISO format version that LDFImporterCreator supports
		/// but the Iso17987LdfImport feature is disabled. The importer is stored even on a false
		/// result.
		/// </summary>
		protected virtual bool Initialize(IModelCreate targetModel, AbstractImporter importer)
		{
			DataModel = AbstractImporter.GetFullDataModelAccess(targetModel);

			if (DataModel == null)
			{
				throw new ImportFailedException(309);
			}

			this.AbstractImporter = importer;

			if ((LDFImporterCreator.IsSupportedIsoFormatVersion(importer.FileVersion)) && importer.IsFeatureEnabled(Features.Iso17987LdfImport) == false)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// The collections are readonly fields reused between runs, so each one must be cleared
		/// here or data from a previous file would be mixed into the next model.
		/// </summary>
		protected override void Reset()
		{
			base.Reset();

			CurrentMasterID = null;
			CurrentSlaveIDs.Clear();
			NetWorkNodes.Clear();
			ProtocolVersionEventArgs.Clear();
			SpeedEventArgs.Clear();
			MasterEventArgs.Clear();
			SlavesEventArgs.Clear();
			FrameEventArgs.Clear();
			EventTriggeredFrameEventArgs.Clear();
			SporadicFramesEventArgs.Clear();
			DiagFramesEventArgs.Clear();
			SignalEventArgs.Clear();
			DiagnosticSignalsEventArgs.Clear();
			SignalEncodingsEventArgs.Clear();
			SignalRepresentationEventArgs.Clear();
			SignalGroupsEventArgs.Clear();
			NodeDiagAddressEventArgs.Clear();
			NodeAttributesEventArgs.Clear();
			ScheduleTablesEventArgs.Clear();
			ChannelNameEventArgs.Clear();
			IsSigByteOrderBigEndian = false;
		}

		/// <summary>
		/// Only OnError is attached to the adapter here; the data handlers below must be attached
		/// separately for anything to be collected.
		/// </summary>
		protected virtual LdfImporterAdapter CreateLDFParserAdapter()
		{
			LdfImporterAdapter ldfParserAdapter = new LdfImporterAdapter();

			ldfParserAdapter.OnError += Handle_OnError;

			return ldfParserAdapter;
		}

		protected virtual void ThrowImportException()
		{
			throw new ImportFailedException(322);
		}

		#endregion

		#region ILdfImporter event handler

		/// <summary>
		/// Maps the error kind to a message ID: 343 for generic errors, with "unknown" as the
		/// location; 344 for lexer errors and 345 for parser errors, both located as "line:column"
		/// (for example "12:5"). Other error types fall through the switch without a message.
		/// </summary>
		protected void Handle_OnError(object sender, LdfErrorEventArgs eventArgs)
		{
			try
			{
				switch (eventArgs.ErrorType)
				{
					case ELdfErrorType.GenericError:
						AbstractImporter.FireImportMessageEvent(343, new[] { "unknown", eventArgs.ErrorMessage }, EMessageSeverity.Error);
						break;

					case ELdfErrorType.LexError:
						AbstractImporter.FireImportMessageEvent(344, new[] { eventArgs.Line + ":" + eventArgs.Column, eventArgs.ErrorMessage }, EMessageSeverity.Error);
						break;

					case ELdfErrorType.ParseError:

						AbstractImporter.FireImportMessageEvent(345, new[] { eventArgs.Line + ":" + eventArgs.Column, eventArgs.ErrorMessage }, EMessageSeverity.Error);
						break;
				}
			}
			catch (Exception ex)
			{
				// Reports the failure under message 326 and rethrows, so the exception still
				// propagates to the caller that raised the event.
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		/// <summary>
		/// Every data handler follows the same pattern: ignore null args, append to the matching
		/// collection, and on any exception report message 326 and rethrow.
		/// </summary>
		protected void Handle_OnSporadicFrames(object sender, SporadicFramesEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SporadicFramesEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSpeed(object sender, SpeedEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SpeedEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSlaves(object sender, SlavesEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SlavesEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSignalRepresentation(object sender, SignalRepresentationEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SignalRepresentationEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSignalGroups(object sender, SignalGroupEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SignalGroupsEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSignalEncodings(object sender, SignalEncodingTypeEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SignalEncodingsEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnSignal(object sender, SignalEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					SignalEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnScheduleTables(object sender, ScheduleTableEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					ScheduleTablesEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnProtocolVersion(object sender, ProtocolVersionEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					ProtocolVersionEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		/// <summary>
		/// Skips empty names and names already present; for example, two addresses reported for
		/// "N1" leave only the first in the dictionary.
		/// </summary>
		protected void Handle_OnNodeDiagAddress(object sender, NodeDiagAddressEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					string nodeName = eventArgs.NodeName;

					if (!String.IsNullOrEmpty(nodeName) && !NodeDiagAddressEventArgs.ContainsKey(nodeName))
					{
						NodeDiagAddressEventArgs.Add(nodeName, eventArgs.DiagnosticAddress);
					}
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		/// <summary>
		/// An event can carry attributes for several nodes; each is added under its own name unless
		/// that name is empty or already present.
		/// </summary>
		protected void Handle_OnNodeAttributes(object sender, NodeAttributesEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null && eventArgs.Attributes != null && eventArgs.Attributes.Count > 0)
				{
					foreach (NodeAttribute nodeAttribute in eventArgs.Attributes)
					{
						string nodeName = nodeAttribute.Name;

						if (!String.IsNullOrEmpty(nodeName) && !NodeAttributesEventArgs.ContainsKey(nodeName))
						{
							NodeAttributesEventArgs.Add(nodeName, nodeAttribute);
						}
					}
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnMaster(object sender, MasterEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					MasterEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnFrame(object sender, FrameEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					FrameEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnEventTriggeredFrame(object sender, EventTriggeredFrameEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					EventTriggeredFrameEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnDiagnosticSignals(object sender, DiagnosticSignalsEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					DiagnosticSignalsEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnDiagFrames(object sender, DiagFramesEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					DiagFramesEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		protected void Handle_OnChannelName(object sender, ChannelNameEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					ChannelNameEventArgs.Add(eventArgs);
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		/// <summary>
		/// Only the arrival of the event matters; its contents are not read.
		/// </summary>
		protected void Handle_OnSigByteOrderBigEndian(object sender, SigByteOrderBigEndianEventArgs eventArgs)
		{
			try
			{
				if (eventArgs != null)
				{
					IsSigByteOrderBigEndian = true;
				}
			}
			catch (Exception ex)
			{
				AbstractImporter.FireImportMessageEvent(326, ex.Message, EMessageSeverity.Error);
				throw;
			}
		}

		#endregion

		#region Utils

		/// <summary>
		/// For example, ("Node1", true) gives "Node1_LINMaster" and ("Node1", false) gives
		/// "Node1_LINSlave"; callers pass the raw node name, not the "ECU_"-prefixed ID.
		/// </summary>
		public static string CreateControllerShortName(string ecuID, bool isLinMaster)
		{
			if (isLinMaster == true)
			{
				return $"{ecuID}_LINMaster";
			}

			return $"{ecuID}_LINSlave";
		}

		#endregion

		#region Create Elements of Model

		/// <summary>
		/// Builds a single cluster named after the file, then creates and connects the channel only
		/// if CreateLINCluster returns true.
		/// </summary>
		protected void CreateClusterAndChannel()
		{
			LINClusterParams clusterParams = new LINClusterParams();

			// Create Cluster
			ClusterID = CreateClusterID(AbstractImporter.FileName, EProtocol.LIN);
			clusterParams.ClusterParams.RevisedElementParams.NamedElementParams.ShortName = CreateClusterShortName(AbstractImporter.FileName);

			if (ProtocolVersionEventArgs != null && ProtocolVersionEventArgs.Count > 0)
			{
				clusterParams.ClusterParams.ProtocolVersion = ProtocolVersionEventArgs[0].Version;
			}

			if (SpeedEventArgs != null && SpeedEventArgs.Count > 0)
			{
				double speed = SpeedEventArgs[0].Speed;
				// The speed is scaled by 1000 and truncated when cast to long, so 20 becomes 20000
				// and 9.6005 becomes 9600.
				clusterParams.ClusterParams.Speed = (long)(speed * 1000);
			}

			clusterParams.ClusterParams.BitCountingPolicy = EBitCountingPolicy.LIN;
			clusterParams.ClusterParams.IsHighLowBitOrder = false;

			// Create LINChannel
			if (DataModel.CreateLINCluster(ClusterID, clusterParams))
			{
				LINChannelParams channelParams = new LINChannelParams();

				// The short name comes from the first channel-name event or falls back to
				// "LINChannel", but the model ID is always "LINChannel"; CreateNetworkNode
				// connects to that fixed ID.
				channelParams.ChannelParams.RevisedElementParams.NamedElementParams.ShortName = ChannelNameEventArgs != null && ChannelNameEventArgs.Count > 0
					? ChannelNameEventArgs[0].ChannelName : "LINChannel";
				channelParams.ChannelParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true; // Auto-generated.

				DataModel.CreateLINChannel("LINChannel", channelParams);
				DataModel.ConnectClusterAndChannel(ClusterID, "LINChannel");
			}
		}

		/// <summary>
		/// Masters are created before slaves, so CurrentMasterID is already set when slaves are
		/// built; slave events with null name lists are skipped.
		/// </summary>
		protected void CreateNetworkNodes(bool isChannelAvailable)
		{
			foreach (MasterEventArgs masterEntry in MasterEventArgs)
			{
				CreateLINMaster(masterEntry, isChannelAvailable);
			}

			foreach (SlavesEventArgs slavesEventArgs in SlavesEventArgs)
			{
				if (slavesEventArgs != null && slavesEventArgs.SlaveNames != null)
				{
					foreach (string slave in slavesEventArgs.SlaveNames)
					{
						CreateLINSlave(slave, isChannelAvailable);
					}
				}
			}
		}

		/// <summary>
		/// Jitter and TimeBase are divided by 1000, so 50 becomes 0.05. When no attributes exist
		/// for the master, TryGetValue leaves nodeAttribute null, and that null is passed on to
		/// CreateNetworkNode.
		/// </summary>
		protected virtual void CreateLINMaster(MasterEventArgs masterEntry, bool isChannelAvailable)
		{
			if (masterEntry != null)
			{
				string ecuName = masterEntry.Name;

				string ecuID = $"ECU_{ecuName}";
				CurrentMasterID = ecuID;
				string normalLinControllerID = CreateControllerID(ecuID);

				LINMasterParams linMasterParams = new LINMasterParams();
				linMasterParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams.ShortName = CreateControllerShortName(ecuName, true);
				linMasterParams.Jitter = masterEntry.Jitter / 1000d;
				linMasterParams.TimeBase = masterEntry.TimeBase / 1000d;

				if (NodeAttributesEventArgs.TryGetValue(ecuName, out NodeAttribute nodeAttribute))
				{
					linMasterParams.LINCommunicationControllerParams.ProtocolVersion = nodeAttribute.Version;
				}

				DataModel.CreateLINMaster(normalLinControllerID, linMasterParams);

				CreateNetworkNode(ecuName, normalLinControllerID, isChannelAvailable, nodeAttribute);
			}
		}

		/// <summary>
		/// Attributes are applied only when this slave ID is new; a repeated name still creates a
		/// slave, but with default parameters and a null nodeAttribute. Product IDs are copied only
		/// when the attribute marks them as available. A node is created only when CreateLINSlave
		/// returns true.
		/// </summary>
		protected virtual void CreateLINSlave(string ecuID, bool isChannelAvailable)
		{
			string nodeName = $"ECU_{ecuID}";

			string normalLinControllerID = CreateControllerID(nodeName);

			LINSlaveParams linSlaveParams = new LINSlaveParams();
			linSlaveParams.LINCommunicationControllerParams.CommunicationControllerParams.NamedElementParams.ShortName = CreateControllerShortName(ecuID, false);
			NodeAttribute nodeAttribute = null;

			if (!CurrentSlaveIDs.Contains(nodeName))
			{
				CurrentSlaveIDs.Add(nodeName);

				if (NodeAttributesEventArgs.TryGetValue(ecuID, out nodeAttribute))
				{
					linSlaveParams.LINCommunicationControllerParams.ProtocolVersion = nodeAttribute.Version;
					linSlaveParams.ConfiguredNAD = nodeAttribute.ConfiguredNad;

					if (nodeAttribute.IsProductIdAvailable)
					{
						linSlaveParams.FunctionID = nodeAttribute.FunctionId;
						linSlaveParams.SupplierID = nodeAttribute.SupplierId;
						linSlaveParams.VariantID = nodeAttribute.VariantId;
					}
				}
			}

			if (DataModel.CreateLINSlave(normalLinControllerID, linSlaveParams))
			{
				CreateNetworkNode(ecuID, normalLinControllerID, isChannelAvailable, nodeAttribute);
			}
		}

		/// <summary>
		/// ecuID is the raw name here: the diagnostic address and the short name use it, and the
		/// model ID is "ECU_" plus it. The node is recorded in NetWorkNodes only when CreateECU
		/// returns true, but the connector and its connections are still attempted either way.
		/// </summary>
		protected void CreateNetworkNode(string ecuID, string controllerID, bool isChannelAvailable, NodeAttribute nodeAttribute)
		{
			string nodeName = $"ECU_{ecuID}";

			ECUParams eCUParams = new ECUParams();
			eCUParams.RevisedElementParams.NamedElementParams.ShortName = ecuID;
			if (NodeDiagAddressEventArgs.ContainsKey(ecuID))
			{
				eCUParams.DiagnosticAddress = NodeDiagAddressEventArgs[ecuID];
			}

			if (DataModel.CreateECU(nodeName, eCUParams))
			{
				NetWorkNodes.Add(nodeName);
			}

			// Create ECUConnector.
			string eCUConnectorID = CreateConnectorID(nodeName);

			LINECUConnectorParams lINECUConnectorParams = new LINECUConnectorParams();
			lINECUConnectorParams.ECUConnectorParams.NamedElementParams.ShortName = CreateConnectorShortName(ecuID, EProtocol.LIN);
			lINECUConnectorParams.ECUConnectorParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;

			// InitialNAD is set only when attributes exist and flag it as available; otherwise the
			// connector keeps its default.
			if (nodeAttribute != null && nodeAttribute.IsInitialNadAvailable)
			{
				lINECUConnectorParams.InitialNAD = nodeAttribute.InitialNad;
			}

			DataModel.CreateLINECUConnector(eCUConnectorID, lINECUConnectorParams);
			DataModel.ConnectECUAndCommunicationController(nodeName, controllerID);
			DataModel.ConnectECUAndECUConnector(nodeName, eCUConnectorID);
			DataModel.ConnectCommunicationControllerAndECUConnector(controllerID, eCUConnectorID);

			// Channel links use the fixed "LINChannel" ID and are skipped when the caller reports
			// no channel.
			if (isChannelAvailable)
			{
				DataModel.ConnectChannelAndCommunicationController("LINChannel", controllerID);
				DataModel.ConnectChannelAndECUConnector("LINChannel", eCUConnectorID);
			}
		}

		/// <summary>
		/// Links each node's configurable frames to frames that GetFrame already finds in the
		/// model. For versions starting with "2.0" or "J2602", it creates unordered frames that
		/// carry the message ID. Any other version gets ordered frames with a running index.
		/// </summary>
		protected void CreateConfigurableFrames()
		{
			foreach (KeyValuePair<string, NodeAttribute> nodeAttributeEntry in NodeAttributesEventArgs)
			{
				NodeAttribute nodeAttribute = nodeAttributeEntry.Value;

				if (nodeAttribute != null && nodeAttribute.ConfigurableFrames != null)
				{
					string eCUConnectorID = CreateConnectorID($"ECU_{nodeAttribute.Name}");

					if (nodeAttribute.Version.StartsWith("2.0") || nodeAttribute.Version.StartsWith("J2602"))
					{
						foreach (ConfigurableFrameEntry configurableFrameEntry in nodeAttribute.ConfigurableFrames)
						{
							if (TryCreateFrameId(configurableFrameEntry, out string frameID))
							{
								string configurableFrameID = $"{eCUConnectorID}_{frameID}";
								LINConfigurableFrameParams linConfigurableFrameParams = new LINConfigurableFrameParams();
								linConfigurableFrameParams.MessageID = (long)configurableFrameEntry.MessageId;

								if (DataModel.CreateLINConfigurableFrame(configurableFrameID, linConfigurableFrameParams))
								{
									DataModel.ConnectLINECUConnectorAndLINConfigurableFrame(eCUConnectorID, configurableFrameID);
									DataModel.ConnectLINConfigurableFrameAndLINFrame(configurableFrameID, frameID);
								}
							}
						}
					}
					else
					{
						// The index advances only for resolved frame names, even if the model
						// create call fails; with entries A (found), B (not found) and C (found),
						// A gets 0 and C gets 1.
						int orderedIndex = 0;

						foreach (ConfigurableFrameEntry configurableFrameEntry in nodeAttribute.ConfigurableFrames)
						{
							if (TryCreateFrameId(configurableFrameEntry, out string frameID))
							{
								string orderedConfigurableFrameID = $"{eCUConnectorID}_{frameID}";
								LINOrderedConfigurableFrameParams linOrderedConfigurableFrameParams = new LINOrderedConfigurableFrameParams();
								linOrderedConfigurableFrameParams.Index = orderedIndex;

								if (DataModel.CreateLINOrderedConfigurableFrame(orderedConfigurableFrameID, linOrderedConfigurableFrameParams))
								{
									DataModel.ConnectLINECUConnectorAndLINOrderedConfigurableFrame(eCUConnectorID, orderedConfigurableFrameID);
									DataModel.ConnectLINOrderedConfigurableFrameAndLINFrame(orderedConfigurableFrameID, frameID);
								}

								orderedIndex++;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Tries the "Frame_", "ETFrame_" and "SPFrame_" prefixes in that order; a later match
		/// overwrites an earlier one, so SPFrame_ is preferred over ETFrame_, which is preferred
		/// over Frame_. Returns true only when at least one lookup succeeded.
		/// </summary>
		private bool TryCreateFrameId(ConfigurableFrameEntry configurableFrameEntry, out string frameID)
		{
			frameID = null;

			if (DataModel.GetFrame($"Frame_{configurableFrameEntry.FrameName}") != null)
			{
				frameID = $"Frame_{configurableFrameEntry.FrameName}";
			}

			if (DataModel.GetFrame($"ETFrame_{configurableFrameEntry.FrameName}") != null)
			{
				frameID = $"ETFrame_{configurableFrameEntry.FrameName}";
			}

			if (DataModel.GetFrame($"SPFrame_{configurableFrameEntry.FrameName}") != null)
			{
				frameID = $"SPFrame_{configurableFrameEntry.FrameName}";
			}

			return (String.IsNullOrEmpty(frameID) == false);
		}

		/// <summary>
		/// Expects the "ECU_"-prefixed ID, and is true only for ECUs whose creation returned true
		/// since the last Reset.
		/// </summary>
		protected bool NetWorkNodeExists(string networkNodeId)
		{
			return NetWorkNodes.Contains(networkNodeId);
		}

		#endregion
	}
}
