/*
 * Tears down and rebuilds the manager's platforms in paired start and finish steps, for either a
 * full interface-connection refresh or a lighter platform refresh.
 * StartRefreshInterfaceConnections removes every platform, clears the name and register-info
 * servers, resets ConnectionManager and destroys both master CLIB access buses.
 * FinishRefreshInterfaceConnection runs on the STA thread inside a forced transaction: it reloads
 * platforms from SLIB and CLIB, connects to the master process for remote-master entries of CLIB
 * seekers, and asks each seeker to refresh its interface connection. StartRefreshPlatforms
 * destroys only platforms that are inactive or missing from recent hardware, and
 * FinishRefreshPlatforms lets each seeker rediscover platforms. The platforms dictionary is read
 * and changed only under syncRoot, while seeker and platform calls run outside the lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation19;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration.Database;
using torneTec.PlatformManagement.Configuration.Database.Using;
using torneTec.PlatformManagement.Configuration.Internal;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PmService.ServiceAccess;

namespace torneTec.PlatformManagement
{
	public partial class PlatformObjectManager : IPlatformObjectManager, torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectManager2, torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectEvents, IPlaformManagementEvents, IPlatformObjectAccess, torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformObjectAccessInternal, torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformSeekerTasks
	{
		/// <summary>
		/// Runs in two passes: first the platforms whose type a seeker provides are confirmed and
		/// destroyed or removed, then every platform still left is removed and all shared
		/// connection state is cleared.
		/// </summary>
		void StartRefreshInterfaceConnections()
		{
			// determine platforms whose type is provided by a seeker
			Dictionary<string, IPlatformObject> tempPlatforms = new Dictionary<string, IPlatformObject>();
			// Matching entries are copied while syncRoot is held, so the confirm, destroy and
			// remove calls below run without the lock.
			lock (syncRoot)
			{
				// A platform matches when any seeker's ProvidedPlatformType equals its own; the
				// casts throw InvalidCastException if a seeker or platform lacks the cast-to
				// interface.
				IEnumerable<KeyValuePair<string, IPlatformObject>> query =
					from x in platforms
					where seekers.Values.Cast<IPlatformSeeker>().Any(y => y.ProvidedPlatformType == ((IPlatformObjectBase)x.Value).ProvidedPlatformType)
					select x;
				query.ToList().ForEach(x => { tempPlatforms.Add(x.Key, x.Value); });
			}
			// destroy platforms provided by a seeker
			foreach (string key in tempPlatforms.Keys)
			{
				IPlatformObject platform = tempPlatforms[key];
				// When removal is refused, the platform is still taken out of the manager below,
				// and it is disconnected and unregistered unless its connection state reads
				// DISCONNECTED.
				bool ok = ConfirmRemovePlatform(platform, PlatformObjectEventArgs.EventReason.RefreshConnection);
				if (ok)
				{
					DestroyPlatform(platform, false);
				}
				else
				{
					// check if platform needs a disconnect only
					IBasePlatform basePlatform = platform as IBasePlatform;
					if (basePlatform != null)
					{
						// A null connection state skips the disconnect, but the platform is still
						// removed below.
						object state = basePlatform.GetPlatformState(PlatformStates.Connection);
						if (state != null)
						{
							if ((ConnectionState)state != ConnectionState.DISCONNECTED)
							{
								basePlatform.Disconnect();
								IPlatformRegister platformRegister = platform as IPlatformRegister;
								if (platformRegister != null)
								{
									// Registering null clears the platform's registration after
									// the disconnect.
									platformRegister.Register(null);
								}
							}
						}
					}
					InternalRemovePlatform(platform);
				}
			}
			tempPlatforms.Clear();
			lock (syncRoot)
			{
				// The second snapshot covers everything the first pass left, including platforms
				// of types no seeker provides; the indexer overwrites rather than throwing on a
				// repeated key.
				platforms.Keys.ToList().ForEach(x => { tempPlatforms[x] = platforms[x]; });
			}
			// remove all remaining platforms
			foreach (string key in tempPlatforms.Keys)
			{
				InternalRemovePlatform(tempPlatforms[key], false);
			}
			lock (syncRoot)
			{
				// Clearing afterwards empties the dictionary even of entries that
				// InternalRemovePlatform left in place.
				platforms.Clear();
			}
			platformNameServer.RemovePlatformNames(platformNameServer.UsedPlatformNames);
			List<IPlatformRegisterInfo> platformRegisterInfos = new List<IPlatformRegisterInfo>(registerInfoServer.RegisteredPlatforms);
			registerInfoServer.Clear();
			ConnectionManager.Instance.Reset();
			DestroyMasterClibAccessManagementBus();
			DestroyMasterClibAccessManagementNet();
		}

		/// <summary>
		/// The caller's resetDriverTypes list is changed in place, so it records which driver types
		/// have already been reset.
		/// </summary>
		private void FinishRefreshInterfaceConnection(IList resetDriverTypes)
		{
			STAInvoker sc = STAInvokerAccess.STAInvoker;
			// Off the STA thread, the method re-dispatches itself through the invoker and returns;
			// the body only runs on that thread or when no invoker exists.
			if (sc != null && sc.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<IList> wrapper = new STAInvoker.STACallWrapperVoid<IList>(FinishRefreshInterfaceConnection);
				sc.Call(wrapper, resetDriverTypes);
				return;
			}
			using (TransactionHelper ta = new TransactionHelper(featureManager as ITransactionState, TransactionType.force2 | TransactionType.force1))
			{
				ta.StartTransaction();
				// SLIB platforms are read before CLIB platforms.
				GetAvailablePlatformsFromClib(ConnectionType.SLIB, true);
				GetAvailablePlatformsFromClib(ConnectionType.CLIB, true);
				// Get interface connection for CLIB based seekers
				IEnumerable<IPlatformSeeker> clibBasedSeekers = seekers.Values.Cast<IPlatformSeeker>().Where(x => x.DriverType == PlatformDriverType.Clib);
				if (clibBasedSeekers.Any())
				{
					// create list of types
					List<PlatformType> platformTypes = GetSeekerPlatformTypes(clibBasedSeekers);
					// get IPlatformRegisterInfos
					IEnumerable<IPlatformRegisterInfo> infos = registerInfoServer.RecentHardware.GetItems(platformTypes, false).Where(x => x.ConnectionType == InterfaceConnectionType.CLIB_REMOTE_MASTER);
					// The master process is only contacted when recent hardware holds
					// CLIB_REMOTE_MASTER entries for CLIB seekers' platform types.
					if (infos.Any())
					{
						// Connect to master process
						ConnectionManager.Instance.Connect(clibAccessManagementNet, infos);
					}
				}
				try
				{
					foreach (IPlatformSeeker ps in seekers.Values)
					{
						// Only the first seeker of each driver type gets true. Example: with two
						// Clib seekers and an empty list, the first adds Clib and refreshes with
						// true, and the second finds Clib and refreshes with false.
						bool reset = resetDriverTypes.Contains(ps.DriverType);
						if (!reset)
						{
							resetDriverTypes.Add(ps.DriverType);
						}
						ps.RefreshInterfaceConnection(!reset, new[] { InterfaceConnectionType.LOCAL_LIB, InterfaceConnectionType.CLIB_REMOTE_MASTER });
					}
				}
				finally
				{
					// Runs even when a seeker throws, so connections that never came up are
					// dropped either way.
					ConnectionManager.Instance.RemoveAllUnconnected();
				}
			}
		}

		/// <summary>
		/// Copies each seeker's ProvidedPlatformType in enumeration order, keeping duplicates.
		/// </summary>
		private static List<PlatformType> GetSeekerPlatformTypes(IEnumerable<IPlatformSeeker> clibBasedSeekers)
		{
			List<PlatformType> platformTypes = new List<PlatformType>();
			clibBasedSeekers.ToList().ForEach(x => { platformTypes.Add(x.ProvidedPlatformType); });
			return platformTypes;
		}

		/// <summary>
		/// Disconnected platforms are removed first, then registered platforms that recent hardware
		/// no longer backs.
		/// </summary>
		private void StartRefreshPlatforms()
		{
			RemoveDisconnectedPlatformsInternal(RemoveDisconnectedPlatformsReason.RefreshPlatforms);
			// determine platform to be destroyed depending on recent hardware support only
			List<IPlatformRegisterInfo> recentHardwareItems = new List<IPlatformRegisterInfo>();
			IRecentHardwareAccess recentHardware = registerInfoServer.RecentHardware;
			if (recentHardware != null)
			{
				// Without recent hardware the list stays empty, so every registered platform
				// counts as missing and is a destroy candidate.
				recentHardwareItems.AddRange(recentHardware.GetItems(null, false));
			}
			List<IPlatformRegisterInfo> platformRegisterInfos1 = new List<IPlatformRegisterInfo>();
			IEnumerable<IPlatformRegisterInfo> query = recentHardwareItems.Where(x => !x.Active);
			platformRegisterInfos1.AddRange(query);
			// Registered platforms are matched to recent hardware by Name.
			IEnumerable<IPlatformRegisterInfo> query2 = registerInfoServer.RegisteredPlatforms.Where(x => !recentHardwareItems.Any(y => y.Name.Equals(x.Name)));
			platformRegisterInfos1.AddRange(query2);
			foreach (IPlatformRegisterInfo pri in platformRegisterInfos1)
			{
				string name = pri.Name;
				// When destruction is refused, the platform is disconnected without checking its
				// connection state, unregistered and removed; if it is not an IBasePlatform,
				// nothing is done.
				if (!DestroyPlatform(name, PlatformObjectEventArgs.EventReason.RefreshConnection, false))
				{
					// check if platform needs a disconnect only
					IBasePlatform basePlatform = GetPlatformObject(name) as IBasePlatform;
					if (basePlatform != null)
					{
						basePlatform.Disconnect();
						IPlatformRegister platformRegister = basePlatform as IPlatformRegister;
						if (platformRegister != null)
						{
							platformRegister.Register(null);
						}
						RemoveDisconnectedPlatform(name);
					}
				}
			}
		}

		/// <summary>
		/// Performs the same master-process connect as the interface-connection finish step, but
		/// with no STA dispatch and no transaction.
		/// </summary>
		private void FinishRefreshPlatforms()
		{
			IEnumerable<IPlatformSeeker> clibBasedSeekers = seekers.Values.Cast<IPlatformSeeker>().Where(x => x.DriverType == PlatformDriverType.Clib);
			if (clibBasedSeekers.Any())
			{
				// create list of types
				List<PlatformType> platformTypes = GetSeekerPlatformTypes(clibBasedSeekers);
				// get IPlatformRegisterInfos
				IEnumerable<IPlatformRegisterInfo> infos = registerInfoServer.RecentHardware.GetItems(platformTypes, false).Where(x => x.ConnectionType == InterfaceConnectionType.CLIB_REMOTE_MASTER);
				if (infos.Any())
				{
					// Connect to master process
					ConnectionManager.Instance.Connect(clibAccessManagementNet, infos);
				}
			}
			try
			{
				// An exception from a seeker stops the loop, and the finally block still removes
				// unconnected connections.
				foreach (IPlatformSeeker ps in seekers.Values)
				{
					ps.RefreshPlatforms();
				}
			}
			finally
			{
				ConnectionManager.Instance.RemoveAllUnconnected();
			}
		}

		private void PlatformObjectManager_TransactionStateChanging(object sender, TransactionStateEventArgs e)
		{
		}
	}

}
