namespace torneTec.PlatformManagement
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	using torneTec.Common.Automation;
	using torneTec.PlatformManagement.Automation;
	using torneTec.PlatformManagement.Foundation;
	using torneTec.PlatformManagement.Foundation.Utils;
	using torneTec.PlatformManagement.Internal;
	using torneTec.InterfaceDefinitions.PlatformManagement;
	using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
	using torneTec.PlatformManagement.Properties;
	using Resources = torneTec.PlatformManagement.Properties.Resources;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
	using PlatformType = torneTec.PlatformManagement.Automation.PlatformType;


	/// <summary>
	/// Base class of various PlatformCollection implementations.
	/// </summary>
	[ComVisible(true)]
	public abstract class PlatformCollectionBase : DisposableClass, IEnumerator
	{
		/// <summary>
		/// Feature manager reference.
		/// </summary>
		private IFeatureManager m_FeatureManager;

		/// <summary>
		/// The inner platform list.
		/// </summary>
		protected List<IPlatformObject> platformList = new List<IPlatformObject>();

		/// <summary>
		/// Synchronization root.
		/// </summary>
		protected readonly object syncRoot = new object();

		// InternalPlatformCollection reads the feature manager, the list, the lock and the invoker under these names.
		protected IFeatureManager FeatureManager => m_FeatureManager;
		protected List<IPlatformObject> PlatformList => platformList;
		protected object _syncRoot => syncRoot;
		protected STAInvoker Invoker => m_Invoker;

		/// <summary>
		/// The platform filter.
		/// </summary>
		private int platformFilter;

		/// <summary>
		/// The STA invoker.
		/// </summary>
		private STAInvoker m_Invoker;

		/// <summary>
		/// Initializes a new instance of the <see cref="PlatformCollectionBase"/> class.
		/// </summary>
		/// <param name="filter">The platform filter.</param>
		/// <param name="featureManager">The feature manager instance.</param>
		public PlatformCollectionBase(PlatformFilter filter, IFeatureManager featureManager)
		{
			this.platformFilter = (int)filter;
			this.m_FeatureManager = featureManager;
			this.m_Invoker = featureManager.GetSTAInvoker() as STAInvoker;

			// Each filter subscribes to a different set of events; Dispose must unsubscribe
			// exactly the same set for each filter.
			if (this.platformFilter == (int) PlatformFilter.Experiment
				|| this.platformFilter == (int)PlatformFilter.Project)
			{
				var addPlatformPrivider = this.m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
				var expPlatformAccess = addPlatformPrivider as IExperimentPlatformAccess;
				if (null != expPlatformAccess)
				{
					ExperimentPlatformAccessScope scope = PlatformFilter.Experiment.Equals(filter) ? ExperimentPlatformAccessScope.Experiment : ExperimentPlatformAccessScope.Project;
					IEnumerable<IPlatformObject> pos = expPlatformAccess.GetPlatforms(scope);
					this.platformList.AddRange(pos);

					if (this.platformFilter == (int) PlatformFilter.Experiment)
					{
						addPlatformPrivider.PlatformAddedToExperiment += addPlatformProvider_PlatformAddedToExperiment;
						addPlatformPrivider.PlatformRemovedFromExperiment += addPlatformProvider_PlatformRemovedFromExperiment;
					}
					else if (this.platformFilter == (int) PlatformFilter.Project)
					{
						addPlatformPrivider.PlatformAddedToProject += addPlatformProvider_PlatformAddedToProject;
						addPlatformPrivider.PlatformRemovedFromProject += addPlatformProvider_PlatformRemovedFromProject;
					}
				}

				var globalStateProvider = this.m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderGlobaleStateManager) as IGlobalStateProvider;
				if (null != globalStateProvider)
				{
					globalStateProvider.StateChanged += globalStateEvents_StateChanged;
				}
			}
			else
			{
				if (this.platformFilter == (int) PlatformFilter.Registered)
				{
					var platformObjectAccess = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
					if (null != platformObjectAccess)
					{
						IDictionary<string, IPlatformObject> registeredPlatforms = platformObjectAccess.GetPlatformObjects() as IDictionary<string, IPlatformObject>;
						// registeredPlatforms is used without a null check, so GetPlatformObjects
						// must return an IDictionary keyed by string.
						foreach (IPlatformObject aPlatform in registeredPlatforms.Values)
						{
							this.platformList.Add(aPlatform);
						}

						var pmEvents = this.m_FeatureManager as IPlaformManagementEvents;
						if (null != pmEvents)
						{
							pmEvents.OnNewPlatformObject += pmEvents_OnNewPlatformObject;
							pmEvents.OnRemovePlatformObject += pmEvents_OnRemovePlatformObject;
						}

					}
				}
				else if (platformFilter == (int) PlatformFilter.AllProductContextMatching)
				{
					var pom2 = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;

					if (null != pom2)
					{
                        // All registered platforms are taken and sorted by PoName for the initial
                        // list.
                        IEnumerable<IPlatformObject> pos = pom2.GetRegisteredPlatforms(e => true);
				
						this.platformList.AddRange(from x in pos orderby x.PoName select x);
					}

					// The seeker cast runs even when pom2 is null; the as operator then gives null
					// and no subscription is made.
					var psTasks = pom2 as IPlatformSeekerTasks;
					if (null != psTasks)
					{
						psTasks.Finished += seekerTasks_Finished;
					}

					var pmEvents = this.m_FeatureManager as IPlaformManagementEvents;
					if (null != pmEvents)
					{
						pmEvents.OnRegisterPlatform += pmEvents_OnRegisterPlatform;
						pmEvents.OnNewPlatformObject += pmEvents_OnNewPlatformObject;
						pmEvents.OnRemovePlatformObject += pmEvents_OnRemovePlatformObject;
					}

					var tEvents = this.m_FeatureManager as ITransactionStateEvents;
					if (tEvents != null)
					{
						tEvents.TransactionStateChanged += taEvents_TransactionStateChanged;
					}
				}
			}
		}

		/// <summary>
		/// Internal method to add platform to list.
		/// </summary>
		/// <param name="platform">The platform.</param>
		private void AddPlatformToList(IPlatformObject platform)
		{
			if (null != platform)
			{
				lock (syncRoot)
				{
					this.platformList.Add(platform);
				}
			}
		}

		/// <summary>
		/// Internal method to remove platform from list, if exists.
		/// </summary>
		/// <param name="platform">The platform.</param>
		private void RemovePlatformFromList(IPlatformObject platform)
		{
			if (null != platform)
			{
				lock (syncRoot)
				{
					this.platformList.Remove(platform);
				}
			}
		}

		/// <summary>
		/// Internal implementation of method to add a new platform to Project or Experiment <see cref="PlatformCollection"/>s.
		/// </summary>
		/// <returns>Returns an instance of a new created platform object that can be allocated to hardware.</returns>
		private object InternalAdd(PlatformType PlatformType, string customName)
		{
			string productContext = this.m_FeatureManager.Coordinator.GetProductContext();
			// Adding through a Registered collection is refused only when the product context
			// contains the CalDesk resource string; other contexts go on.
			if (productContext.Contains(Resources.ProductContextCalDesk) && this.platformFilter == (int)PlatformFilter.Registered)
			{
				throw new InvalidOperationException();
			}

			// create platform instance outside the process scope as we need to return values there
			IPlatformObject platformToAdd = null;
			IAddPlatformProviderInternal addPlatformProvider = this.m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProviderInternal;

			if (addPlatformProvider != null)
			{
				platformToAdd = addPlatformProvider.CreateExperimentPlatform(PlatformType);
				if (null != platformToAdd)
				{
					if (customName != null)
					{
						addPlatformProvider.RenamePlatform(platformToAdd, customName);
					}

					IAddPlatformProvider publicAddPlatformProvider =
					  addPlatformProvider as IAddPlatformProvider;

					// If the provider does not also implement IAddPlatformProvider, the platform
					// is created and renamed but never added to a project or experiment, and no
					// GUI update happens.
					if (publicAddPlatformProvider != null)
					{
						bool ok = true;
						if (platformFilter == (int) PlatformFilter.Experiment)
						{
							// Add server side ExpLayer platform instance to the experiment
							ok = publicAddPlatformProvider.AddPlatformToExperiment(platformToAdd);
						}
						else if (platformFilter == (int) PlatformFilter.Project)
						{
							// Add server side ExpLayer platform instance to the project and experiment
							ok = publicAddPlatformProvider.AddPlatformToProject(platformToAdd);
						}

						// A failed add destroys the newly created server-side platform by its
						// experiment name before throwing, so no orphan instance remains.
						if (!ok)
						{
							// Destroy server side ExpLayer platform instance and throw exception
							string planingName = platformToAdd.PoExperimentName.Clone() as string;
							addPlatformProvider.DestroyExperimentPlatform(planingName);
							platformToAdd = null;
							throw new InvalidOperationException();
						}

						// NOTE: we need to refresh the tree before returning the platform instance
						m_FeatureManager.UpdateGUI(FeatureManagerUpdate.All, EventArgs.Empty);
					}
				}
			}
			return platformToAdd;
		}

		#region IEnumerator Implementation
		/// <summary>
		/// Implementation of the <see cref="IEnumerator.Current"/> property.
		/// </summary>
		/// <value>The current element in the collection.</value>
		public object Current
		{
			get
			{
				// Current creates the enumerator on first use, so reading it before MoveNext reads
				// an unstarted enumerator.
				if (null == this.iter)
				{
					this.iter = this.GetEnumeratorInternal();
				}
				return this.iter.Current;
			}
		}

		/// <summary>
		/// Internal iterator.
		/// </summary>
		System.Collections.IEnumerator iter;

		/// <summary>
		/// Implementation of the <see cref="IEnumerator.MoveNext"/> method.
		/// </summary>
		/// <returns>A value indicating whether the parameter was incremented successful (true) or not (false).</returns>
		public bool MoveNext()
		{
			if (null == this.iter)
			{
				this.iter = this.GetEnumeratorInternal();
			}

			return this.iter.MoveNext();
		}

		/// <summary>
		/// Implementation of the <see cref="IEnumerator.Reset"/> method.
		/// </summary>
		public void Reset()
		{
			// Reset replaces the enumerator with a fresh one over the current list instead of
			// rewinding the old one.
			this.iter = this.GetEnumeratorInternal();
		}
		#endregion

		/// <summary>
		/// Adds an already created (existing) platform instance to the used <see cref="PlatformCollection"/>
		/// with <see cref="PlatformFilter">filtering</see> the experiment or project layer.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>Returns <see cref="true"/> if the action was correctly received otherwise <see cref="false"/>.</returns>
		public bool AddExistingPlatform(object Index)
		{
			bool ok = false;
			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (platformFilter == (int) PlatformFilter.Experiment ||
				   platformFilter == (int) PlatformFilter.Project)
				{
					// Search for IPlatformObject in real platform collection
					var pc = new PlatformCollection(PlatformFilter.Registered, m_FeatureManager);
					// Item throws ArgumentOutOfRangeException for an unknown index, so the null
					// checks below only cover results that are neither a platform object nor a
					// facade.
					IPlatformObject po = pc.Item(Index) as IPlatformObject;
					if (null == po)
					{
						// Item may return a facade rather than the platform object, so the owner
						// platform is taken from the facade.
						var facade = pc.Item(Index) as IPlatformFacadeBase;
						if (null != facade)
						{
							po = facade.OwnerPlatform;
						}
					}

					if (null == po)
					{
						// Otherwise it expects a platform name string or integer index value as
						// platform name or index.
						throw new ArgumentOutOfRangeException("Index");
					}

					// Works only if we are an expLayer platform collection.
					IAddPlatformProvider addProvider =
						this.m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
					IProjectExperimentHelper helper = this.m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;
					if ((null != addProvider) && (null != helper))
					{
						IAddPlatformProviderInternal iAddProvider = addProvider as IAddPlatformProviderInternal;
						if (iAddProvider.IsAssignablePlatform(po))
						{
							// An Experiment collection adds only platforms not yet in the
							// experiment; a Project collection requires the platform to be in
							// neither project nor experiment; anything else is treated as a
							// duplicate and throws.
							if ((platformFilter == (int) PlatformFilter.Experiment) && !helper.IsPlatformInExperiment(po))
							{
								// Add platform to experiment
								addProvider.AddPlatformToExperiment(po);
							}
							else if ((platformFilter == (int) PlatformFilter.Project) && !helper.IsPlatformInProject(po) && !helper.IsPlatformInExperiment(po))
							{
								// Add platform to project
								addProvider.AddPlatformToProject(po);
							}
							else
							{
								throw new ArgumentException();
							}
						}
						else
						{
							// A platform that is not assignable is reported as already in use.
							throw new COMException("Platform is already in use");
						}
					}

					// The GUI is refreshed and true returned even when the provider or helper
					// feature is missing and nothing was added.
					this.m_FeatureManager.UpdateGUI(FeatureManagerUpdate.All, EventArgs.Empty);
					ok = true;
				}
				else
				{
					throw new InvalidOperationException();
				}
			}

			return ok;
		}

		/// <summary>
		/// Adds a new platform and assigns a name.
		/// </summary>
		/// <param name="PlatformType">Specifies the type of the platform to add.</param>
		/// <param name="PlatformName">Specifies the platform name.</param>
		/// <returns>Returns an instance of a new created platform object facade that can be allocated to hardware.</returns>
		public object AddWithCustomName(PlatformType PlatformType, string PlatformName)
		{
			if (CheckPlatformName(PlatformName))
			{
				IExperimentPlatformAccess iExpPA = this.m_FeatureManager.GetFeature("AddPlatform") as IExperimentPlatformAccess;

				if (null != iExpPA)
				{
					// A name already used by an experiment platform is rejected before any
					// platform is created.
					if (null != iExpPA.GetPlatform(PlatformName))
					{
						throw new ArgumentException();
					}
					object result = InternalAdd(PlatformType, PlatformName);
					if (result != null && result is IFacadeFactory)
					{
						IFacadeFactory ff = result as IFacadeFactory;
						// NewFacade is called twice; the first call only tests for a non-null
						// facade, and the second call's result is what gets returned.
						if (ff.NewFacade(null) != null)
						{
							result = ff.NewFacade(null);
						}
					}

					return result;
				}
			}

			return null;
		}

		private static bool CheckPlatformName(string PlatformName)
		{
			if (null == PlatformName)
			{
				throw new ArgumentNullException("PlatformName");
			}
			// Whitespace-only names are rejected here, so the final length check only ever sees a
			// non-empty name and returns true.
			if (PlatformName.Trim().Length == 0)
			{
				throw new ArgumentException();
			}

			return PlatformName.Length>0;
		}

		/// <summary>
		/// Adds a new platform.
		/// </summary>
		/// <returns>Returns an instance of a new created platform object facade that can be allocated to hardware.</returns>
		public object Add(PlatformType PlatformType)
		{
			object rslt = InternalAdd(PlatformType, null);
			if (rslt != null && rslt is IFacadeFactory)
			{
				IFacadeFactory ff = rslt as IFacadeFactory;
				// As in AddWithCustomName, the facade is requested twice and the platform object
				// itself is returned if no facade comes back.
				if (ff.NewFacade(null) != null)
				{
					rslt = ff.NewFacade(null);
				}
			}
			return rslt;
		}

		/// <summary>
		/// Gets the number of elements contained in the collection.
		/// </summary>
		/// <value>Returns the number of elements contained.</value>
		public int Count
		{
			get
			{
				// Count is read without taking syncRoot.
				return this.platformList.Count;
			}
		}

		/// <summary>
		/// Gets an enumerator to iterate through all elements in the collection.
		/// </summary>
		/// <returns>Returns a new instance of a standardized .NET-enumerator.</returns>   
		public virtual IEnumerator GetEnumeratorInternal()
		{
			// Each element is wrapped in a new facade when read, so two reads of one element can
			// give different facade instances. The elements are copied under the lock, so an event
			// that adds or removes a platform does not invalidate the enumerator.
			List<IPlatformObject> items;
			lock (syncRoot)
			{
				items = new List<IPlatformObject>(this.platformList);
			}
			return new GenericEnumeratorWrapper(items.GetEnumerator())
			{
				CurrentObjectGetter = (e) =>
				{
					object x = e.Current;
					if (x is IFacadeFactory)
					{
						x = (x as IFacadeFactory).NewFacade(null);
					}
					return x;
				}
			};
		}

		/// <summary>
		/// Gets an enumerator to iterate through all elements in the collection.
		/// </summary>
		/// <returns>Returns a new instance of a standardized .NET-enumerator.</returns>   
		public IEnumerator GetEnumerator()
		{
			return GetEnumeratorInternal();
		}

		/// <summary>
		///	Helper method to get platform name for a specific platform filter.
		/// </summary>
		/// <param name="platform">The platform.</param>
		/// <returns>The platform name.</returns>
		protected string GetPlatformNameByFilter(IPlatformObject platform)
		{
			string poName = "";

			if (this.platformFilter == (int) PlatformFilter.Registered)
			{
				poName = string.Copy(platform.PoName);
			}
			else if (platformFilter == (int) PlatformFilter.AllProductContextMatching)
			{
				poName = string.Copy(platform.PoName);
			}
			else if ((this.platformFilter == (int) PlatformFilter.Experiment) ||
				(this.platformFilter == (int) PlatformFilter.Project))
			{
				poName = string.Copy(platform.PoExperimentName);
			}

			return poName;
		}

		/// <summary>
		/// Gets a <see cref="IPlatformObject">platform object facade</see> which is described by the supplied index parameter with respect to the used <see cref="PlatformFilter">platform filter.</see>.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>An instance of the requested platform object facade as <see cref="IPlatformObject"/>.</returns>
		public object Item(object Index)
		{
			object rslt = null;
			using (AutomationFlag flag = new AutomationFlag(true))
			{
				// Just get platform without declaring it as AutomationObject
				rslt = GetItem(Index);
				if (null == rslt)
				{
					throw new ArgumentOutOfRangeException("Index");
				}
			}
			return rslt;
		}

		/// <summary>
		/// Removes the specified platform object from the collection.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name of a platform.</param>
		public void Remove(object Index)
		{
			if (this.platformFilter == (int) PlatformFilter.Registered)
			{
				throw new InvalidOperationException("Removal of registered platforms isn't allowed");
			}

			if (this.platformFilter == (int) PlatformFilter.Experiment || this.platformFilter == (int) PlatformFilter.Project)
			{
				bool ok = false;
				if (Index is string)
				{
					// By name
					string sPlatformName = (string)Index;
					IPlatformObject po = null;
					lock (syncRoot)
					{
						foreach (IPlatformObject x in this.platformList)
						{
							if (x.PoExperimentName == sPlatformName)
							{
								po = x;
								break;
							}
						}
					}

					if (null != po)
					{
						ok = RemovePlatformObject(po);
					}
				}
				else if (Index is short || Index is int)
				{
					// By index
					int index = Convert.ToInt32(Index);

					IPlatformObject ipo = null;
					lock (syncRoot)
					{
						// An index outside the list throws ArgumentOutOfRangeException from the
						// list indexer.
						ipo = this.platformList[index];
					}
					ok = RemovePlatformObject(ipo);
				}
				else
				{
					// By unknown id
					throw new ArgumentException();
				}
				// A name that matches no platform leaves ok false and is reported as
				// ArgumentOutOfRangeException.
				if (!ok)
				{
					throw new ArgumentOutOfRangeException("Index");
				}
			}
		}

		/// <summary>
		/// Removes all platform objects from the collection.
		/// </summary>
		/// <returns>True if all platforms could be removed, otherwise false.</returns>
		public bool RemoveAll()
		{
			if (this.platformFilter == (int) PlatformFilter.Registered)
			{
				throw new InvalidOperationException("Removal of registered platforms isn't allowed");
			}

			bool ok = false;
			try
			{
				ok = true;
				// The array is sized and filled under the lock, so an event cannot add a
				// platform in between.
				IPlatformObject[] platformObjects;
				lock (syncRoot)
				{
					platformObjects = new IPlatformObject[this.platformList.Count];
					this.platformList.CopyTo(platformObjects);
				}
				// Iterating a snapshot lets RemovePlatformObject trigger removal events that
				// change platformList without breaking this loop.
				foreach (IPlatformObject po in platformObjects)
				{
					try
					{
						// The result is false if any removal failed; the loop still tries every
						// platform instead of stopping at the first failure.
						ok &= RemovePlatformObject(po);
					}
					catch (InvalidOperationException)
					{
						// Consume it and go on ...
						ok = false;
					}
				}
			}
			catch (IndexOutOfRangeException ex)
			{
				throw ex;
			}
			return ok;
		}

		/// <summary>
		///	Removes a platform object.
		/// </summary>
		/// <param name="po">The platform object.</param>
		/// <returns></returns>
		private bool RemovePlatformObject(IPlatformObject po)
		{
			IProjectExperimentHelper helper = this.m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;

			if (null != helper)
			{
				bool switchToProject = false;
				// Any filter other than Project falls through with switchToProject false, so
				// removal goes through the experiment path.
				switch ((PlatformFilter) this.platformFilter)
				{
					case PlatformFilter.Project:
						switchToProject  = true;
						break;

					case PlatformFilter.Experiment:
						switchToProject  = false;
						break;
				}

			  IAddPlatformProvider addProvider = this.m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
				if (null != addProvider)
				{
					string expName = string.Copy(po.PoExperimentName);
					if (switchToProject)
					{
						// Remove platform from project
						addProvider.RemovePlatformFromProject(po);
					}
					else
					{
						// Remove platform from experiment
						addProvider.RemovePlatformFromExperiment(po);
					}

					// The name is copied before removal because the check must use the experiment
					// name as it was; if the collection still holds it after the provider call,
					// the removal is treated as failed.
					if (Contains(expName))
					{
						throw new InvalidOperationException();
					}
				}
			}
			// Returns true also when the helper or the provider feature is missing, so callers see
			// success although nothing was removed.
			return true;
		}

		/// <summary>
		/// Checks if the specified platform object exists in the collection.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>A boolean value indicating whether the parameter was found (true) or not (false).</returns>
		public bool Contains(object Index)
		{
			bool isIn = false;
			isIn = ContainsItem(Index);
			return isIn;
		}

		/// <summary>
		/// Adds an existing platform object of the project to the experiment, if it is not already part of the experiment.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name of a platform.</param>
		/// <returns>True, if the platform object was added, else false.</returns>
		public bool AddProjectPlatform(object Index)
		{
			bool rslt = false;
			if (platformFilter == (int) PlatformFilter.Experiment)
			{
				var feature = this.m_FeatureManager.GetFeature("AddPlatform") as IExperimentPlatformAccess;
				if (null != feature)
				{
					// Parameter is an index or name. Get the platform
					if (Index is short || Index is int || Index is string)
					{
						// We have to synchronize here, to be sure, that there is only one access to the PlatformCollection (via this.GetPlatformObject) in the STA
						lock (syncRoot)
						{
							PlatformCollection registered = new PlatformCollection(PlatformFilter.Project, m_FeatureManager);
							if (null != registered)
							{
								// If the platform objects exists: add it to the experiment (if not already added), otherwise generate an error.
								IPlatformObject po = ((PlatformCollection)registered).GetItemInternal(Index) as IPlatformObject;
								if (null != po)
								{
									// Despite the variable name, this list holds the experiment's
									// platforms; the platform is added only if the experiment
									// lacks it, else the method returns false.
									List<IPlatformObject> projectPlatforms = new List<IPlatformObject>(feature.GetPlatforms(ExperimentPlatformAccessScope.Experiment));
									if (!projectPlatforms.Contains(po))
									{
										// Platform is not assigned to the experiment, so add it.
										IAddPlatformProvider addProvider = feature as IAddPlatformProvider;
										addProvider.AddPlatformToExperiment(po);
										rslt = true;
									}
								}
								else
								{
									// A name or index not found in the project throws
									// IndexOutOfRangeException rather than
									// ArgumentOutOfRangeException.
									throw new IndexOutOfRangeException();
								}
							}
						}
					}
					else
					{
						throw new ArgumentException();
					}
				}
			}
			else
			{
				throw new InvalidOperationException();
			}
			return rslt;
		}

		/// <summary>
		/// Adds an already registered platform object to the project or experiment layer under an unique name specific to this layer.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name of a platform.</param>
		/// <param name="PlatformName">The specific name within the project or experiment.</param>
		/// <returns>True, if the platform object was successfully, else false.</returns>
		public bool AddExistingWithCustomName(object Index, string PlatformName)
		{
			bool rslt = false;
			if (this.platformFilter == (int) PlatformFilter.Experiment || this.platformFilter == (int) PlatformFilter.Project)
			{
				IExperimentPlatformAccess feature = this.m_FeatureManager.GetFeature("AddPlatform") as IExperimentPlatformAccess;
				if (null != feature)
				{
					// The name is checked against the name server before the index is resolved, so
					// a taken name fails even for an unknown index.
					if (((IAddPlatformProviderInternal)feature).PlatformNameServer.IsPlatformNameInUse(PlatformName))
					{
						throw new ArgumentException();
					}
					if (Index is short || Index is int || Index is string)
					{
						// We have to synchronize here, to be sure, that there is only one access to the PlatformCollection (via this.GetPlatformObject) in the STA
						lock (syncRoot)
						{
							PlatformCollection registered = new PlatformCollection(PlatformFilter.Registered, m_FeatureManager);
							if (null != registered)
							{
								// Search for IPlatformObject in real platform collection
								IPlatformObject po = registered.Item(Index) as IPlatformObject;
								if (null == po)
								{
									var facade = registered.Item(Index) as IPlatformFacadeBase;
									if (null != facade)
									{
										po = facade.OwnerPlatform;
									}
								}
								if (null != po)
								{
                                    var iAddProvider = feature as IAddPlatformProviderInternal;
									if (iAddProvider.IsAssignablePlatform(po))
									{
										// Platform is not assigned to the experiment, so add it.
										List<IPlatformObject> projectPlatforms = new List<IPlatformObject>(feature.GetPlatforms(ExperimentPlatformAccessScope.Experiment));
										// A platform already in the experiment is left alone and
										// the method returns false, also for a Project collection.
										if (!projectPlatforms.Contains(po))
										{
											// The experiment name is set on the shared platform
											// object before the provider call, so it stays changed
											// even if that call fails.
											po.PoExperimentName = PlatformName;

											IAddPlatformProvider addProvider = feature as IAddPlatformProvider;
											if (this.platformFilter == (int) PlatformFilter.Experiment)
											{
												addProvider.AddPlatformToExperiment(po, PlatformName);
											}
											else if (this.platformFilter == (int) PlatformFilter.Project)
											{
												addProvider.AddPlatformToProject(po, PlatformName);
											}
											rslt = true;
										}
									}
									else
									{
										throw new COMException("Platform is already in use");
									}
								}
								else
								{
									throw new IndexOutOfRangeException();
								}
							}
						}
					}
					else
					{
						throw new ArgumentException();
					}
				}
			}
			else
			{
				throw new InvalidOperationException();
			}
			return rslt;
		}

		#region Event handling:

		/// <summary>
		/// Invoked if a new platform object is added to the experiment layer.
		/// </summary>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void addPlatformProvider_PlatformAddedToExperiment(PlatformObjectEventArgs e)
		{
			// Only the NewlyAdded reason adds an entry; other reasons are ignored.
			if (e.Reason == PlatformObjectEventArgs.EventReason.NewlyAdded)
			{
				AddPlatformToList(e.PlatformObject);
			}
		}

		/// <summary>
		/// Invoked if a platform object is removed from the experiment layer.
		/// </summary>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void addPlatformProvider_PlatformRemovedFromExperiment(PlatformObjectEventArgs e)
		{
			if (e.Reason == PlatformObjectEventArgs.EventReason.RemovedFromExperiment)
			{
				RemovePlatformFromList(e.PlatformObject);
			}
		}

		/// <summary>
		/// Invoked if a new platform object is added to the project layer.
		/// </summary>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void addPlatformProvider_PlatformAddedToProject(PlatformObjectEventArgs e)
		{
			if (e.Reason == PlatformObjectEventArgs.EventReason.NewlyAdded)
			{
				AddPlatformToList(e.PlatformObject);
			}
		}

		/// <summary>
		/// Invoked if a platform object is removed from the project layer.
		/// </summary>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void addPlatformProvider_PlatformRemovedFromProject(PlatformObjectEventArgs e)
		{
			// The project removal handler checks for RemovedFromExperiment, the same reason used
			// by the experiment handler.
			if (e.Reason == PlatformObjectEventArgs.EventReason.RemovedFromExperiment)
			{
				RemovePlatformFromList(e.PlatformObject);
			}
		}

		/// <summary>
		/// Invoked if the global state changes.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Contains the risen global state data.</param>
		private void globalStateEvents_StateChanged(object sender, GlobalStateEventArgs e)
		{
			if (e.State == GlobalState.ExperimentLoadedActivated &&
				platformFilter == (int)PlatformFilter.Experiment)
			{
				AddAllPlatformsForLoadedActivatedPrjOrExp(e, PlatformFilter.Experiment);
			}
			else if (e.State == GlobalState.ProjectLoadedActivated &&
			         platformFilter == (int)PlatformFilter.Project)
			{
				AddAllPlatformsForLoadedActivatedPrjOrExp(e, PlatformFilter.Project);
			}
		}

		/// <summary>
		/// Adds all platforms for loaded and activated project or experiment.
		/// </summary>
		/// <param name="e">GlobalStateEventArgs.</param>
		/// <param name="filter">PlatformFilter.</param>
		void AddAllPlatformsForLoadedActivatedPrjOrExp(GlobalStateEventArgs e, PlatformFilter filter)
		{
			// The list is cleared first, so when StateInfo is zero the collection stays empty
			// until the next event.
			lock (syncRoot)
			{
				platformList.Clear();
			}

			if (e.StateInfo != 0)
			{
				IExperimentPlatformAccess feature = this.m_FeatureManager.GetFeature("AddPlatform") as IExperimentPlatformAccess;
				if (null != feature)
				{
					ExperimentPlatformAccessScope scope = PlatformFilter.Experiment.Equals(filter) ? ExperimentPlatformAccessScope.Experiment : ExperimentPlatformAccessScope.Project;
					IEnumerable<IPlatformObject> pos = feature.GetPlatforms(scope);
					lock (syncRoot)
					{
						platformList.AddRange(pos);
					}
				}
			}
		}


		/// <summary>
		/// Invoked if a new platform object exists.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void pmEvents_OnNewPlatformObject(object sender, PlatformObjectEventArgs e)
		{
			lock (syncRoot)
			{
				// Destroyed platforms are not added, and duplicates are skipped.
				if (!this.platformList.Contains(e.PlatformObject) && e.Reason != PlatformObjectEventArgs.EventReason.Destroyed)
				{
					this.platformList.Add(e.PlatformObject);
				}
			}
		}

		/// <summary>
		/// Invoked if a platform object is removed.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Contains the risen platform object event data.</param>
		private void pmEvents_OnRemovePlatformObject(object sender, PlatformObjectEventArgs e)
		{
			lock (syncRoot)
			{
				this.platformList.Remove(e.PlatformObject);
			}
		}

		/// <summary>
		///	Invoked if a platform is registered during synchronization/ transaction.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Contains the risen platform object event data.</param>
		void pmEvents_OnRegisterPlatform(object sender,	PlatformObjectEventArgs e)
		{
			lock (syncRoot)
			{
				if (!this.platformList.Contains(e.PlatformObject))
				{
					this.platformList.Add(e.PlatformObject);
				}
			}
		}

		/// <summary>
		/// Invoked if the transaction state changes.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Contains the risen transaction state event data.</param>
		void taEvents_TransactionStateChanged(object sender, TransactionStateEventArgs e)
		{
			switch (e.Transaction)
			{
				case TransactionType.TransactionStarted:
				case TransactionType.RecreatePrePost_TransactionStarted:
					{
						IPlatformObjectManager2 pom2 = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
						if (null != pom2)
						{
							lock (syncRoot)
							{
								// The predicate runs under syncRoot and skips platforms already
								// listed, so a repeated transaction start appends only new ones;
								// each batch is sorted by PoName on its own, so the whole list is
								// not kept in name order.
								IEnumerable<IPlatformObject> pos = pom2.GetRegisteredPlatforms((IPlatformObject platform) => { return !this.platformList.Contains(platform); });
								this.platformList.AddRange(from x in pos orderby x.PoName select x);
							}
						}
					}
					break;
			}
		}

		/// <summary>
		/// Invoked if the platform seeker task was finished.
		/// </summary>
		/// <param name="sender">The object that raised this event.</param>
		/// <param name="e">Empty EventArgs.</param>
		void seekerTasks_Finished(object sender, EventArgs e)
		{
			IPlatformObjectManager2 pom2 = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
			if (null != pom2)
			{
				lock (syncRoot)
				{
                    // Same rule as the transaction handler: only platforms not yet in the list are
                    // appended, sorted by PoName within this batch only.
                    IEnumerable<IPlatformObject> pos = pom2.GetRegisteredPlatforms((IPlatformObject platform) => { return !this.platformList.Contains(platform); });
					this.platformList.AddRange(from x in pos orderby x.PoName select x);
				}
			}
		}
		#endregion

		/// <summary>
		/// Internal implementation of the get item logic.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>An instance of the requested platform object as <see cref="IPlatformObject"/>.</returns>
		protected virtual object GetItemInternal(object Index)
		{
			object rslt = null;
			if (Index is string)
			{
				IPlatformObject po = null;
				string sIndex = (string)Index;
				lock (syncRoot)
				{
					foreach (IPlatformObject x in this.platformList)
					{
						// Names are compared by filter: registered name for Registered and
						// AllProductContextMatching, experiment name for Project and Experiment,
						// exactly and case-sensitively.
						string name = GetPlatformNameByFilter(x);
						if (!string.IsNullOrEmpty(name) && name.Equals(sIndex))
						{
							po = x;
							break;
						}
					}
				}
				rslt = po;
			}
			else if (Index is IPlatformRegistrationInfo)
			{
				// Registration-info lookups search only the registered platforms' info, then match
				// this list by PoName, so a platform not in this collection yields null.
				IPlatformObject po = this.GetPlatformObject(Index as IPlatformRegisterInfo);
				rslt = po;
			}
			else
			{
				try
				{
					// Any non-string, non-registration value is converted to an int; a conversion
					// failure or an index outside 0..Count-1 becomes ArgumentException.
					int iIndex = Convert.ToInt32(Index);
					lock (syncRoot)
					{
					   rslt = this.platformList[iIndex];
					}
				}
				catch (Exception)
				{
					throw new ArgumentException();
				}
			}

			return rslt;
		}

		/// <summary>
		/// Internal implementation of the get item logic.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>An instance of the requested platform object facade, or null if not found.</returns>
		protected virtual object GetItem(object Index)
		{
			object rslt = this.GetItemInternal(Index);

			// trigger facade creation if platform object instance is present
			// NOTE: we can't use the direct IPlatformFacadeBase interface, because
			// this will call E_NOINTERFACE == 80004002
			IFacadeFactory iff = rslt as IFacadeFactory;
			// Platform objects that can build a facade are returned as their facade; others are
			// returned as they are.
			if (null != iff)
			{
				rslt = iff.NewFacade(null);
			}

			return rslt;
		}

	    /// <summary>
	    /// Get platform object for passed PlatformRegisterInfo.
	    /// </summary>
	    /// <param name="Index">PlatformRegisterInfo representing a platform object known by Platform Management.</param>
	    /// <returns>The platform object. Null if platform object is not known.</returns>
	    protected IPlatformObject GetPlatformObject(IPlatformRegisterInfo Index)
		{
			IPlatformObject registeredPlatformObject = null;
	        if (null != Index)
	        {
	            //We have to look only in the registered platforms.
	            IPlatformObjectManager2 pom
	                = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
	            if (null != pom)
	            {
	                //We are using Linq here. So we get the platformObjectCollection as Enumerable.
	                IEnumerable<IPlatformRegisterInfo> registeredPlatforms
	                    = pom.PlatformRegisterInfoServer.RegisteredPlatforms;
	                //So we can use it with Linq. Here we use Linq to get the platform registration info.
	                //Unfortunately there is no method to get only the registration infos for platforms
	                //part of the platform list.
	                IPlatformRegisterInfo regInfo = registeredPlatforms.FirstOrDefault(
	                    x => pom.PlatformRegisterInfoServer.Comparer.Equals(x, Index));

	                //If we have valid registration info ...
	                if (null != regInfo)
	                {
						// Ok we found it let's get the platfrom instance to return.
						// Here we use Linq, too to get the platform instance to the searched registration info.
                        registeredPlatformObject
							= this.platformList.FirstOrDefault(x => x.PoName == regInfo.Name);
	                }
	            }
	        }
	        return registeredPlatformObject;
	    }

		/// <summary>
		/// Internally implements the 'Contains' methods.
		/// </summary>
		/// <param name="Index">A numeric value or a logical name or instance of a platform registration information.</param>
		/// <returns>A boolean value indicating whether the parameter was found (true) or not (false).</returns>
		private bool ContainsItem(object Index)
		{
			bool isIn = false;

			if (Index is string)
			{
				// By name
				lock (syncRoot)
				{
					foreach (IPlatformObject x in this.platformList)
					{
						string name = GetPlatformNameByFilter(x);
						if (!string.IsNullOrEmpty(name) && name.Equals((string)Index))
						{
							isIn = true;
							break;
						}
					}
				}
			}
			else if (Index is short || Index is int)
			{
				// By Index
				if ((0 <= Convert.ToInt32(Index)) && (Convert.ToInt32(Index) < this.platformList.Count))
				{
					isIn = true;
				}
				else
				{
					isIn = false;
				}
			}
			else if (Index is IPlatformRegistrationInfo)
			{
			   IPlatformObject po = GetPlatformObject(Index as IPlatformRegisterInfo);
			   isIn = (null != po);
			}

			return isIn;
		}

		/// <summary>
		/// Disposes the object and releases the system resources it holds.
		/// </summary>
		/// <param name="disposing"><see langword="true"/> if the object is currently disposing; otherwise <see langword="false"/>.</param>
		protected override void Dispose(bool disposing)
		{
			// Dispose detaches the handlers the constructor attached for this filter so the
			// feature manager keeps no reference to the collection.
			if (this.platformFilter == (int) PlatformFilter.Experiment || this.platformFilter == (int) PlatformFilter.Project)
			{
				IAddPlatformProvider feature = this.m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
				IExperimentPlatformAccess x = feature as IExperimentPlatformAccess;
				if (null != x)
				{
					if (platformFilter == (int) PlatformFilter.Experiment)
					{
						feature.PlatformAddedToExperiment -= addPlatformProvider_PlatformAddedToExperiment;
						feature.PlatformRemovedFromExperiment -= addPlatformProvider_PlatformRemovedFromExperiment;
					}
					else if (platformFilter == (int) PlatformFilter.Project)
					{
						feature.PlatformAddedToProject -= addPlatformProvider_PlatformAddedToProject;
						feature.PlatformRemovedFromProject -= addPlatformProvider_PlatformRemovedFromProject;
					}
				}

				var globalStateProvider = this.m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderGlobaleStateManager) as IGlobalStateProvider;
				if (null != globalStateProvider)
				{
					globalStateProvider.StateChanged -= globalStateEvents_StateChanged;
				}

			}
			else if (this.platformFilter == (int) PlatformFilter.Registered)
			{
				IPlaformManagementEvents pmEvents = this.m_FeatureManager as IPlaformManagementEvents;
				if (null != pmEvents)
				{
					pmEvents.OnNewPlatformObject -= pmEvents_OnNewPlatformObject;
					pmEvents.OnRemovePlatformObject -= pmEvents_OnRemovePlatformObject;
				}
			}
			else if (this.platformFilter == (int)PlatformFilter.AllProductContextMatching)
			{ 
				// Unsubscribes from the object returned by GetPlatformObjectAccess, which the
				// constructor subscribed to through its IPlatformObjectManager2 cast.
				IPlatformSeekerTasks psTasks = this.m_FeatureManager.GetPlatformObjectAccess() as IPlatformSeekerTasks;
				if (null != psTasks)
				{
					psTasks.Finished -= seekerTasks_Finished;
				}

				IPlaformManagementEvents pmEvents =  this.m_FeatureManager as IPlaformManagementEvents;
				if (null != pmEvents)
				{
					pmEvents.OnRegisterPlatform -= pmEvents_OnRegisterPlatform;
					pmEvents.OnNewPlatformObject -= pmEvents_OnNewPlatformObject;
					pmEvents.OnRemovePlatformObject -= pmEvents_OnRemovePlatformObject;
				}

				var tEvents = this.m_FeatureManager as ITransactionStateEvents;
				if (tEvents != null)
				{
					tEvents.TransactionStateChanged -= taEvents_TransactionStateChanged;
				}
			}

			base.Dispose(disposing);
		}
	}
}
