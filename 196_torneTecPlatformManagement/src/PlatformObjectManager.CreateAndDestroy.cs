using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using IPlatformRegisterInfoServer = torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformRegisterInfoServer;
using torneTec.Common.Foundation.Misc;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Messages;
namespace torneTec.PlatformManagement
{
	/// <summary>
	/// Provides access to the single platform object manager instance.
	/// </summary>
	/// <remarks>
	/// The platform object managers handles creation, storage and destruction of platform objects.<br/>
	/// To get access to the single platform object manager instance, see <see cref="Create" />.
	/// </remarks>
	public partial class PlatformObjectManager : IPlatformObjectManager,
	                                     IPlatformObjectManager2,
	                                     IPlatformObjectEvents,
	                                     IPlaformManagementEvents,
	                                     IPlatformObjectAccess,
	                                     IPlatformObjectAccessInternal,
	                                     IPlatformSeekerTasks
	{
		/// <summary>
		/// Create and initialize the platform object manager, this must be called once.
		/// </summary>
		public bool Create(Object msgHandler, Object cfgReader, Object platformManagementCoordinator, Object featureManager)
		{
			// The cast result goes to the field, and the null check below tests the field, so
			// a missing reader or a reader of the wrong type makes Create return false.
			this.cfgReader = cfgReader as Configuration.IConfigurationReader;

			if (this.cfgReader == null)
			{
				return false;
			}

			this.featureManager = featureManager as IFeatureManager;
			ConnectToTransactionEvents(true);

			this.msgHandler = msgHandler as IMessageHandler;
			pmCoordinator = platformManagementCoordinator as IPlatformManagementCoordinator;
			// The setting defaults to 1, so when it is absent the service-based register info
			// server is used.
			object usePmServiceSetting = (this.featureManager as IProductSettingsProviderInternal).ReadSetting(PlatformManagementSettings.SectionGeneralSettings, "UsePmService", 1, typeof(int));
			usePmService = Convert.ToBoolean(usePmServiceSetting);

			if (usePmService)
			{
				registerInfoServer = new PlatformRegisterInfoServer2(pmCoordinator.GetProductContext(), this.msgHandler); 
			}
			else 
			{
				registerInfoServer = new PlatformRegisterInfoServer(this.featureManager, this.msgHandler);
			}

			registerInfoServer.PlatformRegisterInfoAdded += RegisterInfoServer_PlatformRegisterInfoAdded;
			registerInfoServer.PlatformRegisterInfoRemoved += RegisterInfoServer_PlatformRegisterInfoRemoved;

			// Initialization failures are swallowed; Create still succeeds and the manager runs
			// with whatever the server managed to load.
			try
			{
				registerInfoServer.Initialize();
			}
			catch (Exception)
			{
			}

			seekerScheduler = new BackgroundTaskScheduler
						{
							AutoExecute = true,
							Name = "PlatformSeeker",
						};
			seekerScheduler.Started += seekerScheduler_Started;
			seekerScheduler.Finished += seekerScheduler_Finished;

			// The case-insensitive comparison keeps the service provider registration out of the
			// "Automation" product context only.
			if (String.Compare(pmCoordinator.GetProductContext(), "Automation", true) != 0)
			{
				try
				{
					torneTec.PlatformManagement.Foundation.Utils.ServiceProviderAccess.RegisterService(this, typeof(IPlatformObjectAccess).GUID);
				}
				catch (Exception)
				{
				}
			}

			poFactory.Create(msgHandler, this, cfgReader);
			assignmentManager = new AssignmentManager(featureManager as IObjectFactory);

			// provide entities that cannot be detected anymore
			try
			{
				// Starts from the enum member names so every PlatformType index has an experiment
				// name; configured entries overwrite their slot by the numeric value of the type.
				List<string> names = new List<string>(Enum.GetNames(typeof(PlatformType)));
				Configuration.ISupportedPlatform[] supportedPlatforms = new Configuration.ISupportedPlatform[this.cfgReader.LocalProductConfiguration.SupportedPlatforms.Count];
				this.cfgReader.LocalProductConfiguration.SupportedPlatforms.CopyTo(supportedPlatforms);
				foreach (Configuration.ISupportedPlatform platform in supportedPlatforms)
				{
					Configuration.IProvidedPlatform platformType = null;
					// Types outside the PlatformType enum are skipped because their numeric value
					// would index past the names list and the platformNames table.
					if (Enum.IsDefined(typeof(PlatformType), (int)platform.Type))
					{
						platformType = this.cfgReader.GetPlatformType(platform.Type);
						if (platformType != null)
						{
							if (!String.IsNullOrEmpty(platformType.DefaultName))
							{
								platformNames[(int)platform.Type] = platformType.DefaultName;
							}

							if (!String.IsNullOrEmpty(platformType.DefaultExperimentName))
							{
								names[(int)platform.Type] = platformType.DefaultExperimentName;
							}
							else
							{
								// A configured type without a default experiment name gets
								// "Platform" rather than keeping its enum member name.
								names[(int)platform.Type] = "Platform";
							}
						}
					}
				}
				platformNameServer.DefaultNames = this.platformNames;
				platformNameServer.DefaultExperimentNames = names;
			}
			catch (Exception err)
			{
				Trace.WriteLine(err.Message);
			}

			return true;
		}

		private void ConnectToTransactionEvents(bool connect)
		{
			if (connect)
			{
				(this.featureManager as ITransactionStateEvents).TransactionStateChanged += PlatformObjectManager_TransactionStateChanged;
				(this.featureManager as ITransactionStateEvents).TransactionStateChanging += PlatformObjectManager_TransactionStateChanging;
			}
			else
			{
				(this.featureManager as ITransactionStateEvents).TransactionStateChanged -= PlatformObjectManager_TransactionStateChanged;
				(this.featureManager as ITransactionStateEvents).TransactionStateChanging -= PlatformObjectManager_TransactionStateChanging;
			}
		}

		/// <summary>
		/// Destroys all PlatformObject 
		/// </summary>
		public bool Destroy()
		{
			bool result = true;

			ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);

            (this.featureManager as ITransactionStateEvents).TransactionStateChanged -= PlatformObjectManager_TransactionStateChanged;
			(this.featureManager as ITransactionStateEvents).TransactionStateChanging -= PlatformObjectManager_TransactionStateChanging;

			// Filtered collections are disposed before the platforms themselves are removed.
			foreach (PlatformFilter key in filteredPlatforms.Keys)
			{
				PlatformCollectionBase platforms = filteredPlatforms[key];
				if (platforms != null)
				{
					platforms.Dispose();
				}
			}

			filteredPlatforms.Clear();

			if (platforms != null)
			{
				IDictionary<string, IPlatformObject> platformOb = this.InternalGetAll();
				foreach (Object item in platformOb.Values)
				{
					IPlatformObject ob = (IPlatformObject)item;
					// A failure removing one platform is ignored so the remaining platforms are
					// still removed and the table cleared.
					try
					{
						RemovePlatform(ob);
					}
					catch (Exception)
					{
					}
				}
				this.InternalClearAll();
			}
			if (seekers != null)
			{
				// Unlike platforms, seeker removal is not wrapped, so an exception here stops the
				// rest of Destroy.
				foreach (Object item in seekers.Values)
				{
					IPlatformObject ob = (IPlatformObject)item;
					RegisterSeekerEvents(ob, false);
					RemovePlatform(ob);
				}
				seekers.Clear();
			}

			registerInfoServer.PlatformRegisterInfoAdded -= RegisterInfoServer_PlatformRegisterInfoAdded;
			registerInfoServer.PlatformRegisterInfoRemoved -= RegisterInfoServer_PlatformRegisterInfoRemoved;
			registerInfoServer.Shutdown();

			seekerScheduler.Finished -= seekerScheduler_Finished;
			seekerScheduler.Started -= seekerScheduler_Started;
			platformNameServer.Dispose();

			// The register info server is shut down and its handlers detached before the factory
			// is destroyed; msgHandler is cleared first, so nothing after this point reports
			// through it.
			DestroyMasterClibAccessManagementBus();
			DestroyMasterClibAccessManagementNet();

			msgHandler = null;
			// A failed factory destroy only changes the return value; the remaining cleanup still
			// runs.
			if (poFactory != null && poFactory.Destroy() == false)
				result = false;

			smartSynchronizer?.Dispose();
			smartSynchronizer = null;

			if (_connectionManager != null)
			{
				_connectionManager.Dispose();
				_connectionManager = null;
			}

			return result;
		}

    	/// <summary>
		/// The name wizard dialog calls this method to generate a new name for a platform object given its platform
		/// type and object type. 
		/// </summary>
		public string FindUniqueName(string platformTypeName, int objectType)
		{
			lock (syncRoot)
			{
				// An empty type name or an objectType not defined in PlatformObjectType yields an
				// empty string instead of a name.
				if (string.IsNullOrEmpty(platformTypeName) || !Enum.IsDefined(typeof(PlatformObjectType), objectType))
				{
					return "";
				}

				string nameResult = platformTypeName;
				switch ((PlatformObjectType)objectType)
				{
					case PlatformObjectType.Seeker:
						// Seekers get the suffix "Seeker" appended, so platform type "X" yields a
						// seeker name based on "XSeeker".
						nameResult = platformNameServer.CreateSeekerName(nameResult + "Seeker", null, true);
						break;
					default:
						nameResult = platformNameServer.CreatePlatformName(nameResult, null, true);
						break;
				}
				return nameResult;
			}
		}

		/// <summary>
        /// Renames a IPlatformObject. 
        /// </summary>
        public bool RenamePlatform(IPlatformObject platform, string newName)
        {
            if (platform == null || string.IsNullOrEmpty(newName))
            {
                return false;
            }

        	// The rename is refused when another platform already holds the new name; this check
        	// runs outside the lock.
        	if (platforms.ContainsKey(newName))
				return false;

			// The old key is removed before PoName changes because the table is keyed by name; if
			// the old name is not found nothing is renamed.
			if (InternalRemove(platform.PoName))
			{
				platformNameServer.RemovePlatformNames(new[] { platform.PoName });
				platform.PoName = newName;
				InternalAdd(platform);
				// The new name is registered with an empty info string, which marks it as visible
				// rather than "hidden".
				platformNameServer.AddPlatformName(newName, "");


				if (OnRecreate != null)
				{
					UpdatePlatformEventArgs args = new UpdatePlatformEventArgs();
					args.m_DisplayText = newName;
					args.m_NodeType = newName;
					// Each handler is called separately so one client throwing does not stop the
					// others from being notified.
					Delegate[] delegates = OnRecreate.GetInvocationList();
					foreach (EventHandler<EventArgs> eventhandler in delegates)
					{
						try
						{
							eventhandler(this, args);
						}
						catch (Exception)
						{
							Trace.WriteLine("PlatformObjectManager: A client threw an exception in 'OnRecreate'");
						}
					}
				}
				return true;
			}

			return false;
        }
		
		public IPlatformObject CreatePlatform(PlatformType platformType, object handle)
		{
            // The type is used as an index into platformNames, so it must be a value that Create
            // filled or that was already present in the table.
            string platformName = platformNameServer.CreatePlatformName(platformNames[(int)platformType], null, true);
            return CreateNamedPlatform(platformType, handle, platformName);
		}
		
		public bool DestroyPlatform(string platformName)
		{
			return DestroyPlatform(platformName, false);
		}

		private bool DestroyPlatform(string platformName, PlatformObjectEventArgs.EventReason reason, bool removeFromRecent = false)
		{
			if (platforms == null || String.IsNullOrEmpty(platformName))
			{
				return false;
			}

			IPlatformObject ob = null;

			lock (syncRoot)
			{
				// Only the lookup is locked; ob may be null here and is passed on to
				// ConfirmRemovePlatform as is.
				platforms.TryGetValue(platformName, out ob);
			}

			if (ConfirmRemovePlatform(ob, reason))
			{
				return DestroyPlatform(ob, removeFromRecent);
			}

			return false;
		}

		private bool DestroyPlatform(IPlatformObject platform, bool removeFromRecent = false)
		{
			string platformName = platform.PoName;
		    // Collects the parent's name plus child or processing unit names so all of them are
		    // released from the name server together.
		    List<string> platformNames = new List<string>();
		    platformNames.Add(platform.PoName);

		    if (platform is IMPConfiguration)
		    {
		        foreach (IPlatformObject child in (platform as IMPConfiguration).Platforms)
		        {
		            if (!String.IsNullOrEmpty(child.PoName))
		                platformNames.Add(child.PoName);
		        }
		    }
            else if (platform is IProcessingUnitOwningPlatform)
            {
                foreach (IProcessingUnit unit in (platform as IProcessingUnitOwningPlatform).ProcessingUnits)
                {
                    platformNames.Add(unit.RegisterInfo.Name);
                }
            }

			// Names are released only when both the platform removal and the table removal
			// succeed; otherwise they stay reserved.
			if (RemovePlatform(platform))
			{
				if (InternalRemove(platformName))
				{
					platformNameServer.RemovePlatformNames(platformNames);
                    // The register info is matched by the parent's name only, so children do not
                    // get their own register info removed here.
                    IPlatformRegisterInfo info = registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == platformName);
					if (info != null)
				    {
                        registerInfoServer.RemoveRegisterInfo(new[] { info }, removeFromRecent);
				    }
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Verifies the configuration of all platform objects.<br/>
		/// If all platform objects are valid the result will be 0 (noError), 2 (isWarning) 
		/// or higher, depending on the detected error.
		/// </summary>
		/// <returns>
		/// result    
		///   0  noError                  No error detected 
		///   1  isInformation            The configuration can be corrected <br/>
		///   2  isWarning                Problematic parameters in the configuration <br/>
		///   3  isError                  Missing data (file, license), improper configuration can cause severe problems
		/// </returns>
		[PreserveSig]
		public virtual long VerifyConfiguration()
		{
			// Missing core members count as an error; missing message handler or name table only
			// as information.
			if (poFactory == null || platforms == null || seekers == null || cfgReader == null)
			{
				return (int)ErrorStates.isError;
			}

			if (msgHandler == null || platformNames == null)
			{
				return (int)ErrorStates.isInformation;
			}

			ErrorStates result = ErrorStates.noError;
			ErrorStates tempResult = ErrorStates.noError;

			lock (syncRoot)
			{
				foreach (string str in this.platforms.Keys)
				{
					IPlatformObject platform = platforms[str];
					if (platform != null)
					{
						tempResult = platform.VerifyConfiguration();
						switch (tempResult)
						{
							// The first error ends the check at once; warnings outrank
							// information, which only replaces noError.
							case ErrorStates.isError:
								return (int)tempResult;
							case ErrorStates.isWarning:
								result = tempResult;
								break;
							case ErrorStates.isInformation:
								if (result != ErrorStates.isWarning)
									result = tempResult;
								break;
							default:
								break;
						}
					}
				}
			}//end lock

			// check seekers
			List<string> invalidSeekers = new List<string>();
			// Seekers are checked without the lock, unlike platforms.
			foreach (string str in this.seekers.Keys)
			{
				IPlatformObject platform = seekers[str];
				if (platform != null)
				{
					tempResult = platform.VerifyConfiguration();
					switch (tempResult)
					{
						case ErrorStates.isError:
							return (int)tempResult;
						case ErrorStates.isWarning:
							// Seekers with warnings are remembered and removed after the loop,
							// since the dictionary cannot change while being enumerated.
							invalidSeekers.Add(str);
							result = tempResult;
							break;
						case ErrorStates.isInformation:
							if (result != ErrorStates.isWarning)
								result = tempResult;
							break;
						default:
							break;
					}
				}
			}

			foreach (string str in invalidSeekers)
			{
				IPlatformObject platform = seekers[str];
				// The warning seeker is dropped and disposed, so the result may still report a
				// warning for a seeker that no longer exists.
				seekers.Remove(str);
				if (platform != null)
				{
					platform.Dispose();
					platform = null;
				}
			}
			return (int)result;
		}

		public event EventHandler<EventArgs> OnRecreate;

		private void PlatformObject_OnRemovePlatformTree(object sender, PlatformTreeEventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnRemovePlatformTree, sender, e);
		}

		public event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;

		private void PlatformObject_OnCreatePlatformTree(object sender, PlatformTreeEventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnCreatePlatformTree, sender, e);
		}

		public event EventHandler<EventArgs> OnUpdate;

		private void PlatformObject_OnUpdate(object sender, EventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnUpdate, sender, e);
		}

		private void PlatformObject_OnRecreate(object sender, EventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnRecreate, sender, e);
		}

		private void PlatformObject_OnUpdateNode(object sender, UpdatePlatformEventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnUpdateNode, sender, e);
		}

		/// <summary>
		///  Handles PlatformDirty event
		/// </summary>
		public event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

		private void PlatformObject_OnPlatformDirty(object sender, PlatformDirtyEventArgs e)
		{
			DynamicDelegateInvoker.InvokeEvent(OnPlatformDirty, sender, e);
		}

		public event EventHandler<PlatformTreeEventArgs> OnRemovePlatformTree;
		public event EventHandler<PlatformTreeEventArgs> OnCreatePlatformTree;		

		/// <summary>
		/// Serializes all seekers.
		/// </summary>
		/// <param name="stream">The target of the serialization.</param>
		public void Serialize(Object stream)
		{
			foreach (IPlatformObject platform in this.seekers.Values)
			{
				if (platform != null)
				{
					IPlatformSeeker seeker = platform as IPlatformSeeker;
					if (seeker != null)
					{
						IPlatformSerialization serialization = seeker as IPlatformSerialization;
						if (serialization != null)
						{
							((IPlatformSerializationBase)serialization).Serialize(stream);
						}
					}
				}
			}
		}
		/// <summary>
		/// Gets a hashtable of all platforms registered with the platform object manager.
		/// </summary>
		/// <returns>Hash table containing all IPlatformObject objects.</returns>
		/// <remarks>
		/// All platform objects including platform seekers can be queried. 
		/// The key of a hash table entry is the name of the platform object. 
		/// A hash table entry stores an object of type IPlatformObject or IPlatformSeeker which allows to query all platform object
		/// and platform seeker specific interfaces. 
		/// </remarks>
		public System.Collections.IDictionary GetPlatformObjects()
		{
			lock (syncRoot)
			{
				// A copy is returned so callers can enumerate it without holding the lock while
				// the manager changes.
				Dictionary<string, IPlatformObject> result = new Dictionary<string, IPlatformObject>(platforms);
				return result;
			}
		}

		/// <summary>
		/// Gets a hashtable of all platforms registered with the platform object manager
		/// depending on type.
		/// </summary>
		/// <param name="platformObjectType">type of the platform object</param>
		/// <param name="platformType">platform type (-1 for all platform types)</param>
		/// <returns>Hash table containing IPlatformObject objects of the given type.</returns>
		/// <remarks>
		/// The key of a hash table entry is the name of the platform object. A hash table entry stores an object
		/// of type IPlatformObject which allows to query all platform object specific interfaces.
		/// </remarks>
		public System.Collections.IDictionary GetPlatformObjectsByType(Int64 platformObjectType, Int64 platformType)
		{
			Dictionary<string, IPlatformObject> result = new Dictionary<string, IPlatformObject>();

			// Seekers live in their own table, so seeker queries never look at the platforms
			// table.
			if (platformObjectType == (int)PlatformObjectType.Seeker)
			{
				foreach (IPlatformObject platform in seekers.Values)
				{
					if (platform != null)
					{ 
						// A platformType of -1 matches all types.
						if ((-1 == platformType) || (platformType == (int)platform.ProvidedPlatformType))
						{
							result.Add(platform.PoName, platform);
						}
					}
				}
			}
			else
			{
				lock (syncRoot)
				{
					foreach (IPlatformObject platform in platforms.Values)
					{
						if (platform != null)
						{
							if ((-1 == platformType) || (platformType == (int) platform.ProvidedPlatformType))
							{
								IPlatformSeeker seeker = platform as IPlatformSeeker;
								// Undefined returns all platforms; Seeker and Platform filter on
								// whether the object implements IPlatformSeeker.
								if (platformObjectType == (int) PlatformObjectType.Undefined)
								{
									result.Add(platform.PoName, platform);
								}
								else if ((PlatformObjectType.Seeker == (PlatformObjectType) platformObjectType) &&
								         (null != seeker))
								{
									result.Add(platform.PoName, platform);
								}
								else if ((PlatformObjectType.Platform == (PlatformObjectType) platformObjectType) &&
								         (null == seeker))
								{
									result.Add(platform.PoName, platform);
								}
							}
						}
					}
				}//end lock
			}
			return result;
		}

		/// <summary>
		/// Gets the platform object with the specified name.
		/// </summary>
		/// <param name="name">Name of the platform object. This name is unique for each registered platform.</param>
		/// <returns>The platform object. If no platform with the given name was found the result is null.</returns>
		public IPlatformObject GetPlatformObject(string name)
		{
			IPlatformObject result = null;
			if ((platforms != null) && (!String.IsNullOrEmpty(name)))
			{
                if (InternalContainsKey(name))
                {
                    lock (syncRoot)
                    {
                        result = platforms[name];
                    }
                }
                else
                {
                    // A name not found at top level is searched among children of multiprocessor
                    // platforms.
                    lock (syncRoot)
                    {
                        foreach (IPlatformObject platform in platforms.Values)
                        {
                            if (platform is IMultiprocessorPlatform)
                            {
                                foreach (IPlatformObjectBase childplatform in ((IMultiprocessorPlatform)platform).Platforms)
                                {
                                    if ((childplatform is IPlatformObject) && name.Equals(childplatform.PoName))
                                    {
                                        result = childplatform as IPlatformObject;
                                        // The break leaves only the inner loop; the outer loop
                                        // keeps scanning, so a later match would replace this
                                        // result.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
			}
			return result;
		}

		/// <summary>
		/// Lets all platform seekers search for platforms.
		/// </summary>
		public void SearchPlatforms(Boolean bSearchInFiles)
		{
			// Start and stop messages bracket the search so clients can track its progress.
			if (this.msgHandler != null)
			{
				IDS_SEEKER_STARTED message = new IDS_SEEKER_STARTED();
				this.msgHandler.SubmitMessage(message, null, null);
			}

			foreach (string str in this.seekers.Keys)
			{
				IPlatformSeeker seeker = seekers[str];
				if (seeker != null)
				{
					IPlatformSerialization serialization = seeker as IPlatformSerialization;
					if (serialization != null)
					{
						((IPlatformSerializationBase)serialization).Deserialize(null);
					}
				}
			}

			if (this.msgHandler != null)
			{
				IDS_SEEKER_STOPPED message = new IDS_SEEKER_STOPPED();
				this.msgHandler.SubmitMessage(message, null, null);
			}
		}

		public string SelectedPlatformName
		{
			get
			{
				return selectedPlatform;
			}

			set
			{
				selectedPlatform = value;
			}
		}

		public IPlatformObject GetSelectedPlatformObject()
		{
			return GetPlatformObject(selectedPlatform);
		}

		/// <summary>
		/// Provides information about all supported platforms, consisting of platform type ids with 
		/// corresponding arrays of registry strings. This defines the supported platform creation infos, according to the settings in the CmnDsRegistryExtensions.xml file.
		/// </summary>
		public IDictionary SupportedPlatforms
		{
			get 
			{
				Dictionary<PlatformType, string[]> result = new Dictionary<PlatformType, string[]>();
				foreach (ISupportedPlatform supportedPlatform in this.cfgReader.LocalProductConfiguration.SupportedPlatforms)
				{
					Configuration.IProvidedPlatform platformType = null;
					// Negative types are skipped; other values are converted with Enum.ToObject
					// even when not defined in the enum.
					if (supportedPlatform.Type >= 0)
					{
						platformType = cfgReader.GetPlatformType(supportedPlatform.Type);
						if (platformType != null)
						{
							for (int i = 0; i < platformType.CreationInfos.Count; i++)
							{
								// Only the creation info named by the supported platform is used,
								// and only the first entry per type is kept.
								if ((platformType.CreationInfos[i].Name == supportedPlatform.CreationInfo)
								    && (!result.ContainsKey((PlatformType)Enum.ToObject(typeof(PlatformType), supportedPlatform.Type))))
								{
									result.Add((PlatformType)Enum.ToObject(typeof(PlatformType), supportedPlatform.Type),
										new string[] { platformType.CreationInfos[i].Wrapper.ProgID, platformType.Description, platformType.CategoryPath, platformType.CreationInfos[i].Wrapper.ClassName} );
								}
							}
						}
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Reserve a name for a platform object. This name is managed by the platform
		/// object manager and registered as hidden. Later this name can be
		/// reused for a platform object.
		/// </summary>
		/// <param name="platformName">name</param>
		public void AddHiddenPlatformObject(string platformName)
		{
            lock (syncRoot)
            {
				// A name already in use is marked hidden instead of being added twice.
				if (this.platformNameServer.IsPlatformNameInUse(platformName))
				{
					this.platformNameServer.SetPlatformNameInfo(platformName, "hidden");
				}
				else
				{
					this.platformNameServer.AddPlatformName(platformName, "hidden");
				}
			}
		}

		/// <summary>
		/// Add existing platform object to the platform object manager.
		/// </summary>
		/// <param name="platformObject">A reference to <see cref="IPlatformObject"/>, pointing to platform object.</param>
		public void AddPlatformObject(IPlatformObject platformObject)
		{
			bool alreadyAdded;

			lock (syncRoot)
			{
				// Duplicates are detected by object reference, not by name, so a different object
				// with a taken name is still added.
				alreadyAdded = platforms.ContainsValue(platformObject);
			}

			if (!alreadyAdded)
			{
				InternalAdd(platformObject);
			}
		}

		/// <summary>
		/// Suppressing messages while generating a new name for a platform id. 
		/// See <see cref="CreatePlatformObject" />.
		/// </summary>
		public IPlatformObject CreatePlatformObjectQuietly(PlatformType platformType, Object creationInfo)
		{
            // The generated name is registered as "hidden", so it is reserved without showing as a
            // normal platform name.
            string platformName = platformNameServer.CreatePlatformName(platformNames[(int)platformType], "hidden", true);
			return CreateNamedPlatformQuietly(platformType, creationInfo, platformName);
		}

		/// <summary>
		/// Removes previously reserved platform name.
		/// </summary>
		public void RemoveHiddenPlatformObject(string platformName)
		{
			lock (syncRoot)
			{
				this.platformNameServer.RemovePlatformNames(new string[] {platformName});
			}
		}
	}
}
