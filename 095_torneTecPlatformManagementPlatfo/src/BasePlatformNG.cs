/*
 * Models one hardware platform that may be plugged or unplugged. It builds a hardware node tree,
 * and when a GUI navigator exists it also builds a platform display tree that mirrors it. It loads
 * real-time applications through a lazily created download manager and raises plug, reboot and
 * application events. Create must run first, because it reads the configuration, creates the
 * message wrapper and the verification helper, builds the initial trees and subscribes to state
 * changes. From then on, EvaluatePlatformStates moves plugState between Plugged and Unplugged and
 * rebuilds both trees through ConnectToHardware or DisconnectFromHardware. HandleModification
 * copies hardware node changes into the platform tree, and Dispose tears down the helpers,
 * builders, trees and download manager in a fixed order.
 */
namespace torneTec.PlatformManagement.PlatformObjects
{
	using torneTec.Common.Automation;
	using torneTec.Common.CorePlatformManagement.DataAccess;
	using torneTec.Common.CorePlatformManagement.Initialization;
	using torneTec.Common.CorePlatformManagement.Operations;
	using torneTec.Common.Foundation.Exceptions;
	using torneTec.Common.Foundation.Misc;
	using torneTec.Common.MessageHandler;
	using torneTec.Common.MessageHandler.MessageWrapper;
	using torneTec.DataAccessHelpers;
	using torneTec.DataAccessInterface;
	using torneTec.Hcs.HardwareDeviceAccess.Export;
	using torneTec.InterfaceDefinitions.PlatformManagement;
	using torneTec.InterfaceDefinitions.PlatformManagement.Automation19;
	using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
	using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
	using torneTec.PlatformManagement.Automation;
	using torneTec.PlatformManagement.Foundation;
	using torneTec.PlatformManagement.Foundation.HardwareNodes;
	using torneTec.PlatformManagement.Foundation.Interfaces;
	using torneTec.PlatformManagement.Foundation.PlatformNodes;
	using torneTec.PlatformManagement.Foundation.Utils;
	using torneTec.PlatformManagement.Platforms.Automation;
	using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
	using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
	using torneTec.PlatformManagement.PlatformObjects.Messages;
	using torneTec.PlatformManagement.PlatformObjects.Properties;
	using torneTec.PlatformManagement.PlatformObjects.Utils;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using System.Xml;

	public abstract partial class BasePlatformNG :
	  BasePlatformNGBase,
	  IPlatformRegister,
	  IPlatformInformation,
	  IRTApplicationSupportingPlatform,
	  IRTApplicationSupportingPlatform2,
	  IContextMenuCallback2,
	  IContextMenuCallback,
	  IHardwareTree,
	  IConnectionEvents2,
	  IConnectionEvents,
	  IFacadeFactory,
	  IHardwareConnection,
	  IRTPEvents,
	  IProgressSupport,
	  IAdvancedPlatformVerification,
	  IAssignedPlatform,
	  ISteeredDownloadSupportingPlatform,
	  IPlatformTreeConsistencySupport,
	  IValidationHandling
	{
		private string displayName = string.Empty;
		/// <summary>
		/// Created in both constructors and rebuilt in place by ClearPlatformTree and
		/// InitPlatformTree. It becomes null only after DestroyPlatformTree; FindNodes and
		/// FindPlatformNode read through it.
		/// </summary>
		private PlatformTree<IHardwareNode> platformTree;
		private object platformConfiguration;
		private IPlatformCreationInfo platformCreationInfo;
		private PlatformVerificationHelper verificationHelper;
		/// <summary>
		/// Shared by every hardware node builder to make node names unique. It is reset before each
		/// rebuild so that a rebuilt tree gets the same names again instead of continuing the old
		/// numbering.
		/// </summary>
		private UniqueStringGenerator stringGenerator = new UniqueStringGenerator("_");
		private PlatformNodesBuilder platformNodesBuilder;
		private HardwareNodesBuilder hardwareNodesBuilder;
		private PlatformXmlParser xmlParser = new PlatformXmlParser();
		/// <summary>
		/// Set only to Plugged when the platform is both detected and valid. Download, lookup and
		/// menu-enable checks all read it, so while it is Unplugged those paths refuse to work.
		/// </summary>
		protected PlugState plugState;
		private IHardwareTree hardwareTree;
		/// <summary>
		/// Guards Create so that its body runs once. After the first call, Create returns true
		/// whatever the first call returned.
		/// </summary>
		private bool created;
		/// <summary>
		/// Raised whenever the platform tree is cleared or a node update is announced.
		/// RefreshPlatformTree consumes it exactly once.
		/// </summary>
		private bool refreshPlatformTree;
		/// <summary>
		/// Cached automation facade. NewAutomationFacade reuses it while its runtime type still
		/// equals automationFacadeType.
		/// </summary>
		private object automationFacade;
		/// <summary>
		/// Created on the first read of DownloadManager and disposed on every disconnect, so each
		/// reconnection starts with a fresh manager.
		/// </summary>
		private IPNGDownloadManager downloadManager;
		/// <summary>
		/// Filled from the SupportedMenuCommands configuration entry and consulted by
		/// GetMenuItemVisible when menuCommandSupport is Specific.
		/// </summary>
		private List<int> supportedMenuCommands = new List<int>();
		/// <summary>
		/// True when the navigator feature exists at Create time. Without it no platform tree is
		/// ever built or announced.
		/// </summary>
		private bool hasGUI;
		private ISimpleProgressProvider progressProvider;
		/// <summary>
		/// Wraps UpdateProgressbar so that ProgressProviderShowProgress can marshal it onto the
		/// progress control's thread. It is assigned in Create and cleared in Dispose.
		/// </summary>
		private BasePlatformNG.ProgressDelegater ShowProgressDelegate;
		protected PNGDownloadResult lastDownloadResult = PNGDownloadResult.Error;
		private torneTec.PlatformManagement.Automation.ConnectionState hardwareConnectionState;
		protected BasePlatform.MenuCommandSupport menuCommandSupport;
		private uint serialNumber;
		private bool enableDynamicProperties = true;
		private bool enableDynamicPropertiesInStateOnline = true;
		/// <summary>
		/// Tracks whether UpdateProgressbar has opened a global progress bar for the download in
		/// progress, so later status events only update or close that bar.
		/// </summary>
		private bool progressStarted;
		private IPlatformObject associatedExtension;
		/// <summary>
		/// The facade class that NewAutomationFacade instantiates. Null means no facade is offered.
		/// </summary>
		protected Type automationFacadeType;
		/// <summary>
		/// Optional callback run after Create builds the hardware tree for a detected platform.
		/// </summary>
		protected torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<IHardwareTree> HardwareTreeInitialized;
		/// <summary>
		/// Optional callback run after the platform tree is built in Create and after
		/// ReInitPlatformTreeAsMPMember recreates it.
		/// </summary>
		protected torneTec.InterfaceDefinitions.PlatformManagement.Basic.Func<IPlatformNodes> PlatformTreeInitialized;

		/// <summary>
		/// Property names refreshed on the processor board node after a valid Create and after each
		/// finished Reset transaction while plugged.
		/// </summary>
		protected abstract IEnumerable<string> BoardProperties { get; }

		public abstract string PlatformNodes { get; }

		protected abstract PlatformNodesBuilder NewPlatformNodesBuilder();

		/// <summary>
		/// The builder receives the shared unique-name function and a modification handler. The
		/// connected path passes HandleModification so that hardware changes reach the platform
		/// tree.
		/// </summary>
		protected abstract HardwareNodesBuilder NewHardwareNodesBuilder(
		  Func<string, string> uniqueStringGetter,
		  Func<HardareNodeModifyReason, IHardwareNode, object, bool> modifyHandler);

		protected abstract PlatformType PlatformTypeInternal { get; }

		protected abstract PlatformVerificationHelper CreatePlatformVerificationHelper();

		protected abstract string RTApplicationExtension { get; }

		protected abstract string RTApplicationFileFilter { get; }

		protected abstract IPNGDownloadManager NewDownloadManager();

		protected abstract IRealTimeApplication LoadRTApplication(
		  string applicationFullPath,
		  LoadOption options,
		  bool silent);

		/// <summary>
		/// The explicit IAssignedPlatform.LoadRTApplication calls this with functors that always
		/// grant and never act. LoadRealTimeApplication uses its own transaction helper through
		/// LoadRealTimeApplicationInternal instead.
		/// </summary>
		protected abstract IRealTimeApplication LoadRtApplicationInternal(
		  string applicationFullPath,
		  LoadOption options,
		  Func<IEnumerable<string>, bool> requestTransactionFunctor,
		  Func<IEnumerable<string>, object, bool> startTransactionFunctor,
		  Action<IEnumerable<string>, object> finishTransactionFunctor,
		  Action<IEnumerable<string>, object> cancelTransactionFunctor);

		protected abstract IRealTimeApplication GetLoadedRTApplicationInternal(
		  string applicationFullPath,
		  ISdfParseResult2 sdfParseResult);

		/// <summary>
		/// Leaves the creation info and the platform name unset; only the platform tree exists.
		/// </summary>
		public BasePlatformNG() =>
		  platformTree = new PlatformTree<IHardwareNode>(this);

		public BasePlatformNG(IPlatformCreationInfo creationInfo, string platformName)
		  : base(platformName)
		{
			platformCreationInfo = creationInfo;
			// Stores the name in the shared name field, which PoName, PlatformName and the Name
			// information item all read.
			m_PlatformName = platformName;
			platformTree = new PlatformTree<IHardwareNode>(this);
		}

		public IPlatformCreationInfo PlatformCreationInfo => platformCreationInfo;

		protected List<int> SupportedMenuCommandsInternal => supportedMenuCommands;

		protected IMessageWrapper TLSMessageWrapper { get; set; }

		public uint SerialNumber => serialNumber;

		/// <summary>
		/// Subclasses write the serial number here; SerialNumber and the SerialNumber information
		/// item both return it.
		/// </summary>
		protected uint SerialNumberInternal
		{
			get => serialNumber;
			set => serialNumber = value;
		}

		/// <summary>
		/// Subscribed in Create only for a detected and valid platform, and removed again in
		/// DestroyVerificationHelper.
		/// </summary>
		protected void verificationHelper_PlatformStateChanged(object sender, PlatformVerificationEventArgs e) =>
		  PlatformStateChangedInternal(sender, e);

		protected virtual void PlatformStateChangedInternal(object sender, PlatformVerificationEventArgs e) =>
		  EvaluatePlatformStates(e, false);

		/// <summary>
		/// Handles four cases. Detected and unplugged: plug, connect and raise PlatformPlugged.
		/// Detected and already plugged: only a reported reboot is announced. Not detected and
		/// plugged: unplug, disconnect and raise PlatformUnplugged. Not detected and unplugged:
		/// nothing happens. The quiet flag only suppresses the unplug warning.
		/// </summary>
		protected virtual void EvaluatePlatformStates(PlatformVerificationEventArgs e, bool quiet)
		{
			if (e.DetectionInfo.Detected)
			{
				if (plugState == PlugState.Unplugged)
				{
					// The state changes before the rebuild and the event, so PlatformPlugged
					// handlers that query Plugged or the menu state already see the platform as
					// plugged.
					plugState = PlugState.Plugged;
					MessageWrapper.SubmitAndForget(NewMessageWithModuleName(new InfoPlatformPlugged(PoName), PoName));
					ConnectionEventArgs e1 = new ConnectionEventArgs();
					// The reboot flag from detection is passed on to PlatformPlugged handlers.
					e1.RebootDetected = e.DetectionInfo.RebootDetected;
					// Rebuilds both trees with the connected builder, marshalled to the STA thread
					// when one is required.
					ConnectToHardware(e.DetectionInfo.RunningState);
					OnPlatformPlugged(this, e1);
				}
				else
				{
					// A repeated detection without a reboot changes nothing; a reboot only
					// produces a message and PlatformRebooted, with no tree rebuild.
					if (!e.DetectionInfo.RebootDetected)
						return;
					MessageWrapper.SubmitAndForget(NewMessageWithModuleName(new InfoRebootDetected(PoName), PoName));
					OnPlatformRebooted(this, new EventArgs());
				}
			}
			else
			{
				// In this branch the platform is not detected, so only a platform that is
				// currently plugged goes on to the unplug steps.
				if (e.DetectionInfo.Detected || plugState != PlugState.Plugged)
					return;
				plugState = PlugState.Unplugged;
				DisconnectFromHardware();
				// The warning is skipped when either the quiet argument or the extension's quiet
				// mode is set. It goes through TLSMessageWrapper rather than MessageWrapper.
				if (!quiet && !ExtensionQuietMode)
					TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new WarningUnplugged(PoName), PoName));
				ConnectionEventArgs e2 = new ConnectionEventArgs();
				e2.RebootDetected = false;
				OnPlatformUnplugged(this, e2);
			}
		}

		protected UniqueStringGenerator StringGeneratorInternal => stringGenerator;

		protected virtual IHardwareTree HardwareTreeInternal
		{
			get => hardwareTree;
			set => hardwareTree = value;
		}

		/// <summary>
		/// The download manager is dropped first, so the next DownloadManager read creates a new
		/// one. The name generator is reset, the platform tree is cleared (raising its remove
		/// event), the hardware tree is rebuilt with the unplugged builder, and the platform tree
		/// is rebuilt to show the offline layout.
		/// </summary>
		protected virtual void DisconnectFromHardware()
		{
			DestroyDownloadManager();
			stringGenerator.Reset();
			ClearPlatformTree();
			InitHardwareTree(false);
			CreatePlatformTree();
		}

		/// <summary>
		/// A null handle gives null rather than an empty sequence; otherwise the IDs come from
		/// RealTimeApplication.GetFlashedApplicationIds.
		/// </summary>
		public IEnumerable<ulong> ApplicationsListFromFlash(IDisposable platformHandle)
		{
			IEnumerable<ulong> longs = null;
			if (platformHandle != null)
			{
				RealTimeApplication.GetFlashedApplicationIds(platformHandle, out longs);
			}
			return longs;
		}

		/// <summary>
		/// Removes the state handler before disposing, so that a disposed manager can no longer
		/// raise application events into this platform.
		/// </summary>
		private void DestroyDownloadManager()
		{
			if (downloadManager == null)
				return;
			downloadManager.ApplicationStateChanged -= DownloadManager_ApplicationStateChanged;
			downloadManager.Dispose();
			downloadManager = null;
		}

		protected virtual void ConnectToHardware(int runningState) =>
		  ConnectToHardwareInvoked(runningState);

		/// <summary>
		/// When an STA invoker exists and the caller is on another thread, the method posts itself
		/// to that thread with the same argument and returns. The rebuild below therefore always
		/// runs on the STA thread when one is present.
		/// </summary>
		private void ConnectToHardwareInvoked(int runningState)
		{
			if (FeatureManager.GetSTAInvoker() is STAInvoker staInvoker && staInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<int> functor = new STAInvoker.STACallWrapperVoid<int>(ConnectToHardwareInvoked);
				staInvoker.Call(functor, runningState);
			}
			else
			{
				stringGenerator.Reset();
				ClearPlatformTree();
				// Passing true selects the subclass builder from NewHardwareNodesBuilder, wired to
				// HandleModification, instead of the unplugged builder.
				InitHardwareTree(true);
				CreatePlatformTree();
			}
		}

		/// <summary>
		/// Answers from local state or from the associated extension. The two boot and
		/// application-support items default to 0 and the two name items default to an empty string
		/// when no extension supplies them. Items not listed give null.
		/// </summary>
		protected virtual object GetPlatformInformationInternal(
		  PlatformInformation poInformation)
		{
			object information;
			switch (poInformation)
			{
				case PlatformInformation.Name:
					information = PlatformNameInternal;
					break;
				case PlatformInformation.PlatformType:
					information = PlatformTypeInternal;
					break;
				case PlatformInformation.BootstatusExtended:
				case PlatformInformation.RealTimeApplicationSupport:
					information = 0;
					// The extension answers only if it implements IPlatformInformation and says it
					// has the item; otherwise the 0 default stays.
					IPlatformInformation associatedExtension = this.AssociatedExtension as IPlatformInformation;
					if (associatedExtension != null && associatedExtension.HasPlatformInformation(poInformation))
					{
						information = associatedExtension.GetPlatformInformation(poInformation);
						break;
					}
					break;
				case PlatformInformation.ExperimentName:
					information = string.Empty;
					if (AssociatedExtension != null)
					{
						information = AssociatedExtension.PoExperimentName;
						break;
					}
					break;
				case PlatformInformation.PlugState:
					// The enum's numeric value is turned into a bool: zero gives false and any
					// other value gives true.
					information = Convert.ToBoolean((int)PlugStateInternal);
					break;
				case PlatformInformation.SerialNumber:
					information = SerialNumberInternal;
					break;
				case PlatformInformation.DisplayName:
					information = string.Empty;
					if (AssociatedExtension != null)
					{
						information = AssociatedExtension.PoDisplayName;
						break;
					}
					break;
				default:
					information = null;
					break;
			}
			return information;
		}

		/// <summary>
		/// Reports exactly the eight items that GetPlatformInformationInternal answers. Anything
		/// else, such as SimstatusExtended, is false unless a subclass overrides this.
		/// </summary>
		protected virtual bool HasPlatformInformationInternal(
		  PlatformInformation poInformation)
		{
			switch (poInformation)
			{
				case PlatformInformation.SerialNumber:
				case PlatformInformation.Name:
				case PlatformInformation.PlatformType:
				case PlatformInformation.BootstatusExtended:
				case PlatformInformation.RealTimeApplicationSupport:
				case PlatformInformation.ExperimentName:
				case PlatformInformation.PlugState:
				case PlatformInformation.DisplayName:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Creates the tree and the node builder lazily, so it works after DestroyPlatformTree or
		/// DestroyPlatformNodesBuilder. It expects the hardware tree to exist, because it reads
		/// HardwareTreeInternal.
		/// </summary>
		protected virtual PlatformNode<IHardwareNode> GetPlatformTreeRoot()
		{
			if (PlatformTreeInternal == null)
				PlatformTreeInternal = new PlatformTree<IHardwareNode>(this);
			if (PlatformNodesBuilderInternal == null)
			{
				PlatformNodesBuilderInternal = NewPlatformNodesBuilder();
				// Any later node change reported by the builder becomes an update event with
				// childrenChanged set to true.
				PlatformNodesBuilderInternal.PlatformNodeModified = node =>
				{
					this.OnOnUpdateNode(this, new UpdatePlatformEventArgs(node, true));
				};
			}
			HardwareTreeInternal.FindNodes(x => x.HardwareType == "ProcessorBoard");
			return PlatformNodesBuilderInternal.CreatePlatformNodes();
		}

		/// <summary>
		/// Each call adds another root node. The rebuild paths therefore clear the tree before
		/// calling this, while Create calls it on a fresh tree.
		/// </summary>
		private void InitPlatformTree()
		{
			PlatformNode<IHardwareNode> node = GetPlatformTreeRoot();
			platformTree.Add(node);
		}

		/// <summary>
		/// Without a GUI nothing is built. Otherwise the create event carries the first
		/// ProcessorBoard node found depth-first, or null if none exists.
		/// </summary>
		protected virtual void CreatePlatformTree()
		{
			if (!hasGUI)
				return;
			InitPlatformTree();
			if (platformTree == null)
				return;
			PlatformTreeEventArgs e = new PlatformTreeEventArgs(FindPlatformNode(platformTree.RootNodes, node => node.Type == "ProcessorBoard"));
			this.OnOnCreatePlatformTree(this, e);
		}

		/// <summary>
		/// The remove event is raised before clearing, so listeners can still reach the old
		/// processor board node. The clear runs inside a PlatformTreeUpdate transaction.
		/// </summary>
		protected virtual void ClearPlatformTree()
		{
			if (platformTree == null)
				return;
			PlatformTreeEventArgs e = new PlatformTreeEventArgs(FindPlatformNode(platformTree.RootNodes, node => node.Type == "ProcessorBoard"));
			this.OnOnRemovePlatformTree(this, e);
			using (TransactionHelper transactionHelper = new TransactionHelper(FeatureManager as ITransactionState, TransactionType.PlatformTreeUpdate))
			{
				transactionHelper.StartTransaction();
				platformTree.Clear();
				transactionHelper.FinishTransaction();
			}
			// Lets the next RefreshPlatformTree call report that the tree changed.
			refreshPlatformTree = true;
		}

		/// <summary>
		/// Collects matches depth-first in pre-order over every root. The roots are copied with
		/// ToList before the walk.
		/// </summary>
		public override IEnumerable<IPlatformNode> FindNodes(
		  Predicate<IPlatformNode> filter)
		{
			List<IPlatformNode> foundNodes = new List<IPlatformNode>();
			PlatformTreeInternal.RootNodes.ToList().ForEach((x => FindNodes(x, ref foundNodes, filter)));
			return foundNodes;
		}

		/// <summary>
		/// A null filter matches every node. A node with null Children ends its branch.
		/// </summary>
		protected void FindNodes(
		  IPlatformNode node,
		  ref List<IPlatformNode> foundNodes,
		  Predicate<IPlatformNode> filter)
		{
			if (filter != null)
			{
				if (filter(node))
					foundNodes.Add(node);
			}
			else
				foundNodes.Add(node);
			if (node.Children == null)
				return;
			foreach (IPlatformNode child in node.Children)
				FindNodes(child, ref foundNodes, filter);
		}

		/// <summary>
		/// Searches depth-first in pre-order and stops at the first match. For example, with roots
		/// A and C, where A is not a match and its child B has a matching child D, D is returned
		/// and C is never visited. Null roots or a null matcher give null.
		/// </summary>
		protected IPlatformNode FindPlatformNode(
		  IEnumerable<IPlatformNode> rootNodes,
		  Predicate<IPlatformNode> nodeMatcher)
		{
			if (rootNodes == null || nodeMatcher == null)
				return null;
			IPlatformNode platformNode1 = null;
			foreach (IPlatformNode rootNode in rootNodes)
			{
				// Each node's children are copied into a list before matching and recursion.
				List<IPlatformNode> children = new List<IPlatformNode>(rootNode.Children);
				if (nodeMatcher(rootNode))
				{
					platformNode1 = rootNode;
					break;
				}
				IPlatformNode platformNode2 = FindPlatformNode(children, nodeMatcher);
				if (platformNode2 != null)
				{
					platformNode1 = platformNode2;
					break;
				}
			}
			return platformNode1;
		}

		/// <summary>
		/// Works like FindPlatformNode over hardware nodes: the first pre-order match wins, and
		/// null arguments give null.
		/// </summary>
		protected IHardwareNode FindHardwareNode(
		  IEnumerable<IHardwareNode> rootNodes,
		  Predicate<IHardwareNode> nodeMatcher)
		{
			if (rootNodes == null || nodeMatcher == null)
				return null;
			IHardwareNode hardwareNode1 = null;
			foreach (IHardwareNode rootNode in rootNodes)
			{
				List<IHardwareNode> children = new List<IHardwareNode>(rootNode.Children);
				if (nodeMatcher(rootNode))
				{
					hardwareNode1 = rootNode;
					break;
				}
				IHardwareNode hardwareNode2 = FindHardwareNode(children, nodeMatcher);
				if (hardwareNode2 != null)
				{
					hardwareNode1 = hardwareNode2;
					break;
				}
			}
			return hardwareNode1;
		}

		/// <summary>
		/// Each Destroy method disposes its object and nulls the field, so calling it twice does no
		/// harm.
		/// </summary>
		protected virtual void DestroyPlatformTree()
		{
			if (platformTree != null)
			{
				((IDisposable)platformTree)?.Dispose();
				platformTree = null;
			}
		}

		protected virtual void DestroyHardwareTree()
		{
			if (hardwareTree != null)
			{
				(hardwareTree as IDisposable)?.Dispose();
				hardwareTree = null;
			}
		}

		protected virtual void DestroyHardwareNodesBuilder()
		{
			if (hardwareNodesBuilder != null)
			{
				hardwareNodesBuilder.Dispose();
				hardwareNodesBuilder = null;
			}
		}

		protected virtual void DestroyPlatformNodesBuilder()
		{
			if (platformNodesBuilder == null)
				return;
			platformNodesBuilder.Dispose();
			platformNodesBuilder = null;
		}

		/// <summary>
		/// The handler is removed before disposal, so a late state change cannot call into
		/// EvaluatePlatformStates.
		/// </summary>
		protected virtual void DestroyVerificationHelper()
		{
			if (verificationHelper == null)
				return;
			verificationHelper.PlatformStateChanged -= verificationHelper_PlatformStateChanged;
			verificationHelper.Dispose();
			verificationHelper = null;
		}

		protected virtual double VerficationTimespan => 1000.0;

		/// <summary>
		/// Disposes the old tree and builder, then picks a builder by connection state. The
		/// unplugged builder reads the XML parser and accepts every modification without touching
		/// the platform tree. The new tree is assigned only after its root is built, so FindNodes
		/// returns an empty list while the build runs.
		/// </summary>
		protected virtual void InitHardwareTree(bool connected)
		{
			if (HardwareTreeInternal != null)
				DestroyHardwareTree();
			if (HardwareNodesBuilderInternal != null)
				DestroyHardwareNodesBuilder();
			if (connected)
			{
				HardwareNodesBuilderInternal = NewHardwareNodesBuilder(new Func<string, string>(StringGeneratorInternal.Generate), HandleModification);
			}
			else
			{
				HardwareNodesBuilderInternal = new UnpluggedHardwareNodesBuilder(this, XmlParserInternal, new Func<string, string>(StringGeneratorInternal.Generate), (reason, node, tag) => true);
			}
			HardwareTree hardwareTree = new HardwareTree(this);
			hardwareTree.Root = HardwareNodesBuilderInternal.CreateHardwareNodes();
			HardwareTreeInternal = hardwareTree;
		}

		/// <summary>
		/// Copies a hardware change into the platform tree. The tag carries the affected children
		/// for NodesAdded and NodesRemoved. RemovedFromParent removes the node's counterpart from
		/// its parent, and any other reason just announces an update. Nodes without a platform
		/// counterpart are ignored, and the method returns true in every case.
		/// </summary>
		protected bool HandleModification(HardareNodeModifyReason reason, IHardwareNode node, object tag)
		{
			if (PlatformTreeInternal != null)
			{
				IPlatformNode platformNode = FindPlatformNode(PlatformTreeInternal.RootNodes, l => Equals(l.Source, node));
				if (platformNode != null)
				{
					if (reason == HardareNodeModifyReason.NodesAdded)
					{
						if (tag is IEnumerable<IHardwareNode> children)
							PlatformNodesBuilderInternal.AddPlatformNodes(platformNode, children);
					}
					else if (reason == HardareNodeModifyReason.NodesRemoved)
					{
						if (tag is IEnumerable<IHardwareNode> children)
							PlatformNodesBuilderInternal.RemovePlatformNodes(platformNode, children);
					}
					else if (reason == HardareNodeModifyReason.RemovedFromParent)
					{
						// Here the search is by Source equality across the whole tree, and the
						// counterpart's parent is taken from the first match.
						IEnumerable<IPlatformNode> nodes = PlatformTreeInternal.FindNodes(x => x.Source.Equals(node));
						if (nodes.Any())
						{
							IPlatformNode parent = nodes.First().Parent;
							if (parent != null)
								PlatformNodesBuilderInternal.RemovePlatformNodes(parent, new IHardwareNode[1]
								{
				  node
								});
						}
					}
					else
					{
						UpdatePlatformEventArgs e = new UpdatePlatformEventArgs(platformNode, true);
						OnOnUpdateNode(this, e);
					}
				}
			}
			return true;
		}

		protected PlugState PlugStateInternal
		{
			get => plugState;
			set => plugState = value;
		}

		protected torneTec.PlatformManagement.Automation.ConnectionState HardwareConnectionStateInternal
		{
			get => hardwareConnectionState;
			// Assigning the current value again is ignored.
			set
			{
				if (hardwareConnectionState == value)
					return;
				hardwareConnectionState = value;
			}
		}

		public bool Plugged => plugState == PlugState.Plugged;

		protected virtual PlatformTree<IHardwareNode> PlatformTreeInternal
		{
			get => platformTree;
			set => platformTree = value;
		}

		protected virtual IPlatformRegisterInfo PlatformRegisterInfoInternal
		{
			get => m_RegisterInfo;
			set => m_RegisterInfo = value;
		}

		protected virtual string PlatformNameInternal
		{
			get => m_PlatformName;
			set => m_PlatformName = value;
		}

		protected virtual string DisplayNameInternal
		{
			get => displayName;
			set => displayName = value;
		}

		protected virtual object PlatformConfigurationInternal
		{
			get => platformConfiguration;
			set => platformConfiguration = value;
		}

		protected IPlatformCreationInfo PlatformCreationInfoInternal => platformCreationInfo;

		/// <summary>
		/// Only a string-keyed dictionary is read; any other configuration object leaves the
		/// defaults in place.
		/// </summary>
		private void ReadConfiguration(object configuration)
		{
			if (configuration is IDictionary<string, object> dictionary)
			{
				foreach (string key in (IEnumerable<string>)dictionary.Keys)
					ReadConfigurationItem(key, dictionary[key]);
			}
		}

		/// <summary>
		/// Keys that are not listed are ignored. The two verification keys expect integer text: "0"
		/// gives false, any other integer gives true, and null or non-numeric text throws.
		/// </summary>
		protected virtual void ReadConfigurationItem(string key, object value)
		{
			switch (key)
			{
				case "SupportedMenuCommands":
					// Entries are split on semicolons and trimmed, so "All ; X" contains "All" and
					// selects full support. The match for "All" ignores case.
					string[] strArray = (value as string).Split(';');
					for (int index = 0; index < strArray.Length; ++index)
						strArray[index] = strArray[index].Trim();
					if (((IEnumerable<string>)strArray).Contains<string>("All", StringComparer.InvariantCultureIgnoreCase))
					{
						menuCommandSupport = BasePlatform.MenuCommandSupport.All;
						break;
					}
					foreach (string s in strArray)
					{
						PlatformContextMenuCommandID result = PlatformContextMenuCommandID.None;
						// The parse is case-sensitive. Names that do not parse stay None and are
						// dropped, while numeric text parses to its value. If no entry survives,
						// support stays as it was.
						Enum.TryParse<PlatformContextMenuCommandID>(s, out result);
						if (result != PlatformContextMenuCommandID.None)
							supportedMenuCommands.Add((int)result);
					}
					if (!supportedMenuCommands.Any<int>())
						break;
					menuCommandSupport = BasePlatform.MenuCommandSupport.Specific;
					// Command 0 is appended once at least one specific command is accepted.
					supportedMenuCommands.Add(0);
					break;
				case "VerificationDynamicProperties":
					EnableDynamicProperties = Convert.ToBoolean(int.Parse(value as string));
					break;
				case "VerificationDynamicPropertiesInStateOnline":
					EnableDynamicPropertiesStateOnline = Convert.ToBoolean(int.Parse(value as string));
					break;
			}
		}

		/// <summary>
		/// A path without an extension gets ".sdf"; for example, "apps\model" becomes
		/// "apps\model.sdf", resolved against the current directory. Null, malformed, unsupported
		/// or too-long paths give null instead of throwing.
		/// </summary>
		public static string GetFullApplicationPath(string path)
		{
			string fullApplicationPath = null;
			try
			{
				string path2 = path;
				if (!Path.HasExtension(path2))
					path2 = Path.ChangeExtension(path, ".sdf");
				fullApplicationPath = Path.GetFullPath(path2);
			}
			catch (ArgumentException)
			{
			}
			catch (PathTooLongException)
			{
			}
			catch (NotSupportedException)
			{
			}
			return fullApplicationPath;
		}

		/// <summary>
		/// Parses the resource text as an integer; text that is not numeric throws.
		/// </summary>
		protected override int GetSubModuleNumber() => int.Parse(Resources.DS_SUBMODUL);

		public override string PoDisplayName
		{
			get => DisplayNameInternal;
			set => DisplayNameInternal = value;
		}

		public override object PoInternalInterfaces => this;

		public override string PoName
		{
			get => PlatformNameInternal;
			set => PlatformNameInternal = value;
		}

		public override PlatformType ProvidedPlatformType => PlatformTypeInternal;

		public override object[] ProvideWizardPages(WizardPurpose purpose, int commandID) =>
		  throw new NotImplementedException();

		public override string PoExperimentName
		{
			// Read from the extension; the setter discards the value.
			get => AssociatedExtension != null ? AssociatedExtension.PoExperimentName : string.Empty;
			set
			{
			}
		}

		/// <summary>
		/// When the base create succeeds, the result becomes whether the platform was detected, not
		/// the base result. A detected but invalid platform gets an unplugged hardware tree and a
		/// platform tree, but no state-change subscription, no transaction subscription and no
		/// verification. A failed first call still sets created, so later calls return true.
		/// </summary>
		public override bool Create(object featureManager, object configuration)
		{
			bool flag = created;
			if (!created)
			{
				// The configuration is stored and parsed before base.Create, so menu and
				// verification settings are ready for the steps below.
				PlatformConfigurationInternal = configuration;
				ReadConfiguration(configuration);
				flag = base.Create(featureManager, configuration);
				if (flag)
				{
					TLSMessageWrapper = new TLSMessageWrapper(PlatformManagementConstants.s_PlatformManagement, GetSubModuleNumber(), PlatformName);
					ShowProgressDelegate = new BasePlatformNG.ProgressDelegater(UpdateProgressbar);
					hasGUI = FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderNavigator) != null;
					verificationHelper = CreatePlatformVerificationHelper();
					// The dynamic property flag must reach the helper before its detection info is
					// read.
					verificationHelper.VerificationDynamicPropertiesEnabled = EnableDynamicProperties;
					bool detected = verificationHelper.LastDetectionInfo.Detected;
					bool platformValid = verificationHelper.LastDetectionInfo.PlatformValid;
					// Example: detected but not valid gives Unplugged and, below, the unplugged
					// builder through InitHardwareTree(false).
					plugState = detected & platformValid ? PlugState.Plugged : PlugState.Unplugged;
					if (detected)
					{
						InitHardwareTree(platformValid);
						if (HardwareTreeInitialized != null)
							HardwareTreeInitialized(this);
						if (hasGUI)
						{
							InitPlatformTree();
							if (PlatformTreeInitialized != null)
								PlatformTreeInitialized(this);
						}
						if (platformValid)
						{
							// Board properties are refreshed before verification is enabled and
							// before state changes are handled.
							UpdateProperties(BoardProperties);
							verificationHelper.PlatformStateChanged += verificationHelper_PlatformStateChanged;
							verificationHelper.VerificationEnabled = true;
							// Transaction events are subscribed only for a valid platform; Dispose
							// removes them in every case.
							if (featureManager is ITransactionStateEvents transaction)
							{
								transaction.TransactionStateChanging += transactionEvents_TransactionStateChanging;
								transaction.TransactionStateChanged += transactionEvents_TransactionStateChanged;
							}
						}
					}
					flag = detected;
				}
				created = true;
			}
			return flag;
		}

		public void UpdateProperties(IEnumerable<string> properties) =>
		  UpdateProperties(properties, null);

		/// <summary>
		/// Runs on the STA thread by re-posting itself, and expects an STA invoker to exist. A null
		/// node means the first ProcessorBoard node, used only if it is a SimpleHardwareNode; when
		/// there is no such node, nothing is updated.
		/// </summary>
		public void UpdateProperties(IEnumerable<string> properties, SimpleHardwareNode node)
		{
			STAInvoker staInvoker = FeatureManager.GetSTAInvoker() as STAInvoker;
			if (staInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<IEnumerable<string>, SimpleHardwareNode> functor = new STAInvoker.STACallWrapperVoid<IEnumerable<string>, SimpleHardwareNode>(UpdateProperties);
				staInvoker.Call(functor, properties, node);
			}
			else
			{
				SimpleHardwareNode simpleHardwareNode = node;
				if (simpleHardwareNode == null)
				{
					IEnumerable<IHardwareNode> source = FindNodes(n => n.HardwareType == "ProcessorBoard");
					if (source != null && source.Count<IHardwareNode>() > 0)
						simpleHardwareNode = source.First<IHardwareNode>() as SimpleHardwareNode;
				}
				if (simpleHardwareNode == null)
					return;
				simpleHardwareNode.UpdateProperties(properties);
			}
		}

		protected virtual void TransactionStateChanging(TransactionStateEventArgs e)
		{
		}

		/// <summary>
		/// After a finished Reset on a plugged platform, board properties are re-read with
		/// verification switched off. The finally block restores the earlier setting even if the
		/// refresh throws. A finished LoadApplication that lists this platform announces the load,
		/// and it expects the tag to be non-null, since ToString is called on it.
		/// </summary>
		protected virtual void TransactionStateChanged(TransactionStateEventArgs e)
		{
			if (e.Transaction == TransactionType.Reset)
			{
				if (e.NewValue != TransactionState.Finished || PlugStateInternal != PlugState.Plugged)
					return;
				bool flag = true;
				try
				{
					if (VerificationHelper != null)
					{
						flag = VerificationHelper.VerificationEnabled;
						VerificationHelper.VerificationEnabled = false;
					}
					UpdateProperties(BoardProperties);
				}
				finally
				{
					if (VerificationHelper != null)
						VerificationHelper.VerificationEnabled = flag;
				}
			}
			else
			{
				if (e.Transaction != TransactionType.LoadApplication || e.NewValue != TransactionState.Finished || e.AffectedPlatforms == null || e.AffectedPlatforms.Count() <= 0 || !e.AffectedPlatforms.Contains<string>(PoName))
					return;
				RaiseLoadedIfApplicationMatches(e.Tag.ToString());
			}
		}

		/// <summary>
		/// Raises the loaded event once for each loaded application whose full path equals the tag
		/// text.
		/// </summary>
		protected virtual void RaiseLoadedIfApplicationMatches(string appPath)
		{
			foreach (object application in RTApplications)
			{
				if (((IRealTimeApplication)application).FullPath == appPath)
					OnRealTimeApplicationLoaded();
			}
		}

		/// <summary>
		/// Does nothing without handlers or without a loaded application. The event always
		/// describes the first loaded application. Handlers are called directly, so an exception in
		/// one stops the rest, unlike the overload that takes event arguments.
		/// </summary>
		protected void OnRealTimeApplicationLoaded()
		{
			EventHandler<CYVANIXEventArgs> realTimeApplicationLoaded = RealTimeApplicationLoaded;
			if (realTimeApplicationLoaded == null)
				return;
			IRealTimeApplication runtimeApplication = RTApplications.Count > 0 ? RTApplications.Item(0) : null;
			if (runtimeApplication == null)
				return;
			bool flag = false;
			// The paused flag can be true only when a subclass reports SimstatusExtended, which
			// the base information table does not.
			if (HasPlatformInformation(PlatformInformation.SimstatusExtended))
				flag = (ProcessorState)GetPlatformInformation(PlatformInformation.SimstatusExtended) == ProcessorState.Paused;
			List<string> appPartIDs = new List<string>();
			if (runtimeApplication is IControllableRealTimeApplication2 controllableRealTimeApplication2)
				controllableRealTimeApplication2.ApplicationParts.ToList().ForEach(x => appPartIDs.Add(x.GUID));
			CYVANIXEventArgs e = new CYVANIXEventArgs(runtimeApplication.Name, runtimeApplication.FullPath, runtimeApplication.BuildDateTime, flag, appPartIDs);
			realTimeApplicationLoaded(this, e);
		}

		private void transactionEvents_TransactionStateChanging(
		  object sender,
		  TransactionStateEventArgs e)
		{
			TransactionStateChanging(e);
		}

		private void transactionEvents_TransactionStateChanged(
		  object sender,
		  TransactionStateEventArgs e)
		{
			TransactionStateChanged(e);
		}

		/// <summary>
		/// Each node's default property facade must be an IPlatformFacade or null; any other type
		/// makes the cast throw. With forwardToSubnotes set, the walk recurses through every
		/// descendant.
		/// </summary>
		protected virtual void RefreshDynamicProperties(
		  IHardwareNode node,
		  bool forwardToSubnotes)
		{
			IPlatformFacade propertyFacade = (IPlatformFacade)node.GetPropertyFacade(PropertyFacadeType.Default);
			if (propertyFacade != null)
				propertyFacade.Refresh();
			if (!forwardToSubnotes)
				return;
			foreach (IHardwareNode child in node.Children)
				RefreshDynamicProperties(child, forwardToSubnotes);
		}

		/// <summary>
		/// Differs from RefreshDynamicProperties by calling the name-list Refresh overload with a
		/// null list instead of the parameterless one.
		/// </summary>
		protected virtual void RefreshAllProperties(IHardwareNode node, bool forwardToSubnotes)
		{
			IPlatformFacade propertyFacade = (IPlatformFacade)node.GetPropertyFacade(PropertyFacadeType.Default);
			IEnumerable<string> propertiesNames = null;
			if (propertyFacade != null)
				propertyFacade.Refresh(propertiesNames);
			if (!forwardToSubnotes)
				return;
			foreach (IHardwareNode child in node.Children)
				RefreshAllProperties(child, forwardToSubnotes);
		}

		protected virtual void RefreshProperties(
		  IHardwareNode node,
		  IEnumerable<string> propertiesNames)
		{
			IPlatformFacade propertyFacade = (IPlatformFacade)node.GetPropertyFacade(PropertyFacadeType.Default);
			if (propertyFacade == null)
				return;
			propertyFacade.Refresh(propertiesNames);
		}

		/// <summary>
		/// A null source means the first ProcessorBoard or MpSystem node in the hardware tree. The
		/// platform node is matched by Equals on its Source. When found, the refresh flag is set
		/// and an update event is raised; otherwise nothing happens.
		/// </summary>
		public virtual void UpdatePlatformNode(IHardwareNode source, bool childrenChanged)
		{
			if (source == null)
			{
				IEnumerable<IHardwareNode> source1 = FindNodes(hwNode => hwNode.HardwareType == "ProcessorBoard" || hwNode.HardwareType == "MpSystem");
				source = source1.FirstOrDefault<IHardwareNode>();
			}
			if (platformTree == null)
				return;
			List<IPlatformNode> rootNodes = new List<IPlatformNode>(platformTree.RootNodes);
			IPlatformNode platformNode = FindPlatformNode(rootNodes, pfNode =>
			{
				bool flag = false;
				IHardwareNode hardwareNode = pfNode.Source as IHardwareNode;
				if (hardwareNode != null)
					flag = hardwareNode.Equals(source);
				return flag;
			});
			if (platformNode == null)
				return;
			refreshPlatformTree = true;
			UpdatePlatformEventArgs e = new UpdatePlatformEventArgs(platformNode, childrenChanged);
			OnOnUpdateNode(this, e);
		}

		public override void UpdatePlatformNode(IHardwareNode source) =>
		  UpdatePlatformNode(source, false);

		public override bool Deserialize(object stream) => throw new NotImplementedException();

		public override bool Serialize(object stream) => throw new NotImplementedException();

		public override bool AddProperty(PlatformProperty propertyType, object property) =>
		  throw new NotImplementedException();

		public override bool GetProperty(PlatformProperty propertyType, out object property)
		{
			property = null;
			return false;
		}

		public override bool RemoveProperty(PlatformProperty propertyType) =>
		  throw new NotImplementedException();

		public override bool SetProperty(PlatformProperty propertyType, object property) =>
		  false;

		public override IPlatformTree PlatformTree => PlatformTreeInternal;

		/// <summary>
		/// Reports a pending change once. For example, after a clear the first call returns true
		/// and the next returns false until another clear or update.
		/// </summary>
		public override bool RefreshPlatformTree()
		{
			if (!refreshPlatformTree)
				return false;
			refreshPlatformTree = false;
			return true;
		}

		/// <summary>
		/// Reads the hardware tree directly, so it throws while no hardware tree exists.
		/// </summary>
		public IHardwareNode Root => HardwareTreeInternal.Root;

		public IEnumerable<IHardwareNode> FindNodes(
		  Predicate<IHardwareNode> match)
		{
			// With no hardware tree an empty list is returned, so callers such as UpdateProperties
			// simply find nothing.
			return hardwareTree != null ? hardwareTree.FindNodes(match) : (IEnumerable<IHardwareNode>)new List<IHardwareNode>();
		}

		/// <summary>
		/// A null start node or matcher adds nothing; foundNodes must already be a list.
		/// </summary>
		public void FindNodes(
		  IHardwareNode startNode,
		  Predicate<IHardwareNode> match,
		  ref List<IHardwareNode> foundNodes)
		{
			if (startNode == null || match == null)
				return;
			if (match(startNode))
				foundNodes.Add(startNode);
			foreach (IHardwareNode child in startNode.Children)
				FindNodes(child, match, ref foundNodes);
		}

		public IPlatformObject OwnerPlatform => this;

		public void RefreshTree(IHardwareNode startNode) =>
		  HardwareNodesBuilderInternal.RefreshHardwareNodes(startNode);

		public override string PlatformName => PlatformNameInternal;

		public override PlatformType PlatformType => PlatformTypeInternal;

		public override IPlatformRegistrationInfo RegistrationInfo =>
		  PlatformRegisterInfoInternal as IPlatformRegistrationInfo;

		/// <summary>
		/// Stores the registration, then runs the CheckBootState hook, which is empty here.
		/// </summary>
		public virtual void Register(IPlatformRegisterInfo registerInfo)
		{
			PlatformRegisterInfoInternal = registerInfo;
			CheckBootState();
		}

		public IPlatformRegisterInfo RegisterInfo => PlatformRegisterInfoInternal;

		public object GetPlatformInformation(
		  PlatformInformation poInformation)
		{
			return GetPlatformInformationInternal(poInformation);
		}

		public bool HasPlatformInformation(
		  PlatformInformation poInformation)
		{
			return HasPlatformInformationInternal(poInformation);
		}

		public override IPlatformObject AssociatedExtension
		{
			get => associatedExtension;
			set
			{
				associatedExtension = value;
				// Refreshes the root platform node so that values supplied by the extension, such
				// as the display name, are shown again.
				UpdatePlatformNode(null);
			}
		}

		/// <summary>
		/// Grants every transaction request and ignores the start, finish and cancel notifications.
		/// </summary>
		IRealTimeApplication IAssignedPlatform.LoadRTApplication(
		  string applicationFullPath,
		  LoadOption options) =>
		  LoadRtApplicationInternal(applicationFullPath, options, (a => true), ((a, b) => true), ((a, b) => { }), ((a, b) => { }));

		/// <summary>
		/// Returns an empty string when the dialog is cancelled or the platform was disposed while
		/// it was open, and only the first selected file otherwise.
		/// </summary>
		protected virtual string GetRTApplicationPathInterActive()
		{
			string selectedFile = string.Empty;
			using (OpenFileDialogWrapper fileDialogWrapper = new OpenFileDialogWrapper())
			{
				fileDialogWrapper.FileFilter = RTApplicationFileFilter;
				fileDialogWrapper.Title = InteractiveSelectApplicationHeader;
				DialogResult dialogResult = fileDialogWrapper.ShowDialog();
				if (dialogResult == DialogResult.OK && !Disposed)
					selectedFile = fileDialogWrapper.SelectedFiles.FirstOrDefault<string>();
			}
			return selectedFile;
		}

		/// <summary>
		/// Null, empty or missing paths give false. An existing file gives true unless its
		/// extension is ".sdf" in any letter case.
		/// </summary>
		protected bool CheckApplicationPath(string path)
		{
			if (string.IsNullOrEmpty(path) || !File.Exists(path))
				return false;
			return System.IO.Path.GetExtension(path).ToLower() != ".sdf";
		}

		protected virtual string InteractiveSelectApplicationHeader => Resources.CaptionSelectRta;

		/// <summary>
		/// Created on first access and subscribed at once; DestroyDownloadManager undoes both.
		/// </summary>
		public IPNGDownloadManager DownloadManager
		{
			get
			{
				if (downloadManager == null)
				{
					downloadManager = NewDownloadManager();
					downloadManager.ApplicationStateChanged += DownloadManager_ApplicationStateChanged;
				}
				return downloadManager;
			}
		}

		/// <summary>
		/// Part IDs and state are read only from IControllableRealTimeApplication2. Other
		/// applications count as Unloaded, so a SimStateChanged raises nothing for them. Within a
		/// sim-state change, Paused raises Stopped, Loaded or ParameterLoading raises Started, and
		/// Stopped raises Terminated. The paused flag in the arguments is always false here.
		/// </summary>
		protected void DownloadManager_ApplicationStateChanged(
		  object sender,
		  ApplicationStateEventArgs e)
		{
			List<string> appPartIDs = new List<string>();
			ApplicationState applicationState = ApplicationState.Unloaded;
			if (e.Application is IControllableRealTimeApplication2 application)
			{
				application.ApplicationParts.ToList().ForEach(x => appPartIDs.Add(x.GUID));
				applicationState = application.State;
			}
			switch (e.Reason)
			{
				case ApplicationStateEventReason.Loaded:
					OnRealTimeApplicationLoaded(new CYVANIXEventArgs(e.Application.Name, e.Application.FullPath, e.Application.BuildDateTime, false, appPartIDs));
					break;
				case ApplicationStateEventReason.Unloaded:
					OnRealTimeApplicationUnloaded(new CYVANIXEventArgs(e.Application.Name, e.Application.FullPath, e.Application.BuildDateTime, false, appPartIDs));
					break;
				case ApplicationStateEventReason.SimStateChanged:
					if (applicationState == ApplicationState.Paused)
					{
						OnRealTimeApplicationStopped(new CYVANIXEventArgs(e.Application.Name, e.Application.FullPath, e.Application.BuildDateTime, false, appPartIDs));
						break;
					}
					if (applicationState == ApplicationState.Loaded || applicationState == ApplicationState.ParameterLoading)
					{
						OnRealTimeApplicationStarted(new CYVANIXEventArgs(e.Application.Name, e.Application.FullPath, e.Application.BuildDateTime, false, appPartIDs));
						break;
					}
					if (applicationState == ApplicationState.Stopped)
					{
						OnRealTimeApplicationTerminated(new CYVANIXEventArgs(e.Application.Name, e.Application.FullPath, e.Application.BuildDateTime, false, appPartIDs));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Reports progress with TotalSteps 100, so Progress is read as a percentage. Registered
		/// activity handlers run first, then DownloadProgressed drives the progress bar.
		/// </summary>
		protected void DownloadManager_DownloadProgressed(
		  object sender,
		  RtaLoadProgressEventArgs e)
		{
			ProgressSupportEventArgs e1 = new ProgressSupportEventArgs()
			{
				Activity = ProgressSupportActivity.LoadRTApplication,
				Caption = Resources.DownloadingRta,
				Description = e.Message,
				InternalEventArgs = e,
				Progress = e.Progress,
				TotalSteps = 100
			};
			DynamicDelegateInvoker.InvokeEvent(LoadRTAProgressed, this, e1);
			DownloadProgressed(e);
		}

		/// <summary>
		/// Other statuses never reach the progress bar.
		/// </summary>
		protected virtual void DownloadProgressed(RtaLoadProgressEventArgs e)
		{
			switch (e.Status)
			{
				case PNGDownloadStatus.Running:
				case PNGDownloadStatus.Failed:
				case PNGDownloadStatus.Finished:
					ProgressProviderShowProgress(e);
					break;
			}
		}

		/// <summary>
		/// Looks up the provider once and caches it. It must be a Windows Forms Control, because
		/// Invoke runs UpdateProgressbar synchronously on that control's thread.
		/// </summary>
		protected void ProgressProviderShowProgress(ProgressEventArgs evtArgs)
		{
			if (progressProvider == null)
				progressProvider = FeatureManager.GetFeature("ProgressbarProvider") as ISimpleProgressProvider;
			if (progressProvider == null)
				return;
			((Control)progressProvider).Invoke((Delegate)ShowProgressDelegate, evtArgs);
		}

		/// <summary>
		/// Does nothing under automation or for other argument types. For a download reporting 0,
		/// 40 and then Finished, the first event opens the bar, the second updates its title and
		/// value, and the third closes it. If the first Running event reports more than 1, no bar
		/// opens for that download.
		/// </summary>
		protected void UpdateProgressbar(ProgressEventArgs e)
		{
			if (!AutomationFlag.IsAutomated && e is RtaLoadProgressEventArgs)
			{
				switch ((e as RtaLoadProgressEventArgs).Status)
				{
					case PNGDownloadStatus.Running:
						if (e.Progress <= 1 && !progressStarted)
						{
							progressStarted = progressProvider.StartNewGlobalProgress(Resources.DownloadingRta, e.Message);
							break;
						}
						if (progressStarted)
						{
							progressProvider.ChangeTitle(e.Message);
							progressProvider.Progress(e.Progress);
							break;
						}
						break;
					case PNGDownloadStatus.Finished:
						if (progressStarted)
						{
							progressProvider.ChangeTitle(e.Message);
							progressProvider.CloseProgressbar();
							progressStarted = false;
							break;
						}
						break;
					case PNGDownloadStatus.Failed:
						if (progressStarted)
						{
							progressProvider.ChangeTitle(e.Message);
							progressProvider.CloseProgressbar();
							progressStarted = false;
							break;
						}
						break;
				}
			}
		}

		protected virtual bool CheckCyvanixInfos(ISdfParseResult2 parseResult, bool isLoading = true)
		{
			// Only the first CYVANIX entry is checked. A file without any CYVANIX entry counts as invalid
			// syntax.
			ICyvanixInfo cyvanixInfo = parseResult.CyvanixInfos.FirstOrDefault<ICyvanixInfo>();
			if (cyvanixInfo != null)
			{
				int platformType = cyvanixInfo.PlatformType;
				// The entry's integer type is cast to PlatformType and compared with this
				// platform's provided type.
				if (ProvidedPlatformType != (PlatformType)platformType)
				{
					if (isLoading)
						MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationTypeMismatch(parseResult.SdfPath, PlatformType.ToString()), PoName));
					else
						MessageWrapper.Submit(NewMessageWithModuleName(new ErrorApplicationPlatformTypeMismatch(PlatformType.ToString()), PoName));
					return false;
				}
				// The enabled flag is checked only while loading; a plain check accepts a disabled
				// entry.
				if (isLoading && !cyvanixInfo.Enabled)
				{
					MessageWrapper.Submit(NewMessageWithModuleName(new LoadSDFCyvanixDisabled(), PoName));
					return false;
				}
			}
			else
			{
				if (isLoading)
					MessageWrapper.Submit(NewMessageWithModuleName(new LoadSDFInvalidSyntax(), PoName));
				else
					MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidSdfSyntax(), PoName));
				return false;
			}
			return true;
		}

		/// <summary>
		/// An unplugged platform is reported and returns ErrorUnknown. An empty path opens a file
		/// dialog, and a cancelled dialog returns Cancelled. The path then gets ".sdf" if it has no
		/// extension and must exist. An .sdf file is parsed in advance when the parser feature
		/// exists. The subclass load then runs inside a LoadApplication transaction.
		/// </summary>
		public virtual DownloadResult LoadRealTimeApplication(
		  string applicationFullPath,
		  IDownloadSteerer downloadSteerer,
		  out IRealTimeApplication application)
		{
			DownloadResult downloadResult = DownloadResult.ErrorUnknown;
			application = null;
			if (PlugStateInternal == PlugState.Unplugged)
			{
				MessageWrapper.Submit(NewMessageWithModuleName(new ErrorUnplugged(PoName), PoName));
				return downloadResult;
			}
			if (string.IsNullOrEmpty(applicationFullPath))
				applicationFullPath = GetRTApplicationPathInterActive();
			if (string.IsNullOrEmpty(applicationFullPath))
				return DownloadResult.Cancelled;
			string fullApplicationPath = GetFullApplicationPath(applicationFullPath);
			if (!string.IsNullOrEmpty(fullApplicationPath) && File.Exists(fullApplicationPath))
			{
				ISdfParseResult2 sdfParseResult2 = null;
				if (System.IO.Path.GetExtension(fullApplicationPath).ToLower() == ".sdf" && FeatureManager.GetFeature("SdfParserProvider") is ISdfParser2 feature)
					sdfParseResult2 = feature.ParseCompleteFile(fullApplicationPath);
				using (TransactionHelperAdvanced transactionHelper = new TransactionHelperAdvanced(FeatureManager as ITransactionState, TransactionType.LoadApplication, MessageWrapper, false))
				{
					if (downloadSteerer == null)
					{
						// Without a steerer, an interactive one is used that keeps existing
						// applications and resolves every platform name to this object.
						downloadSteerer = new InteractiveDownloadSteerer2(MessageWrapper, LoadOption.RetainExistingApplication);
						downloadSteerer.PlatformName = PoName;
						downloadSteerer.PlatformObjectGetterFunctor = (name => this);
					}
					downloadResult = LoadRealTimeApplicationInternal(fullApplicationPath, sdfParseResult2, downloadSteerer, transactionHelper.RequestTransaction, transactionHelper.StartTransaction, transactionHelper.FinishTransaction, transactionHelper.CancelTransaction, out application);
				}
			}
			else
				MessageWrapper.Submit(NewMessageWithModuleName(new ErrorInvalidApplicationPath(fullApplicationPath), PoName));
			return downloadResult;
		}

		/// <summary>
		/// The base result is ErrorUnknown with no application; subclasses override it and drive
		/// the transaction functors.
		/// </summary>
		protected virtual DownloadResult LoadRealTimeApplicationInternal(
		  string applicationFullPath,
		  ISdfParseResult2 sdfParseResult,
		  IDownloadSteerer downloadSteerer,
		  Func<IEnumerable<string>, bool> requestTransactionFunctor,
		  Func<IEnumerable<string>, object, bool> startTransactionFunctor,
		  Action<IEnumerable<string>, object> finishTransactionFunctor,
		  Action<IEnumerable<string>, object> cancelTransactionFunctor,
		  out IRealTimeApplication application)
		{
			application = null;
			return DownloadResult.ErrorUnknown;
		}

		/// <summary>
		/// Delegates to the three-argument overload with silent set to true.
		/// </summary>
		public virtual IRealTimeApplication LoadRTApplication(
		  string applicationFullPath,
		  LoadOption options) =>
		  LoadRTApplication(applicationFullPath, options, true);

		/// <summary>
		/// Each read builds a new collection and creates the download manager if needed; the setter
		/// throws.
		/// </summary>
		public virtual IRealTimeApplications RTApplications
		{
			get
			{
				IEnumerable<IRealTimeApplication> loadedApplications = DownloadManager.GetLoadedApplications();
				return new RealTimeApplications(loadedApplications);
			}
			set => throw new NotImplementedException();
		}

		/// <summary>
		/// A null or empty path throws. An unplugged platform or a missing file is logged and gives
		/// null. For .sdf files, parse failures become ArgumentException, and a missing parser or
		/// empty parse result gives null. Other extensions go to the subclass without a parse
		/// result, and its exceptions are also wrapped.
		/// </summary>
		public virtual IRealTimeApplication GetLoadedRTApplication(
		  string applicationFullPath)
		{
			if (string.IsNullOrEmpty(applicationFullPath))
				throw new ArgumentNullException(Resources.MessageApplicationIsNull);
			MessageWrapper.Submit(NewMessageWithModuleName(new InfoCheckingApplication(applicationFullPath), PoName));
			if (PlugStateInternal == PlugState.Unplugged)
			{
				MessageWrapper.Submit(NewMessageWithModuleName(new ErrorUnpluggedLog(PoName), PoName));
				return null;
			}
			IRealTimeApplication runtimeApplication = null;
			string fullApplicationPath = GetFullApplicationPath(applicationFullPath);
			if (!string.IsNullOrEmpty(fullApplicationPath) && File.Exists(fullApplicationPath))
			{
				ISdfParseResult2 parseResult = null;
				if (System.IO.Path.GetExtension(fullApplicationPath).ToLower() == ".sdf")
				{
					if (FeatureManager.GetFeature("SdfParserProvider") is ISdfParser2 feature)
					{
						try
						{
							parseResult = feature.ParseCompleteFile(fullApplicationPath);
						}
						catch (Exception ex)
						{
							throw new ArgumentException(Resources.MessageInvalidApplication, ex);
						}
					}
					if (parseResult == null)
						return null;
				}
				try
				{
					runtimeApplication = GetLoadedRTApplicationInternal(fullApplicationPath, parseResult);
				}
				catch (Exception ex)
				{
					throw new ArgumentException(Resources.MessageInvalidApplication, ex);
				}
			}
			else
			{
				MessageWrapper.Submit(NewMessageWithModuleName(new ErrorNoApplicationFileFoundLog(applicationFullPath), PoName));
				return null;
			}
			return runtimeApplication;
		}

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationLoaded;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationStarted;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationStopped;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationUnloaded;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationPaused;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationTerminated;

		public event EventHandler<CYVANIXEventArgs> RealTimeApplicationUnloadAttemptUpcoming;

		/// <summary>
		/// Each handler is called separately and its exception is swallowed, so one failing
		/// subscriber cannot stop the rest from being notified.
		/// </summary>
		public void OnRealTimeApplicationUnloadAttemptUpcoming(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationUnloadAttemptUpcoming == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationUnloadAttemptUpcoming.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// The download manager's state handler uses this overload, which isolates each handler's
		/// exceptions.
		/// </summary>
		public void OnRealTimeApplicationLoaded(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationLoaded == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationLoaded.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		public void OnRealTimeApplicationStarted(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationStarted == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationStarted.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		public void OnRealTimeApplicationStopped(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationStopped == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationStopped.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		public void OnRealTimeApplicationTerminated(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationTerminated == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationTerminated.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		public void OnRealTimeApplicationUnloaded(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationUnloaded == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationUnloaded.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		public void OnRealTimeApplicationPaused(CYVANIXEventArgs e)
		{
			if (RealTimeApplicationPaused == null)
				return;
			foreach (EventHandler<CYVANIXEventArgs> handler in RealTimeApplicationPaused.GetInvocationList())
			{
				try
				{
					handler(this, e);
				}
				catch
				{
				}
			}
		}

		private event EventHandler<ProgressSupportEventArgs> LoadRTAProgressed;

		/// <summary>
		/// Only LoadRTApplication registrations are stored; other activities are ignored.
		/// </summary>
		public bool RegisterActivityHandler(
		  ProgressSupportActivityHandler handler,
		  ProgressSupportActivity activity)
		{
			if (activity == ProgressSupportActivity.LoadRTApplication)
				LoadRTAProgressed += new EventHandler<ProgressSupportEventArgs>(handler.Invoke);
			return false;
		}

		public bool UnregisterActivityHandler(
		  ProgressSupportActivityHandler handler,
		  ProgressSupportActivity activity)
		{
			// Removal works with a new wrapper because delegates compare equal when their target
			// and method match, here the same handler and its Invoke.
			if (activity == ProgressSupportActivity.LoadRTApplication)
				LoadRTAProgressed -= new EventHandler<ProgressSupportEventArgs>(handler.Invoke);
			return false;
		}

		public virtual void CheckError(IDictionary<string, object> checkErrorInfo)
		{
		}

		/// <summary>
		/// Ignored after disposal; otherwise it needs the verification helper that Create builds.
		/// </summary>
		public virtual void Verify(IDictionary<string, object> verifyInfo)
		{
			if (Disposed)
				return;
			verificationHelper.Verify();
		}

		/// <summary>
		/// After the base output, each support-info property of the platform's section is written
		/// from the first ProcessorBoard node, which must exist. VcmModuleVersion is copied as XML;
		/// other values are filtered, then formatted or converted. IO boards and modules go under a
		/// new IOBoards element, while offline simulation and VPU nodes are written straight under
		/// the parent.
		/// </summary>
		public override void SerializeHardware(XmlNode parentNode)
		{
			base.SerializeHardware(parentNode);
			PlatformXmlParser supportPlatformXmlParser = new PlatformXmlParser(Resources.SupportInfoFile);
			if (supportPlatformXmlParser == null)
				return;
			string str = string.Empty;
			switch (PlatformType)
			{
				case PlatformType.DS2655E:
				case PlatformType.DS2656E:
				case PlatformType.SCALEXIO:
				case PlatformType.DS2655MC2:
				case PlatformType.DS2616:
					str = PlatformType.ToString();
					break;
				default:
					// The section name is the platform type name; for example, a type named X
					// reads section "X_NG" unless it is one of the five types listed above.
					str = PlatformType.ToString() + "_NG";
					break;
			}
			IEnumerable<SupportInfoProperty> supportInfoProperties = supportPlatformXmlParser.GetSupportInfoProperties(str);
			IEnumerable<IHardwareNode> source = HardwareTreeInternal.FindNodes(hwNode => hwNode.HardwareType == "ProcessorBoard");
			if (supportInfoProperties == null || source == null)
				return;
			foreach (SupportInfoProperty supportInfoProperty in supportInfoProperties)
			{
				// The board node is cast to IHardwareProperties; support properties it lacks are
				// skipped.
				IHardwareProperty property = ((IHardwareProperties)source.First<IHardwareNode>()).GetProperty(supportInfoProperty.Name);
				bool flag = true;
				if (property != null)
				{
					if (supportInfoProperty.Name.Equals("VcmModuleVersion"))
					{
						XmlTextReader xmlTextReader = new XmlTextReader(new StringReader(property.Value.ToString()));
						if (xmlTextReader != null)
						{
							// The value is parsed with DTDs prohibited and no resolver, so no
							// external content is fetched while reading it.
							xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
							xmlTextReader.XmlResolver = null;
							XmlNode node = new XmlDocument().ReadNode(xmlTextReader);
							// Only a parsed value with non-empty inner XML is written.
							if (!string.IsNullOrEmpty(node.InnerXml))
							{
								XmlNode xmlNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, supportInfoProperty.Name, null);
								xmlNode.InnerText = string.Empty;
								xmlNode.InnerXml = node.InnerXml;
								parentNode.AppendChild(xmlNode);
							}
						}
					}
					else
					{
						flag = CheckValueToWriteIntoSupportFile(supportInfoProperty.Name, property.Value);
						if (flag)
						{
							IHardwareProperty hardwareProperty = HardwarePropertyFactory.GetNew(property.Value, null, null);
							XmlNode node = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, supportInfoProperty.Name, null);
							XGridFormatProvider formatProvider = new XGridFormatProvider();
							string formattedValue = string.Format(formatProvider, supportInfoProperty.Format, hardwareProperty);
							string sInnertext = "";
							// A converted text wins over the formatted value; both are trimmed.
							if (!ConvertInnerText(supportInfoProperty.Name, property.Value, out sInnertext))
								node.InnerText = formattedValue.Trim();
							else
								node.InnerText = sInnertext.Trim();
							parentNode.AppendChild(node);
						}
					}
				}
			}
			IEnumerable<IHardwareNode> hardwareNodes1 = source.First<IHardwareNode>().HardwareTree.FindNodes(hwNode => hwNode.HardwareType == "IOBoard" || hwNode.HardwareType == "IOModule");
			if (hardwareNodes1 != null && hardwareNodes1.Count<IHardwareNode>() > 0)
			{
				XmlNode ioBoardsNode = parentNode.OwnerDocument.CreateNode(XmlNodeType.Element, "IOBoards", null);
				SupportInfoSerializer.Serialize(supportPlatformXmlParser, hardwareNodes1, ioBoardsNode, true);
				parentNode.AppendChild(ioBoardsNode);
			}
			IEnumerable<IHardwareNode> hardwareNodes2 = source.First<IHardwareNode>().HardwareTree.FindNodes(hwNode => hwNode.HardwareType == "OfflineSimulation" || hwNode.HardwareType == "VPU");
			if (hardwareNodes2 == null || hardwareNodes2.Count<IHardwareNode>() <= 0)
				return;
			SupportInfoSerializer.Serialize(supportPlatformXmlParser, hardwareNodes2, parentNode, true);
		}

		/// <summary>
		/// Only SlaveProcessorState is converted: "0" and "1" map to fixed texts, anything else
		/// maps to "Unknown", and true is returned. Other properties return false with an empty
		/// text.
		/// </summary>
		private bool ConvertInnerText(string sPropName, object sValue, out string sInnertext)
		{
			bool flag = false;
			sInnertext = "";
			if (sPropName == "SlaveProcessorState")
			{
				sInnertext = Convert.ToString(sValue);
				switch (sInnertext)
				{
					case "0":
						sInnertext = "Slave JALRENOR is reset.";
						break;
					case "1":
						sInnertext = "Slave JALRENOR is running";
						break;
					default:
						sInnertext = "Unknown";
						break;
				}
				flag = true;
			}
			return flag;
		}

		/// <summary>
		/// Null, empty, "---" and "-" are never written. The value "0" is written only for
		/// ConnectionType, SingleStepTime and SlaveProcessorState; for example, MessageCounter "0"
		/// is dropped, while "0.0" passes. ProcessorTemperature values starting with "-999" are
		/// dropped.
		/// </summary>
		public virtual bool CheckValueToWriteIntoSupportFile(string sPropertyName, object t)
		{
			bool supportFile = true;
			// A null or blank name becomes empty, so the string comparisons below cannot throw.
			if (sPropertyName == null || string.Empty == sPropertyName.Trim())
				sPropertyName = "";
			if (t == null)
				supportFile = false;
			else if (string.IsNullOrEmpty(t.ToString()))
				supportFile = false;
			else if (t.ToString().Equals("---"))
				supportFile = false;
			else if (t.ToString().Equals("-"))
				supportFile = false;
			else
			{
				if (t.ToString().Equals("0") && (!sPropertyName.Equals("ConnectionType") && !sPropertyName.Equals("SingleStepTime") && !sPropertyName.Equals("SlaveProcessorState") || sPropertyName.Equals("PeripheryBoardCount") || sPropertyName.Equals("MessageCounter") || sPropertyName.Equals("LastException")))
					supportFile = false;
				else if (t.ToString().StartsWith("-999") && sPropertyName.Equals("ProcessorTemperature"))
					supportFile = false;
			}
			return supportFile;
		}

		/// <summary>
		/// Empty hook; Register calls it after storing the registration.
		/// </summary>
		public virtual void CheckBootState()
		{
		}

		/// <summary>
		/// EvaluatePlatformStates reads this to mute the unplug warning. A QuietMode value that is
		/// not a bool makes the cast throw.
		/// </summary>
		public bool ExtensionQuietMode
		{
			get
			{
				// This is true only when the extension exposes QuietMode and that value is true.
				if (AssociatedExtension != null && AssociatedExtension is IPlatformInformation && ((IPlatformInformation)AssociatedExtension).HasPlatformInformation(PlatformInformation.QuietMode) && (bool)((IPlatformInformation)AssociatedExtension).GetPlatformInformation(PlatformInformation.QuietMode))
					return true;
				return false;
			}
		}

		public virtual object InvokeMenuCommand(object source, int commandId) =>
		  InvokeMenuCommand(source, commandId, null);

		/// <summary>
		/// Commands 1 and 2 load a file chosen interactively; 2 keeps existing applications.
		/// Commands 19 to 22 load exactly one dropped path: 19 uses no option, 20 keeps existing
		/// applications, 21 overwrites, and 22 does both. Any other command returns null.
		/// </summary>
		public virtual object InvokeMenuCommand(object source, int commandId, object data)
		{
			switch (commandId)
			{
				case 1:
				case 2:
					InteractiveDownloadSteerer2 downloadSteerer1 = new InteractiveDownloadSteerer2(MessageWrapper, commandId == 2 ? LoadOption.RetainExistingApplication : LoadOption.None);
					downloadSteerer1.PlatformName = PoName;
					downloadSteerer1.PlatformObjectGetterFunctor = (name => this);
					IRealTimeApplication application1 = null;
					LoadRealTimeApplication(null, downloadSteerer1, out application1);
					return application1;
				case 19:
				case 20:
				case 21:
				case 22:
					string dropped = "";
					// Anything other than a one-element string array is reported as an error and
					// returns null.
					if (data != null && data is string[])
					{
						string[] strArray = (string[])data;
						if (strArray.Length == 1)
							dropped = strArray[0];
						else
						{
							TLSMessageWrapper.Submit(NewMessageWithModuleName(new ErrorSeveralObjectsDropped(), PoName));
							return null;
						}
					}
					else
					{
						TLSMessageWrapper.Submit(NewMessageWithModuleName(new ErrorDroppedObjectInvalid(), PoName));
						return null;
					}
					bool overwriteExisting = commandId == 21 || commandId == 22;
					bool retainExisting = commandId == 20 || commandId == 22;
					InteractiveDownloadSteerer2 downloadSteerer2 = new InteractiveDownloadSteerer2(MessageWrapper, (overwriteExisting ? LoadOption.OverwriteExistingApplications : LoadOption.None) | (retainExisting ? LoadOption.RetainExistingApplication : LoadOption.None));
					downloadSteerer2.PlatformName = PoName;
					downloadSteerer2.PlatformObjectGetterFunctor = (name => this);
					IRealTimeApplication application2 = null;
					try
					{
						LoadRealTimeApplication(dropped, downloadSteerer2, out application2);
					}
					catch (NotImplementedException)
					{
						// If the steered load throws NotImplementedException, the same flags are
						// rebuilt and the simpler LoadRTApplication path is tried.
						LoadOption options = LoadOption.None;
						if (overwriteExisting)
							options |= LoadOption.OverwriteExistingApplications;
						if (retainExisting)
							options |= LoadOption.RetainExistingApplication;
						application2 = LoadRTApplication(dropped, options);
					}
					return application2;
			}
			return null;
		}

		/// <summary>
		/// Builds a second tree with its own name generator and an accept-all handler, then
		/// compares roots with HardwareNodeEqualityComparer. Equal trees discard the new pair and
		/// return true. Different trees replace the current tree and builder with the new pair,
		/// dispose the old ones and return false. The platform tree is left untouched.
		/// </summary>
		protected virtual bool CheckHWTreeConsistency()
		{
			UniqueStringGenerator generator = new UniqueStringGenerator("_");
			HardwareNodesBuilder otherBuilder = NewHardwareNodesBuilder(new Func<string, string>(generator.Generate), (reason, node, tag) => true);
			HardwareTree otherTree = new HardwareTree(this);
			otherTree.Root = otherBuilder.CreateHardwareNodes();
			IEqualityComparer<IHardwareNode> comparer = new HardwareNodeEqualityComparer();
			if (comparer.Equals(otherTree.Root, hardwareTree.Root))
			{
				otherBuilder.Dispose();
				otherTree.Dispose();
				return true;
			}
			IHardwareTree hardwareTreeInternal = HardwareTreeInternal;
			HardwareTreeInternal = otherTree;
			((IDisposable)hardwareTreeInternal).Dispose();
			HardwareNodesBuilder hardwareNodesBuilderInternal = HardwareNodesBuilderInternal;
			HardwareNodesBuilderInternal = otherBuilder;
			hardwareNodesBuilderInternal.Dispose();
			return false;
		}

		/// <summary>
		/// Runs only with a GUI. It discards the builder and the tree, creates both again and adds
		/// one root built only from Net, MultiCore and ProcessorBoard nodes. Unlike
		/// CreatePlatformTree, it raises no create event.
		/// </summary>
		public void ReInitPlatformTreeAsMPMember()
		{
			if (!hasGUI)
				return;
			DestroyPlatformNodesBuilder();
			DestroyPlatformTree();
			if (PlatformTreeInternal == null)
				PlatformTreeInternal = new PlatformTree<IHardwareNode>(this);
			if (PlatformTreeInitialized != null)
				PlatformTreeInitialized(this);
			if (PlatformNodesBuilderInternal == null)
			{
				PlatformNodesBuilderInternal = NewPlatformNodesBuilder();
				PlatformNodesBuilderInternal.PlatformNodeModified = node =>
				{
					this.OnOnUpdateNode(this, new UpdatePlatformEventArgs(node, true));
				};
			}
			PlatformNode<IHardwareNode> node1 = PlatformNodesBuilderInternal.CreatePlatformNodes(x => x.HardwareType == "Net" || x.HardwareType == "MultiCore" || x.HardwareType == "ProcessorBoard");
			platformTree.Add(node1);
		}

		void IPlatformTreeConsistencySupport.AssureConsistency() => AssureConsistencyInternal();

		/// <summary>
		/// Shows a wait cursor, restored in the finally block, while the platform tree is cleared
		/// and rebuilt. The hardware nodes are refreshed first only for SmartPlatformBase
		/// platforms.
		/// </summary>
		protected virtual void AssureConsistencyInternal()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				ClearPlatformTree();
				if (this != null && HardwareNodesBuilderInternal != null && HardwareTreeInternal != null && this is SmartPlatformBase)
					HardwareNodesBuilderInternal.RefreshHardwareNodes(HardwareTreeInternal.Root);
				CreatePlatformTree();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Only a Name on an EthernetSwitch is handled; names of 64 or more characters, counted
		/// untrimmed, raise the length error.
		/// </summary>
		public virtual void HandleValidationFailure(
		  IHardwareNode hardwareNode,
		  string propertyName,
		  object propertyValue)
		{
			if (!(hardwareNode.HardwareType == "EthernetSwitch") || !("Name" == propertyName))
				return;
			if (Convert.ToString(propertyValue).Length >= 64)
				MessageWrapper.Submit(NewMessageWithModuleName(new ErrorEthernetSwitchNameLength(), PoName));
		}

		/// <summary>
		/// Only the Name of an EthernetSwitch is checked, by trimmed length. For example, 63
		/// characters plus trailing spaces pass, while 64 non-blank characters fail and report the
		/// error.
		/// </summary>
		public virtual bool ValidateValue(
		  IHardwareNode hardwareNode,
		  string propertyName,
		  object propertyValue)
		{
			if (hardwareNode.HardwareType == "EthernetSwitch")
			{
				if ("Name" == propertyName)
				{
					string str = Convert.ToString(propertyValue);
					string s = str.Trim();
					bool valid = s.Length < 64;
					if (!valid)
						HandleValidationFailure(hardwareNode, propertyName, propertyValue);
					return valid;
				}
			}
			return true;
		}

		public override event EventHandler<EventArgs> Disposing;

		/// <summary>
		/// A second call returns at once. Disposing handlers run first, with their exceptions
		/// swallowed. Transaction events are removed next. The verification helper goes before the
		/// trees, so its state-change handler is detached before anything it rebuilds is destroyed.
		/// Then come the platform builder and tree, the hardware tree and builder, and the download
		/// manager.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (Disposed)
				return;
			if (disposing)
			{
				EventHandler<EventArgs> disposing1 = Disposing;
				if (disposing1 != null)
					DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(disposing1, this, new EventArgs(), ex => { });
				if (FeatureManager is ITransactionStateEvents featureManager)
				{
					featureManager.TransactionStateChanging -= transactionEvents_TransactionStateChanging;
					featureManager.TransactionStateChanged -= transactionEvents_TransactionStateChanged;
				}
				progressProvider = null;
				ShowProgressDelegate = null;
				DestroyVerificationHelper();
				DestroyPlatformNodesBuilder();
				DestroyPlatformTree();
				DestroyHardwareTree();
				DestroyHardwareNodesBuilder();
				DestroyDownloadManager();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every command is disabled while the platform is unplugged.
		/// </summary>
		public virtual bool GetMenuItemEnabled(object source, int commandId) => plugState != PlugState.Unplugged;

		public virtual string GetMenuItemText(object source, int commandId) => null;

		public virtual int GetMenuItemImage(object source, int commandId) => -1;

		/// <summary>
		/// Command 0 is visible under All or Specific support. For example, with Specific support
		/// and list {5, 0}, command 5 is visible and command 7 is hidden. A support value of
		/// numeric zero hides every other command.
		/// </summary>
		public virtual bool GetMenuItemVisible(object source, int commandId)
		{
			if (commandId == 0)
				return menuCommandSupport == BasePlatform.MenuCommandSupport.All || menuCommandSupport == BasePlatform.MenuCommandSupport.Specific;
			bool flag = false;
			if (menuCommandSupport != 0)
				flag = menuCommandSupport == BasePlatform.MenuCommandSupport.All || supportedMenuCommands.Contains(commandId);
			return flag;
		}

		public virtual event EventHandler<EventArgs> PlatformConnected;

		public virtual event EventHandler<EventArgs> PlatformDisconnected;

		protected virtual void OnPlatformPlugged(object sender, EventArgs e)
		{
			if (PlatformPlugged == null)
				return;
			// Handler exceptions are swallowed by the empty error callback; the two events below
			// do the same.
			DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(PlatformPlugged, sender, e, ex => { });
		}

		public virtual event EventHandler<EventArgs> PlatformPlugged;

		protected virtual void OnPlatformUnplugged(object sender, EventArgs e)
		{
			if (PlatformUnplugged == null)
				return;
			DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(PlatformUnplugged, sender, e, ex => { });
		}

		public virtual event EventHandler<EventArgs> PlatformUnplugged;

		public event EventHandler<EventArgs> PlatformRebooted;

		protected virtual void OnPlatformRebooted(object sender, EventArgs e)
		{
			if (PlatformRebooted == null)
				return;
			DynamicDelegateInvoker.InvokeEvent<EventArgs, Exception>(PlatformRebooted, sender, e, ex => { });
		}

		/// <summary>
		/// Marshals to the STA thread when required and returns null when no invoker exists. A
		/// ProcessorBoard node gets the facade only if exactly one node in the hardware tree equals
		/// it, and a null node always gets it. Every caller receives the same cached instance.
		/// </summary>
		public override object NewFacade(IHardwareNode node)
		{
			object obj = null;
			if (m_STAInvokerBase != null)
			{
				if (m_STAInvokerBase.InvokeRequired)
				{
					STAInvoker.STACallWrapper<object, IHardwareNode> functor = new STAInvoker.STACallWrapper<object, IHardwareNode>(NewFacade);
					return m_STAInvokerBase.Call(functor, node);
				}
				if (node != null && node.HardwareType == "ProcessorBoard")
				{
					IEnumerable<IHardwareNode> hardwareNodes = FindNodes((IHardwareNode n) => node.Equals(n));
					if (hardwareNodes.Count<IHardwareNode>() == 1)
						obj = NewAutomationFacade();
				}
				else if (node == null)
					obj = NewAutomationFacade();
			}
			return obj;
		}

		/// <summary>
		/// A null type clears the cache. A changed type creates a new facade with this platform as
		/// the constructor argument; that type must derive from BasePlatformNGAutomation, or the
		/// cast throws.
		/// </summary>
		protected virtual object NewAutomationFacade()
		{
			if (automationFacadeType == null)
				automationFacade = null;
			else if (automationFacade == null || automationFacade.GetType() != automationFacadeType)
				automationFacade = (BasePlatformNGAutomation)Activator.CreateInstance(automationFacadeType, this);
			return automationFacade;
		}

		/// <summary>
		/// Rebuilds the trees with the connected builder before enabling verification. The plug
		/// state is not changed here, and a verification helper must already exist.
		/// </summary>
		public virtual void EstablishHardwareConnection()
		{
			HardwareConnectionStateInternal = torneTec.PlatformManagement.Automation.ConnectionState.Connected;
			ConnectToHardware(0);
			VerificationHelper.VerificationEnabled = true;
		}

		/// <summary>
		/// Verification is switched off before the trees are rebuilt for the unplugged layout, the
		/// reverse of the order in EstablishHardwareConnection.
		/// </summary>
		public virtual void RemoveHardwareConnection()
		{
			VerificationHelper.VerificationEnabled = false;
			DisconnectFromHardware();
			HardwareConnectionStateInternal = torneTec.PlatformManagement.Automation.ConnectionState.Disconnected;
		}

		/// <summary>
		/// Written only from configuration, and passed to the verification helper in Create.
		/// </summary>
		protected virtual bool EnableDynamicProperties
		{
			get => enableDynamicProperties;
			private set => enableDynamicProperties = value;
		}

		protected virtual bool EnableDynamicPropertiesStateOnline
		{
			get => enableDynamicPropertiesInStateOnline;
			private set => enableDynamicPropertiesInStateOnline = value;
		}

		protected bool HasGUIInternal => hasGUI;

		protected PlatformNodesBuilder PlatformNodesBuilderInternal
		{
			get => platformNodesBuilder;
			set => platformNodesBuilder = value;
		}

		protected HardwareNodesBuilder HardwareNodesBuilderInternal
		{
			get => hardwareNodesBuilder;
			set => hardwareNodesBuilder = value;
		}

		protected PlatformXmlParser XmlParserInternal => xmlParser;

		public override PlatformXmlParser XmlParser => XmlParserInternal;

		public PlatformVerificationHelper VerificationHelper
		{
			get => verificationHelper;
			set => verificationHelper = value;
		}

		/// <summary>
		/// Sets the module name on the given message and returns that same object, so it can wrap a
		/// constructor call inline.
		/// </summary>
		public static BaseMessage NewMessageWithModuleName(
		  BaseMessage message,
		  string moduleName)
		{
			message.ModuleName = moduleName;
			return message;
		}

		/// <summary>
		/// Matches UpdateProgressbar so that it can be passed to Control.Invoke.
		/// </summary>
		private delegate void ProgressDelegater(ProgressEventArgs e);
	}
}
