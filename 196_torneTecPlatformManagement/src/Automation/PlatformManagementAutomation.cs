/*
 * Exposes platform management to COM automation clients. Each IPmPlatformManagement member is
 * implemented explicitly as a wrapper that hands the call to an STAInvoker when needed and
 * otherwise runs the matching public member inside an AutomationFlag scope. The public members
 * fetch their collaborators on every call from four getter functors given to the constructor:
 * named features, the platform object manager, the feature manager and the message wrapper.
 * Failures surface as COM or NotSupported exceptions, often with text taken from a message-wrapper
 * context. Internal events are re-raised to each subscriber separately, with platform senders
 * first turned into facades.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Properties;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.Foundation;
using torneTec.Common.Automation.Events;
using torneTec.PlatformManagement.Platforms.Automation;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// COM registration: with ClassInterfaceType.None, COM clients get no generated class interface
    /// and see only the implemented interfaces, with IPmPlatformManagement as the default. The two
    /// interfaces in ComSourceInterfaces are the outgoing event interfaces. COM sinks are connected
    /// to the public events below by name, so each event name must match a member of those source
    /// interfaces.
    /// </summary>
    [ComVisible(true)]
    [ProgId("torneTec.PlatformManagementCoordinator.3")]
    [ComDefaultInterface(typeof(IPmPlatformManagement))]
    [ClassInterface(ClassInterfaceType.None)]
    [torneTec.Common.Types.Automation.Events.CLRAutomationEventInterface(typeof(IPmPlatformManagementEvents))]
    [ComSourceInterfaces(typeof(COMEvents.IPmPlatformManagementEvents), typeof(IPlatformManagementCOMEvents))]
    public class PlatformManagementAutomation : IPmPlatformManagement,
        IPmPlatformManagementEvents,
        torneTec.Common.Automation.Events.IEventSourceInformation, torneTec.Common.Automation.Events.IEventSourceParentInformation
    {
        /// <summary>
        /// Full name of the implemented interface followed by a dot. Explicitly implemented members
        /// are named at run time as the interface's full name plus the member name, so the wrappers
        /// append "get_X", "set_X" or the method name to bind Delegate.CreateDelegate to the
        /// explicit member. If the interface's name or namespace changes and this string does not,
        /// CreateDelegate finds no such method and throws ArgumentException.
        /// </summary>
        private const string ExplicitMemberPrefix = "torneTec.PlatformManagement.Automation.IPmPlatformManagement.";

        /// <summary>
        /// One invoker per instance, consulted by every explicit wrapper. When its InvokeRequired
        /// is true, the wrapper does no work on the current thread and passes Call a delegate to
        /// the same explicit member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Stores the four getters without calling them. Each member below invokes the getter it
        /// needs at the moment of use, so the returned objects are looked up afresh on every call
        /// and may be null or of an unexpected type. Members cast the results with as, and several
        /// of them check for null before use.
        /// </summary>
        public PlatformManagementAutomation(Func<string, object> featureGetterFunctor,
                                            Func<object> platformObjectManagerGetterFunctor,
                                            Func<object> featureManagerGetterFunctor,
                                            Func<object> messageWrapperGetterFunctor)
        {
            FeatureGetterFunctor = featureGetterFunctor;
            PlatformObjectManagerGetterFunctor = platformObjectManagerGetterFunctor;
            FeatureManagerGetterFunctor = featureManagerGetterFunctor;
            MessageWrapperGetterFunctor = messageWrapperGetterFunctor;
        }

        /// <summary>
        /// Yields the message wrapper. RefreshInterfaceConnections, ClearSystem and
        /// RegisterPlatform open contexts on it, and the context message supplies the exception
        /// text when those operations fail.
        /// </summary>
        private Func<object> MessageWrapperGetterFunctor { get; set; }

        /// <summary>
        /// Yields the feature manager. It is used as the ITransactionState for registration
        /// transactions and is handed to each recent-configuration collection.
        /// </summary>
        private Func<object> FeatureManagerGetterFunctor { get; set; }

        /// <summary>
        /// Yields the platform object manager. Depending on the member, it is cast to
        /// IPlatformObjectAccessInternal, IPlatformObjectManager2, IPlatformSeekerTasks or the
        /// concrete PlatformObjectManager.
        /// </summary>
        private Func<object> PlatformObjectManagerGetterFunctor { get; set; }

        /// <summary>
        /// Takes a feature name, either a literal such as "GeneralSettingsPageProvider" or a
        /// PlatformManagementConstants key. Callers cast the result to the interface they need and,
        /// where they check, treat a null or wrongly typed result as the feature being absent.
        /// </summary>
        private Func<string, object> FeatureGetterFunctor { get; set; }

        #region IPmPlatformManagement

        IPmSeekedPlatforms IPmPlatformManagement.Platforms
        {
            get
            {
                // When the invoker reports that this thread may not run the call directly, a
                // delegate bound to this instance's explicit getter is passed to Call and its
                // result is returned. Because the delegate points at this same wrapper, the check
                // runs again on the invoker's side and takes the direct path when InvokeRequired
                // is false there. Otherwise the public Platforms runs inside an
                // AutomationFlag(true) scope, which is disposed even if Platforms throws.
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IPmSeekedPlatforms>((STAInvoker.STACallWrapper<IPmSeekedPlatforms>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmSeekedPlatforms>), this, ExplicitMemberPrefix + "get_Platforms"));
                using (new AutomationFlag(true))
                {
                    return Platforms;
                }
            }
        }

        bool IPmPlatformManagement.BalanceConnectedParametersOnly
        {
            get
            {
                // Getters leave through the return on the invoker path, so the direct path needs
                // no else branch. Setters have nothing to return and therefore use if/else
                // instead.
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_BalanceConnectedParametersOnly"));
                using (new AutomationFlag(true))
                {
                    // Inside this class, the unqualified name binds to the public property,
                    // because explicit interface members cannot be reached by simple name. The
                    // wrapper therefore never recurses into itself, and the same holds for every
                    // wrapper here.
                    return BalanceConnectedParametersOnly;
                }
            }

            set
            {
                // The value goes to Call after a void delegate of the explicit setter. Call's type
                // argument is the value's type, not a result type.
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_BalanceConnectedParametersOnly"), value);
                else using (new AutomationFlag(true))
                    {
                        BalanceConnectedParametersOnly = value;
                    }
            }
        }

        void IPmPlatformManagement.ClearSystem(bool ForceDriverReset)
        {
            // Void methods with one bool argument use the same delegate shape as the bool setters,
            // with ForceDriverReset passed after the delegate.
            if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "ClearSystem"), ForceDriverReset);
            else using (new AutomationFlag(true))
                {
                    ClearSystem(ForceDriverReset);
                }
        }

        object IPmPlatformManagement.CreatePlatformRegistrationInfo(PlatformType PlatformType)
        {
            // The delegate type's arguments must fit the explicit method's object(PlatformType)
            // signature, or CreateDelegate cannot bind it.
            if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<object, PlatformType>((STAInvoker.STACallWrapper<object, PlatformType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, PlatformType>), this, ExplicitMemberPrefix + "CreatePlatformRegistrationInfo"), PlatformType);
            using (new AutomationFlag(true))
            {
                return CreatePlatformRegistrationInfo(PlatformType);
            }
        }

        void IPmPlatformManagement.CreateSupportInfoFile()
        {
            // Parameterless void methods use the non-generic STACallWrapperVoid and the Call
            // overload that takes only the delegate.
            if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, ExplicitMemberPrefix + "CreateSupportInfoFile"));
            else using (new AutomationFlag(true))
                {
                    CreateSupportInfoFile();
                }
        }

        bool IPmPlatformManagement.DisplayPlatformMessageDialogs
        {
            get
            {
                // Whether dialogs are shown is resolved by the public property's provider
                // precedence, on whichever thread finally runs it.
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_DisplayPlatformMessageDialogs"));
                using (new AutomationFlag(true))
                {
                    return DisplayPlatformMessageDialogs;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_DisplayPlatformMessageDialogs"), value);
                else using (new AutomationFlag(true))
                    {
                        DisplayPlatformMessageDialogs = value;
                    }
            }
        }

        bool IPmPlatformManagement.IsPlatformSearchFinished
        {
            get
            {
                // The getter has no setter counterpart, because the finished state is derived from
                // the seeker tasks rather than stored.
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_IsPlatformSearchFinished"));
                using (new AutomationFlag(true))
                {
                    return IsPlatformSearchFinished;
                }
            }
        }

        void IPmPlatformManagement.RefreshInterfaceConnections(bool ForceDriverReset)
        {
            // ForceDriverReset is forwarded unchanged; its effect is decided by the refresh
            // provider.
            if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "RefreshInterfaceConnections"), ForceDriverReset);
            else using (new AutomationFlag(true))
                {
                    RefreshInterfaceConnections(ForceDriverReset);
                }
        }

        void IPmPlatformManagement.RefreshPlatformConfiguration()
        {
            // No argument and no result: the public method either completes, returns silently
            // without a provider, or throws.
            if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, ExplicitMemberPrefix + "RefreshPlatformConfiguration"));
            else using (new AutomationFlag(true))
                {
                    RefreshPlatformConfiguration();
                }
        }

        object IPmPlatformManagement.RegisterPlatform(object RegisterInfo)
        {
            // RegisterInfo travels to the invoker as an untyped object. Its type is checked only
            // later, in RegisterPlatform, on whichever thread runs it.
            if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<object, object>((STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, ExplicitMemberPrefix + "RegisterPlatform"), RegisterInfo);
            using (new AutomationFlag(true))
            {
                return RegisterPlatform(RegisterInfo);
            }
        }

        IPmRecentPlatformConfiguration IPmPlatformManagement.RecentPlatformConfiguration
        {
            get
            {
                // Each read through this wrapper yields a fresh collection, because the public
                // getter builds one per call.
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<IPmRecentPlatformConfiguration>((STAInvoker.STACallWrapper<IPmRecentPlatformConfiguration>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmRecentPlatformConfiguration>), this, ExplicitMemberPrefix + "get_RecentPlatformConfiguration"));
                using (new AutomationFlag(true))
                {
                    return RecentPlatformConfiguration;
                }
            }
        }

        public bool BalanceConnectedParametersOnly
        {
            get
            {
                // The GeneralSettingsPageProvider feature is looked up by name on every access and
                // used without a null check. These general-settings properties therefore require
                // that feature to be present and to implement IGeneralSettingsPageProvider;
                // otherwise the access throws NullReferenceException.
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                return productSettingsProvider.ParameterCheckEnabled;
            }
            set
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // The new value is written straight to ParameterCheckEnabled; this member keeps no
                // copy of it.
                productSettingsProvider.ParameterCheckEnabled = value;
            }
        }

        public bool ResynchronizationEnabled
        {
            get
            {
                // The initial false is always overwritten by ResyncEnabled, so it never reaches
                // the caller.
                bool returnValue = false;

                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                returnValue = productSettingsProvider.ResyncEnabled;

                return returnValue;
            }
            set
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // Same presence requirement as BalanceConnectedParametersOnly: the feature is
                // fetched again and written without a null check.
                productSettingsProvider.ResyncEnabled = value;
            }
        }

        bool IPmPlatformManagement.ResynchronizationEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_ResynchronizationEnabled"));
                using (new AutomationFlag(true))
                {
                    return ResynchronizationEnabled;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_ResynchronizationEnabled"), value);
                else using (new AutomationFlag(true))
                    {
                        ResynchronizationEnabled = value;
                    }
            }
        }

        public int ResynchronizationRate
        {
            get
            {
                int returnValue = 0;

                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // ResyncRate is passed through as stored, and the setter below forwards any int;
                // neither accessor checks the range here.
                returnValue = productSettingsProvider.ResyncRate;

                return returnValue;
            }
            set
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                productSettingsProvider.ResyncRate = value;
            }
        }

        int IPmPlatformManagement.ResynchronizationRate
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<int>((STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, ExplicitMemberPrefix + "get_ResynchronizationRate"));
                using (new AutomationFlag(true))
                {
                    return ResynchronizationRate;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<int>((STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, ExplicitMemberPrefix + "set_ResynchronizationRate"), value);
                else using (new AutomationFlag(true))
                    {
                        ResynchronizationRate = value;
                    }
            }
        }

        public bool SeekNetworkPlatformsOnStartup
        {
            get
            {
                bool returnValue = false;

                // Unlike the general-settings properties, a missing product settings provider is
                // tolerated. In that case the getter returns false and the setter stores nothing.
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialFullScan;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    // The setting is stored as an int in the general settings section, and 0 is
                    // passed as the default argument. Convert.ToBoolean turns any nonzero number
                    // into true, so a stored 0 reads as false while 1 or 7 read as true.
                    object readObject = productSettingsProvider.ReadSetting(sectionName, settingName, 0, typeof(int));
                    returnValue = Convert.ToBoolean(readObject);
                }

                return returnValue;
            }
            set
            {
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialFullScan;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    // Convert.ToInt32 writes true as 1 and false as 0, the form the getter reads
                    // back.
                    productSettingsProvider.WriteSetting(sectionName, settingName, Convert.ToInt32(value));
                }
            }
        }

        bool IPmPlatformManagement.SeekNetworkPlatformsOnStartup
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_SeekNetworkPlatformsOnStartup"));
                using (new AutomationFlag(true))
                {
                    return SeekNetworkPlatformsOnStartup;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_SeekNetworkPlatformsOnStartup"), value);
                else using (new AutomationFlag(true))
                    {
                        SeekNetworkPlatformsOnStartup = value;
                    }
            }
        }

        public bool SeekPlatformsOnStartup
        {
            get
            {
                // Starts at true, so without a product settings provider the initial search is
                // reported as enabled. This is the opposite of the network full-scan default
                // above.
                bool returnValue = true;

                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialSearch;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    // The default argument 1 makes an unset value read as true.
                    object readObject = productSettingsProvider.ReadSetting(sectionName, settingName, 1, typeof(int));
                    returnValue = Convert.ToBoolean(readObject);
                }

                return returnValue;
            }
            set
            {
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialSearch;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    // SettingInitialSearch is the only setting written here, in the same int form
                    // as the other start-up flags.
                    productSettingsProvider.WriteSetting(sectionName, settingName, Convert.ToInt32(value));
                }
            }
        }

        bool IPmPlatformManagement.SeekPlatformsOnStartup
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_SeekPlatformsOnStartup"));
                using (new AutomationFlag(true))
                {
                    return SeekPlatformsOnStartup;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_SeekPlatformsOnStartup"), value);
                else using (new AutomationFlag(true))
                    {
                        SeekPlatformsOnStartup = value;
                    }
            }
        }

        public bool SeekPlatformsOnAutomatedStartup
        {
            get
            {
                // Tool-automation start-up has its own setting, separate from
                // SettingInitialSearch. When either the provider or the setting is absent, the
                // result is true.
                bool returnValue = true;

                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialSearchToolAutomation;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    object readObject = productSettingsProvider.ReadSetting(sectionName, settingName, 1, typeof(int));
                    returnValue = Convert.ToBoolean(readObject);
                }

                return returnValue;
            }
            set
            {
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialSearchToolAutomation;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    productSettingsProvider.WriteSetting(sectionName, settingName, Convert.ToInt32(value));
                }
            }
        }

        bool IPmPlatformManagement.SeekPlatformsOnAutomatedStartup
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_SeekPlatformsOnAutomatedStartup"));
                using (new AutomationFlag(true))
                {
                    return SeekPlatformsOnAutomatedStartup;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_SeekPlatformsOnAutomatedStartup"), value);
                else using (new AutomationFlag(true))
                    {
                        SeekPlatformsOnAutomatedStartup = value;
                    }
            }
        }

        public bool SeekNetworkPlatformsOnAutomatedStartup
        {
            get
            {
                // SeekNetworkPlatformsOnStartup defaults to 0, but this automation variant of the
                // full scan defaults to 1, and to true when no provider exists. The two properties
                // can therefore report different values for a fresh configuration.
                bool returnValue = true;

                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialFullScanToolAutomation;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    object readObject = productSettingsProvider.ReadSetting(sectionName, settingName, 1, typeof(int));
                    returnValue = Convert.ToBoolean(readObject);
                }

                return returnValue;
            }
            set
            {
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (null != productSettingsProvider)
                {
                    string settingName = PlatformManagementSettings.SettingInitialFullScanToolAutomation;
                    string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                    // The automation variant is written under
                    // SettingInitialFullScanToolAutomation, so setting it leaves the
                    // non-automation full-scan flag unchanged.
                    productSettingsProvider.WriteSetting(sectionName, settingName, Convert.ToInt32(value));
                }
            }
        }

        bool IPmPlatformManagement.SeekNetworkPlatformsOnAutomatedStartup
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_SeekNetworkPlatformsOnAutomatedStartup"));
                using (new AutomationFlag(true))
                {
                    return SeekNetworkPlatformsOnAutomatedStartup;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_SeekNetworkPlatformsOnAutomatedStartup"), value);
                else using (new AutomationFlag(true))
                    {
                        SeekNetworkPlatformsOnAutomatedStartup = value;
                    }
            }
        }

        public bool VariableObserverEnabled
        {
            get
            {
                bool returnValue = false;

                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // VariableObserverEnabled is read straight from the GeneralSettingsPageProvider
                // feature, with the same presence requirement as ParameterCheckEnabled above.
                returnValue = productSettingsProvider.VariableObserverEnabled;

                return returnValue;
            }
            set
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                productSettingsProvider.VariableObserverEnabled = value;
            }
        }

        bool IPmPlatformManagement.VariableObserverEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, ExplicitMemberPrefix + "get_VariableObserverEnabled"));
                using (new AutomationFlag(true))
                {
                    return VariableObserverEnabled;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, ExplicitMemberPrefix + "set_VariableObserverEnabled"), value);
                else using (new AutomationFlag(true))
                    {
                        VariableObserverEnabled = value;
                    }
            }
        }

        public VariableObserverRates VariableObserverRate
        {
            get
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // The stored int is cast to the enum without any check. A stored number with no
                // matching member comes back as an undefined VariableObserverRates value.
                return (VariableObserverRates)productSettingsProvider.VariableObserverRate;
            }
            set
            {
                IGeneralSettingsPageProvider productSettingsProvider = FeatureGetterFunctor("GeneralSettingsPageProvider") as IGeneralSettingsPageProvider;
                // Undefined values are dropped without an exception. For example, setting
                // (VariableObserverRates)999, where no member has that number, leaves the stored
                // rate unchanged.
                if (Enum.IsDefined(typeof(VariableObserverRates), value))
                {
                    productSettingsProvider.VariableObserverRate = (int)value;
                }
            }
        }

        VariableObserverRates IPmPlatformManagement.VariableObserverRate
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<VariableObserverRates>((STAInvoker.STACallWrapper<VariableObserverRates>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<VariableObserverRates>), this, ExplicitMemberPrefix + "get_VariableObserverRate"));
                using (new AutomationFlag(true))
                {
                    return VariableObserverRate;
                }
            }

            set
            {
                // The value is forwarded as received; filtering of undefined rates happens only in
                // the public setter.
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<VariableObserverRates>((STAInvoker.STACallWrapperVoid<VariableObserverRates>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<VariableObserverRates>), this, ExplicitMemberPrefix + "set_VariableObserverRate"), value);
                else using (new AutomationFlag(true))
                    {
                        VariableObserverRate = value;
                    }
            }
        }

        public AutomationAPIVersion PlatformAutomationAPIVersion
        {
            get
            {
                // The platform-management settings provider takes precedence. The product settings
                // provider is consulted only when the first is absent, although both are fetched
                // up front.
                IPlatformManagementSettingsInternal planformManagementSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                String version = String.Empty;

                if (null != planformManagementSettingsProvider)
                {
                    // read the version from PlatformManagementSettings
                    version = planformManagementSettingsProvider.PlatformAutomationAPIVersion;
                }
                else if (null != productSettingsProvider)
                {
                    // read the version from ProductSettings
                    version = (String)productSettingsProvider.ReadSetting(PlatformManagementSettings.SectionGeneralSettings, PlatformManagementSettings.SettingPlatformAutomationAPIVersion, "2.0", typeof(string));
                }

                // transform the version string to the internal defined type
                switch (version)
                {
                    // Any string other than "1.0" maps to Version20. "2.0", an unknown "3.0" and
                    // the initial value left when neither provider exists all give Version20.
                    case "1.0":
                        return AutomationAPIVersion.Version10;
                    case "2.0":
                        return AutomationAPIVersion.Version20;
                    default:
                        return AutomationAPIVersion.Version20;
                }
            }
            set
            {
                // Both providers are fetched before the enum value is examined, with the same
                // precedence as the getter.
                IPlatformManagementSettingsInternal planformManagementSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;
                IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                String version = String.Empty;

                // transform the internal version parameter to the string defined in SDK
                switch (value)
                {
                    // Only Version10 and Version20 have a string form. Any other enum value throws
                    // ArgumentOutOfRangeException before anything is stored.
                    case AutomationAPIVersion.Version10:
                        version = "1.0";
                        break;
                    case AutomationAPIVersion.Version20:
                        version = "2.0";
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                // The version must also be listed as supported by the chosen store; otherwise
                // ArgumentOutOfRangeException is thrown and the stored version stays as it was.
                // With neither provider present, the value is neither stored nor rejected.
                if (null != planformManagementSettingsProvider)
                {
                    // check if the version string is a known version string
                    if (planformManagementSettingsProvider.SupportedAutomationAPIVersions.Contains(version))
                        // store the version to PlatformManagementSettings
                        planformManagementSettingsProvider.PlatformAutomationAPIVersion = version;
                    else
                        throw new ArgumentOutOfRangeException();
                }
                else if (null != productSettingsProvider)
                {
                    // get the supported automation API versions
                    String supportedAPIVersions = (String)productSettingsProvider.ReadSetting(PlatformManagementSettings.SectionGeneralSettings, PlatformManagementSettings.SettingSupportedAutomationAPIVersion, "2.0", typeof(string));
                    // The supported list is one ';'-separated string with default "2.0"; for
                    // example, "1.0;2.0" splits into "1.0" and "2.0". Entries are compared
                    // exactly, without trimming, so "1.0; 2.0" yields " 2.0", which does not match
                    // "2.0".
                    IEnumerable<String> supportedAPIVersionsCollection = supportedAPIVersions.Split(new char[] { ';' });

                    // check if the version string is a known version string
                    if (supportedAPIVersionsCollection.Contains(version))
                        // store the version to ProductSettings
                        productSettingsProvider.WriteSetting(PlatformManagementSettings.SectionGeneralSettings, PlatformManagementSettings.SettingPlatformAutomationAPIVersion, version);
                    else
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        AutomationAPIVersion IPmPlatformManagement.PlatformAutomationAPIVersion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired) return m_STAInvoker.Call<AutomationAPIVersion>((STAInvoker.STACallWrapper<AutomationAPIVersion>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<AutomationAPIVersion>), this, ExplicitMemberPrefix + "get_PlatformAutomationAPIVersion"));
                using (new AutomationFlag(true))
                {
                    return PlatformAutomationAPIVersion;
                }
            }

            set
            {
                // An undefined AutomationAPIVersion is forwarded as well; the public setter is
                // where it raises ArgumentOutOfRangeException.
                if (m_STAInvoker.InvokeRequired) m_STAInvoker.Call<AutomationAPIVersion>((STAInvoker.STACallWrapperVoid<AutomationAPIVersion>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<AutomationAPIVersion>), this, ExplicitMemberPrefix + "set_PlatformAutomationAPIVersion"), value);
                else using (new AutomationFlag(true))
                    {
                        PlatformAutomationAPIVersion = value;
                    }
            }
        }

        public IPmSeekedPlatforms Platforms
        {
            get
            {
                IPmSeekedPlatforms ret = null;

                // Returns null when the platform object manager does not implement
                // IPlatformObjectAccessInternal.
                IPlatformObjectAccessInternal poAccess = PlatformObjectManagerGetterFunctor() as IPlatformObjectAccessInternal;
                if (null != poAccess)
                {
                    // Every platform is requested, regardless of state, via PlatformFilter.Supported (the seeked platforms).
                    ret = poAccess.GetPlatformObjects(torneTec.InterfaceDefinitions.PlatformManagement.PlatformFilter.Supported) as IPmSeekedPlatforms;

                    // An access object that returns something other than IPmSeekedPlatforms ends
                    // in a NullReferenceException rather than a null result.
                    if (null == ret)
                    {
                        throw new NullReferenceException();
                    }
                }

                return ret;
            }
        }

        public IPmRecentPlatformConfiguration RecentPlatformConfiguration
        {
            get
            {
                // A new collection is built on every read, so two reads give two distinct objects.
                // Each getter result is cast with as and handed over even if the cast yields null.
                return new RecentPlatformConfigurationCollection(PlatformObjectManagerGetterFunctor() as IPlatformObjectManager2, FeatureManagerGetterFunctor() as IFeatureManager, MessageWrapperGetterFunctor() as IMessageWrapper);
            }
        }

        public void RefreshInterfaceConnections(bool ForceDriverReset)
        {
            // The context is opened before the provider runs, because on failure the error text is
            // read from this context's message afterwards. It is disposed when the block ends,
            // including when one of the exceptions below leaves it. The message wrapper is used
            // without a null check.
            using (IContext messageWrapperContext = (MessageWrapperGetterFunctor() as IMessageWrapper).CreateContext(new InfoRefreshInterfaceConnections()))
            {
                bool result = false;

                IRefreshInterfaceConnectionProvider refreshProvider = (FeatureGetterFunctor("RefreshInterfaceConnectionProvider") as IRefreshInterfaceConnectionProvider);
                if (null != refreshProvider)
                {
                    // Only Ethernet and USB connections are requested for refresh.
                    List<InterfaceConnectionType> types = new List<InterfaceConnectionType>();
                    types.Add(InterfaceConnectionType.Ethernet);
                    types.Add(InterfaceConnectionType.USB);
                    result = refreshProvider.RefreshInterfaceConnections(types, ForceDriverReset);
                }
                else
                {
                    // A missing refresh provider means the operation is unsupported, reported as
                    // NotSupportedException rather than COMException.
                    throw new NotSupportedException(Resources.MessageNotSupported);
                }

                if (!result)
                {
                    // A false result is turned into a COMException. It carries the context's error
                    // text, or the generic refresh-failed resource when that text is null or
                    // empty.
                    string exceptionString = TLSMessageWrapper.GetError(messageWrapperContext.ContextMessage);
                    if (String.IsNullOrEmpty(exceptionString))
                    {
                        throw new COMException(Resources.MessageRefreshInterfaceConnectionFailed);
                    }
                    else
                    {
                        throw new COMException(exceptionString);
                    }
                }
            }
        }

        public void RefreshPlatformConfiguration()
        {
            // Unlike RefreshInterfaceConnections, a missing provider is not an error here: the
            // method simply returns.
            IRefreshInterfaceConnectionProvider provider = FeatureGetterFunctor("RefreshInterfaceConnectionProvider") as IRefreshInterfaceConnectionProvider;
            if (null != provider)
            {
                // RefreshPlatformManagement receives null. A false result is reported as the
                // operation-not-allowed COMException, with no context text.
                bool result = provider.RefreshPlatformManagement(null);
                if (!result) throw new COMException(Resources.IDS_EXCEPTION_OPERATION_NOT_ALLOWED);
            }
        }

        public object RegisterPlatform(object RegisterInfo)
        {
            // Anything that is not an IPlatformRegisterInfo, including null, is rejected before
            // any version check or transaction.
            IPlatformRegisterInfo regInfo = RegisterInfo as IPlatformRegisterInfo;

            if (null == regInfo)
            {
                throw new COMException(Resources.COMExceptionInvalidRegInfo);
            }

            // SCALEXIO infos are tied to the automation API version by their shape. An info with
            // children is the version 2.0 form and throws under Version10; an info without
            // children is the version 1.0 form and throws under Version20.
            if (regInfo.PlatformType == PlatformManagementPlatformTypes.SCALEXIO)
            {
                if ((regInfo.Children != null) && (regInfo.Children.Count() > 0))
                {
                    // Check for Automation API Version
                    if (PlatformAutomationAPIVersion == AutomationAPIVersion.Version10) throw new COMException(Resources.COMExceptionIncompatibleRegisterInfoAndVersion);
                }
                else
                {
                    // Check for Automation API Version
                    if (PlatformAutomationAPIVersion == AutomationAPIVersion.Version20) throw new COMException(Resources.COMExceptionIncompatibleRegisterInfoAndVersion);

                    // A version 1.0 SCALEXIO info is wrapped in a new parent that carries its
                    // connection type, active flag and platform type, with the original as the
                    // only child. From here on, every SCALEXIO info has children.
                    PlatformRegisterInfo newInfo = new PlatformRegisterInfo();

                    newInfo.ConnectionType = regInfo.ConnectionType;
                    newInfo.Active = regInfo.Active;
                    newInfo.AddChild(regInfo);
                    newInfo.PlatformType = regInfo.PlatformType;

                    regInfo = newInfo;
                }
            }
            else if (regInfo.PlatformType == PlatformManagementPlatformTypes.DS1007)
            {
                // DS1007 registration needs Version20. Other platform types, DS1202 and DS1403
                // included, pass without a version check.
                if (PlatformAutomationAPIVersion == AutomationAPIVersion.Version10) throw new COMException(Resources.COMExceptionIncompatibleRegisterInfoAndVersion);
            }

            object newFacade = null;

            // All registration work happens inside a RegisterPlatform transaction on the feature
            // manager. If StartTransaction returns false, nothing is registered and the
            // operation-not-allowed COMException is thrown.
            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(FeatureManagerGetterFunctor() as ITransactionState, TransactionType.RegisterPlatform, MessageWrapperGetterFunctor() as IMessageWrapper, true))
            {
                if (helper.StartTransaction())
                {
                    // Collects the name of every platform created; the list is passed to
                    // FinishTransaction on success.
                    List<string> platformNames = new List<string>();

                    // regInfoTmp, built from regInfo by PlatformRegisterInfo.Create, is what gets
                    // registered. Its type is switched to the cluster form: SCALEXIO becomes
                    // SCALEXIOCLUSTER, DS1202 becomes DS1202CLUSTER, DS1007 becomes DS1007CLUSTER
                    // and DS1403 becomes DS1403CLUSTER. Other types keep their own.
                    IPlatformRegisterInfo regInfoTmp = PlatformRegisterInfo.Create(regInfo);
                    if (regInfo.PlatformType == PlatformManagementPlatformTypes.SCALEXIO)
                    {
                        regInfoTmp.PlatformType = PlatformManagementPlatformTypes.SCALEXIOCLUSTER;
                    }
                    else if (regInfo.PlatformType == PlatformManagementPlatformTypes.DS1202)
                    {
                        regInfoTmp.PlatformType = PlatformManagementPlatformTypes.DS1202CLUSTER;
                    }
                    else if (regInfo.PlatformType == PlatformManagementPlatformTypes.DS1007)
                    {
                        regInfoTmp.PlatformType = PlatformManagementPlatformTypes.DS1007CLUSTER;
                    }
                    else if (regInfo.PlatformType == PlatformType.DS1403.ToString())
                    {
                        // DS1403 is matched against the enum member's name, since
                        // PlatformType.DS1403.ToString() returns "DS1403". The other types are
                        // compared with PlatformManagementPlatformTypes constants.
                        regInfoTmp.PlatformType = PlatformManagementPlatformTypes.DS1403CLUSTER;
                    }

                    // The cluster type string is converted to a nullable PlatformType, which is
                    // used to pick the seeker below.
                    Nullable<PlatformType> platformType = PlatformObjectTypeConverter.ConvertPlatformType(regInfoTmp.PlatformType);

                    // A direct cast, so the manager must implement IPlatformObjectManager2;
                    // otherwise InvalidCastException is thrown inside the transaction.
                    IPlatformObjectManager2 poManager = (IPlatformObjectManager2)this.PlatformObjectManagerGetterFunctor();

                    // Stays null unless a seeker is found and accepts the info. The failure branch
                    // below relies on this to choose between context text and the generic message.
                    IContext messageWrapperContext = null;

                    // The seeker is the first object of type PlatformObjectManager whose
                    // ProvidedPlatformType equals the converted type. If none exists, or it is not
                    // an IPlatformSeeker, nothing is registered.
                    IPlatformSeeker plfSeeker = poManager.GetPlatformObjects(PlatformObjectType.PlatformObjectManager,
                                                    po => ((IPlatformObjectBase)po).ProvidedPlatformType == platformType)
                                                        .FirstOrDefault() as IPlatformSeeker;

                    if (null != plfSeeker)
                    {
                        // An info the seeker rejects causes the invalid-info COMException to be
                        // thrown directly from here.
                        if ((plfSeeker as IPlatformSeekerInternal).IsRegisterInfoValid(regInfoTmp))
                        {
                            using (messageWrapperContext = (MessageWrapperGetterFunctor() as IMessageWrapper).CreateContext(new InfoRegisteringPlatform()))
                            {
                                // Registration runs inside an InfoRegisteringPlatform context, so
                                // the messages raised during it can explain a failure.
                                IEnumerable<IPlatformObject> newPlatforms = plfSeeker.RegisterPlatforms(new IPlatformRegisterInfo[] { regInfoTmp });

                                if (null != newPlatforms)
                                {
                                    // Every new platform's name is recorded, but only the first
                                    // platform becomes the result. A null or empty sequence leaves
                                    // newFacade null.
                                    newPlatforms.ToList().ForEach(po => platformNames.Add(po.PoName));
                                    newFacade = newPlatforms.FirstOrDefault();
                                }
                            }
                        }
                        else
                        {
                            throw new COMException(Resources.COMExceptionInvalidRegInfo);
                        }
                    }
                    // A null result means failure for any reason: no seeker, no platforms or an
                    // empty result. The transaction is cancelled first. The exception then carries
                    // the context's error text when registration was attempted and produced some,
                    // or the generic failed-registration text.
                    if (null == newFacade)
                    {
                        helper.CancelTransaction();
                        string exceptionString = null;
                        if (null != messageWrapperContext)
                        {
                            exceptionString = TLSMessageWrapper.GetError(messageWrapperContext.ContextMessage);
                        }

                        if (!String.IsNullOrEmpty(exceptionString))
                        {
                            throw new COMException(exceptionString);
                        }
                        else
                        {
                            throw new COMException(Resources.IDS_EXCEPTION_FAILED_REGISTER_PLATFORM);
                        }
                    }
                    else
                    {
                        // Success commits the transaction with the names of all registered
                        // platforms.
                        helper.FinishTransaction(platformNames, null);
                    }
                }
                else
                {
                    throw new COMException(Resources.IDS_EXCEPTION_OPERATION_NOT_ALLOWED);
                }
            }

            // The facade is built after the transaction has ended. A result that is not an
            // IFacadeFactory is returned unchanged.
            IFacadeFactory retval = newFacade as IFacadeFactory;

            if (null != retval)
            {
                newFacade = retval.NewFacade(null);
            }

            return newFacade;
        }

        public void CreateSupportInfoFile()
        {
            // The support-info feature does the work; without it, the call throws
            // NotSupportedException.
            ISupportInfoProviderInternal supportInfoFeature = FeatureGetterFunctor(PlatformManagementConstants.SupportInfoProvider)
                                                        as ISupportInfoProviderInternal;
            if (null != supportInfoFeature)
                supportInfoFeature.CreateSupportInfoFile();
            else throw new NotSupportedException(Resources.MessageNotSupported);
        }

        #endregion

        #region IPlatformMangement_Deprecated

        /// <summary>
        /// Send a wake-on-lan to the specified platform.
        /// </summary>
        /// <param name="Item">The register information (e.g. Items of the RecentHardware collection product)</param>
        public void SendWakeUp(object Item)
        {
            // list with register infos
            List<IPlatformRegisterInfo> registerInfos = new List<IPlatformRegisterInfo>();

            // check if the given param is not null
            if (null == Item)
            {
                throw new COMException(Resources.COMExceptionWakeOnLanInvalidObject);
            }
            // The concrete PlatformObjectManager is required, because SendCallWakeOnLan and
            // PlatformRegisterInfoServer are reached through it; any other manager object gives a
            // COMException. The item kinds are tested in order, so an item that implements more
            // than one of the interfaces takes the first matching branch.
            PlatformObjectManager platformObjectManager = PlatformObjectManagerGetterFunctor() as PlatformObjectManager;
            if (null != platformObjectManager)
            {
                // standard handling
                if (Item is IPmRecentHardwareItem)
                {
                    // The recent-hardware item must also be an IPlatformRegisterInfo. Its serial
                    // number then decides the path: a set serial means a single processing unit,
                    // and a null serial means a cluster.
                    IPmRecentHardwareItem registerInfoItem = Item as IPmRecentHardwareItem;

                    // check if the param is an IPmRecentHardwareItem
                    if (null != registerInfoItem)
                    {
                        IPlatformRegisterInfo registerInfo = registerInfoItem as IPlatformRegisterInfo;

                        // check if the User wants to transmit a Controller PlatformInfo
                        if (null != registerInfo && registerInfo.SerialNumber != null)
                        {
                            // Only STANDALONEPU items are handled. A set serial number with any
                            // other type falls through to the cluster check and then to the
                            // invalid-object exception.
                            if (registerInfo.PlatformType == PlatformType.STANDALONEPU.ToString())
                            {
                                // The configuration key must equal the DSNumber identifier
                                // exactly. A value equal to the RTPC identifier marks a unit that
                                // may not be woken, and the whole call is refused.
                                foreach (string key in registerInfo.Configuration.Keys)
                                {
                                    // try to find the sub string "DSNumber"
                                    if (!string.IsNullOrEmpty(key) && key.Equals(Resources.Identifier_DSNumber))
                                    {
                                        // check if the Value match the defined processing unit type
                                        string val = registerInfo.Configuration[key].ToString();
                                        if (!string.IsNullOrEmpty(val) && val.Equals(torneTec.PlatformManagement.Foundation.Properties.Resources.Identifier_System_RTPC))
                                        {
                                            throw new COMException(Resources.COMExceptionWakeOnLanInvalidPUObject);
                                        }
                                    }
                                }

                                // add the register info to the list
                                registerInfos.Add(registerInfo);
                                // send call WakeOnLAN if at least one register info was added to the list
                                if (registerInfos.Count > 0)
                                {
                                    // Exactly one info is sent here, the item itself, after the
                                    // key scan found no RTPC value.
                                    platformObjectManager.SendCallWakeOnLan(registerInfos);
                                }

                                return;
                            }
                        }

                        // check if the User wants to transmit a cluster
                        if (null != registerInfo && registerInfo.SerialNumber == null)
                        {
                            // For a cluster, every child whose DSNumber value is present and
                            // differs from the RTPC identifier is collected. Children without that
                            // key are skipped.
                            if (registerInfo.PlatformType == PlatformType.STANDALONEPU.ToString())
                            {
                                bool clusterProcessingUnitFound = false;

                                // check the children of this cluster if there exists a processing unit application processing unit
                                foreach (IPlatformRegisterInfo info in registerInfo.Children)
                                {
                                    foreach (string key in info.Configuration.Keys)
                                    {
                                        // try to find the sub string "DSNumber"
                                        if (!string.IsNullOrEmpty(key) && key.Equals(Resources.Identifier_DSNumber))
                                        {
                                            // if the Value do not match the Controller define, the child is an application processing unit
                                            string val = info.Configuration[key].ToString();
                                            if (!string.IsNullOrEmpty(val) && !val.Equals(torneTec.PlatformManagement.Foundation.Properties.Resources.Identifier_System_RTPC))
                                            {
                                                // add the register info to the list
                                                registerInfos.Add(info);
                                                clusterProcessingUnitFound = true;
                                            }
                                        }
                                    }
                                }

                                // check if the cluster had at least one processing unit
                                if (!clusterProcessingUnitFound)
                                {
                                    // A cluster with no qualifying child is refused rather than
                                    // sent an empty list. For example, two children, one with the
                                    // RTPC value and one without DSNumber, give no entries and
                                    // this exception.
                                    throw new COMException(Resources.COMExceptionWakeOnLanInvalidPlatformObject);
                                }

                                // send call WakeOnLAN if at least one register info was added to the list
                                if (registerInfos.Count > 0)
                                {
                                    platformObjectManager.SendCallWakeOnLan(registerInfos);
                                }

                                return;
                            }
                        }

                        // otherwise it's an invalid object
                        throw new COMException(Resources.COMExceptionWakeOnLanInvalidObject);
                    }
                    else
                    {
                        throw new COMException(Resources.COMExceptionWakeOnLanInvalidObject);
                    }
                }
                // special xio processing unit handling
                else if (Item is IPmRegisteredSCALEXIOPlatform)
                {
                    // A registered SCALEXIO platform is woken through its owner. Every processing
                    // unit of the owning platform whose DSNumber information is present and
                    // differs from the RTPC identifier contributes its RegisterInfo.
                    BasePlatformNGAutomation platformObject = Item as BasePlatformNGAutomation;
                    if ((platformObject != null) && (platformObject.OwnerPlatform != null))
                    {
                        // When the owner is not an IProcessingUnitOwningPlatform, no unit is
                        // collected, nothing is sent and the method returns without an exception.
                        IProcessingUnitOwningPlatform clusterObj = platformObject.OwnerPlatform as IProcessingUnitOwningPlatform;
                        if (null != clusterObj)
                        {
                            bool clusterProcessingUnitFound = false;

                            // check the children of the owner platform to find the processing unit
                            foreach (IProcessingUnit procObj in clusterObj.ProcessingUnits)
                            {
                                IPlatformInformation info = procObj as IPlatformInformation;
                                if ((null != info) && (info.HasPlatformInformation(PlatformInformation.DSNumber)))
                                {
                                    string DSNumber = info.GetPlatformInformation(PlatformInformation.DSNumber).ToString();
                                    if (!string.IsNullOrEmpty(DSNumber) && !DSNumber.Equals(torneTec.PlatformManagement.Foundation.Properties.Resources.Identifier_System_RTPC))
                                    {
                                        registerInfos.Add(procObj.RegisterInfo);
                                        clusterProcessingUnitFound = true;
                                    }
                                }
                            }

                            // check if the cluster had at least one processing unit
                            if (!clusterProcessingUnitFound)
                            {
                                // The owner had processing units, but none qualified, so the call
                                // is refused.
                                throw new COMException(Resources.COMExceptionWakeOnLanInvalidPlatformObject);
                            }
                        }

                        // send call WakeOnLAN if at least one register info was added to the list
                        if (registerInfos.Count > 0)
                        {
                            platformObjectManager.SendCallWakeOnLan(registerInfos);
                        }

                        return;
                    }
                }
                // handling for the processing units which are part of a cluster
                else if (Item is IPmSCALEXIOProcessingUnit)
                {
                    // A processing unit is matched to a recent-hardware entry by address. The
                    // NetClient property is preferred, and the Name property is used only when
                    // NetClient is absent.
                    string ipAddress = string.Empty;

                    AccessibleHwNodeAutomationBase procObj = Item as AccessibleHwNodeAutomationBase;
                    if (null != procObj)
                    {
                        // hwNodeGetter is called again for each property lookup instead of its
                        // result being held in a local.
                        if (null != procObj.hwNodeGetter())
                        {
                            string val = string.Empty;

                            // The DSNumber from the hardware node is kept in val for the final
                            // RTPC check, unless a matching registry entry overwrites it below.
                            IHardwareProperty property = procObj.hwNodeGetter().GetProperty("DSNumber");
                            if (null != property)
                            {
                                val = property.Value as string;
                            }

                            property = procObj.hwNodeGetter().GetProperty("NetClient");
                            if (null != property)
                            {
                                ipAddress = property.Value as string;
                            }
                            else
                            {
                                property = procObj.hwNodeGetter().GetProperty("Name");
                                if (null != property)
                                {
                                    ipAddress = property.Value as string;
                                }
                            }

                            // The first recent-hardware entry whose IPAddress equals the address
                            // found is used; later duplicates are ignored.
                            IPlatformRegisterInfo info = platformObjectManager.PlatformRegisterInfoServer.RecentHardware.GetItems(null, false)
                                .Where(x => x.IPAddress == ipAddress).FirstOrDefault();

                            // Only an active entry can be woken. An inactive or missing entry adds
                            // nothing, and then nothing is sent unless the hardware-node check
                            // below throws.
                            if ((null != info) && (info.Active))
                            {
                                foreach (string key in info.Configuration.Keys)
                                {
                                    // try to find the sub string "DSNumber"
                                    if (key.Equals(Resources.Identifier_DSNumber))
                                    {
                                        // if the Value matched the Controller define, the platform is not allowed to be wake up
                                        val = info.Configuration[key].ToString();
                                        // The entry's own DSNumber replaces val. An RTPC value
                                        // refuses the call, and any other value adds the entry. An
                                        // entry lacking a DSNumber key is never added.
                                        if (!string.IsNullOrEmpty(val) && val.Equals(torneTec.PlatformManagement.Foundation.Properties.Resources.Identifier_System_RTPC))
                                        {
                                            throw new COMException(Resources.COMExceptionWakeOnLanInvalidPUObject);
                                        }

                                        registerInfos.Add(info);
                                    }
                                }
                            }

                            // if the Value matched the Controller define, the platform is not allowed to be wake up
                            if (!string.IsNullOrEmpty(val) && val.Equals(torneTec.PlatformManagement.Foundation.Properties.Resources.Identifier_System_RTPC))
                            {
                                // This also covers units with no usable registry entry: a hardware
                                // node reporting the RTPC identifier is refused. For example, if
                                // the node reports RTPC and no active entry matches, this
                                // exception is thrown instead of a silent return.
                                throw new COMException(Resources.COMExceptionWakeOnLanInvalidPUObject);
                            }
                        }

                        // send call WakeOnLAN if at least one register info was added to the list
                        if (registerInfos.Count > 0)
                        {
                            platformObjectManager.SendCallWakeOnLan(registerInfos);
                        }

                        return;
                    }
                }
                else
                {
                    // Items of any other kind are rejected.
                    throw new COMException(Resources.COMExceptionWakeOnLanInvalidObject);
                }
            }
            else
            {
                throw new COMException("Instanz of platform object manager not available!");
            }
        }

        public bool IsPlatformSearchFinished
        {
            get
            {
                // Reports finished when the manager exposes no IPlatformSeekerTasks; otherwise,
                // finished means its Running flag is false.
                bool ret = true;
                IPlatformSeekerTasks platformSeekerTasks = PlatformObjectManagerGetterFunctor() as IPlatformSeekerTasks;
                if (null != platformSeekerTasks)
                    ret = platformSeekerTasks.Running == false;

                return ret;
            }
        }

        public bool DisplayPlatformMessageDialogs
        {
            get
            {
                bool retval = false;

                // Same precedence as PlatformAutomationAPIVersion: the platform-management
                // settings provider first, then the product settings provider. With neither, the
                // getter returns false and the setter stores nothing.
                IPlatformManagementSettingsInternal planformManagementSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;

                if (null != planformManagementSettingsProvider)
                {
                    retval = planformManagementSettingsProvider.DisplayPlatformMessageDialogs;
                }
                else
                {
                    IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                    if (null != productSettingsProvider)
                    {
                        string settingName = PlatformManagementSettings.SettingDisplayMessageDialogs;
                        string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                        // The value is unboxed with a direct (int) cast rather than Convert, so
                        // the stored setting must come back as an int. The default 1 reads as
                        // true.
                        int readInt = (int)productSettingsProvider.ReadSetting(sectionName, settingName, 1, typeof(int));

                        retval = Convert.ToBoolean(readInt);
                    }
                }

                return retval;
            }
            set
            {
                IPlatformManagementSettingsInternal planformManagementSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;

                if (null != planformManagementSettingsProvider)
                {
                    planformManagementSettingsProvider.DisplayPlatformMessageDialogs = value;
                }
                else
                {
                    IProductSettingsProviderInternal productSettingsProvider = FeatureGetterFunctor(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                    if (null != productSettingsProvider)
                    {
                        string settingName = PlatformManagementSettings.SettingDisplayMessageDialogs;
                        string sectionName = PlatformManagementSettings.SectionGeneralSettings;
                        productSettingsProvider.WriteSetting(sectionName, settingName, Convert.ToInt32(value));
                    }
                }
            }
        }

        public object CreatePlatformRegistrationInfo(PlatformType PlatformType)
        {
            // SCALEXIO and SCALEXIOCluster infos need Version20. Requesting one under Version10
            // throws before the platform object manager is consulted.
            if ((PlatformType == PlatformType.SCALEXIO) || (PlatformType == PlatformType.SCALEXIOCluster))
            {
                if (PlatformAutomationAPIVersion == AutomationAPIVersion.Version10)
                {
                    throw new COMException(Resources.COMExceptionVersionDoesNotSupportRegistration);
                }
            }

            IPlatformRegisterInfo registerInfo = null;

            IPlatformObjectAccessInternal platformObjectAccess = PlatformObjectManagerGetterFunctor() as IPlatformObjectAccessInternal;
            if (null != platformObjectAccess)
            {
                // A null result, or a manager without IPlatformObjectAccessInternal, ends in the
                // register-not-supported COMException.
                registerInfo = platformObjectAccess.CreatePlatformRegisterInfo(PlatformType, String.Empty) as IPlatformRegisterInfo;
            }

            if (null == registerInfo)
            {
                throw new COMException(Resources.IDS_EXCEPTION_REGISTER_NOT_SUPPORTED);
            }

            return registerInfo;
        }

        public void ClearSystem(bool ForceDriverReset)
        {
            bool result = false;
            // Same error handling as RefreshInterfaceConnections. The InfoClearSystem context is
            // opened first so its message can explain a false result, and the refresh-failed
            // resource is used when the message holds no text.
            using (IContext messageWrapperContext = (MessageWrapperGetterFunctor() as IMessageWrapper).CreateContext(new InfoClearSystem()))
            {
                IRefreshInterfaceConnectionProvider refreshProvider = (FeatureGetterFunctor("RefreshInterfaceConnectionProvider") as IRefreshInterfaceConnectionProvider);
                if (null != refreshProvider)
                {
                    result = refreshProvider.ClearSystem(ForceDriverReset);
                }
                else
                {
                    throw new NotSupportedException(Resources.MessageNotSupported);
                }

                if (!result)
                {
                    string exceptionString = TLSMessageWrapper.GetError(messageWrapperContext.ContextMessage);
                    if (String.IsNullOrEmpty(exceptionString))
                    {
                        throw new COMException(Resources.MessageRefreshInterfaceConnectionFailed);
                    }
                    else
                    {
                        throw new COMException(exceptionString);
                    }
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// These events are raised by the On methods below, which internal event sources call with
        /// a sender and EventArgs.
        /// </summary>
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationStarted_EventHandler RealTimeApplicationStarted;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationUnloaded_EventHandler RealTimeApplicationUnloaded;

        #region IPmPlatformManagementEvents event handler

        /// <summary>
        /// Each subscriber is called separately through GetInvocationList. An exception in one
        /// handler is written to the trace, the remaining handlers still run, and no exception
        /// reaches the caller.
        /// </summary>
        public void OnInterfaceConnectionRefreshed(object sender, EventArgs e)
        {
            if (null != InterfaceConnectionRefreshed)
                foreach (torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler eventHandler in InterfaceConnectionRefreshed.GetInvocationList())
                    try { eventHandler(); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
        }

        /// <summary>
        /// These handlers take no arguments, so sender and e are not passed on.
        /// </summary>
        public void OnInterfaceConnectionRefreshing(object sender, EventArgs e)
        {
            if (null != InterfaceConnectionRefreshing)
                foreach (torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler eventHandler in InterfaceConnectionRefreshing.GetInvocationList())
                    try { eventHandler(); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
        }

        /// <summary>
        /// The facade is created from the sender before subscribers are checked, so NewFacade(null)
        /// runs even when nobody listens. All handlers receive that one facade.
        /// </summary>
        public void OnPlatformAdded(object sender, EventArgs e)
        {
            object senderToPass = sender;

            IFacadeFactory platform = senderToPass as IFacadeFactory;
            if (null != platform)
            {
                senderToPass = platform.NewFacade(null);
            }

            if (null != PlatformAdded)
                foreach (IPmPlatformManagementEvents_PlatformAdded_EventHandler eventHandler in PlatformAdded.GetInvocationList())
                    try { eventHandler(senderToPass); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
        }

        /// <summary>
        /// Here the facade is built only when at least one handler is subscribed. A sender that is
        /// not an IFacadeFactory is passed on unchanged.
        /// </summary>
        public void OnPlatformRemoving(object sender, EventArgs e)
        {
            if (null != PlatformRemoving)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                // All handlers share the single facade built above rather than each getting its
                // own.
                foreach (IPmPlatformManagementEvents_PlatformRemoving_EventHandler eventHandler in PlatformRemoving.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Connection notifications pass the platform facade the same way, and a failing handler
        /// does not stop the others.
        /// </summary>
        public void OnPlatformConnected(object sender, EventArgs e)
        {
            if (null != PlatformConnected)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_PlatformConnected_EventHandler eventHandler in PlatformConnected.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Disconnection uses the same facade conversion and per-handler exception isolation.
        /// </summary>
        public void OnPlatformDisconnected(object sender, EventArgs e)
        {
            if (null != PlatformDisconnected)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_PlatformDisconnected_EventHandler eventHandler in PlatformDisconnected.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// A plugged platform is reported with a facade when the sender can produce one.
        /// </summary>
        public void OnPlatformPlugged(object sender, EventArgs e)
        {
            if (null != PlatformPlugged)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_PlatformPlugged_EventHandler eventHandler in PlatformPlugged.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Unplugging is reported the same way; handler exceptions end up only in the trace.
        /// </summary>
        public void OnPlatformUnplugged(object sender, EventArgs e)
        {
            if (null != PlatformUnplugged)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_PlatformUnplugged_EventHandler eventHandler in PlatformUnplugged.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Real-time application events also receive the platform facade rather than the internal
        /// object.
        /// </summary>
        public void OnRealTimeApplicationLoaded(object sender, EventArgs e)
        {
            if (null != RealTimeApplicationLoaded)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler eventHandler in RealTimeApplicationLoaded.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// A started application is reported only when handlers are subscribed; otherwise no facade
        /// is created.
        /// </summary>
        public void OnRealTimeApplicationStarted(object sender, EventArgs e)
        {
            if (null != RealTimeApplicationStarted)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_RealTimeApplicationStarted_EventHandler eventHandler in RealTimeApplicationStarted.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Stopping follows the same order: subscriber check, facade creation, then isolated
        /// handler calls.
        /// </summary>
        public void OnRealTimeApplicationStopped(object sender, EventArgs e)
        {
            if (null != RealTimeApplicationStopped)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler eventHandler in RealTimeApplicationStopped.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Unloading is delivered with one facade shared by all handlers.
        /// </summary>
        public void OnRealTimeApplicationUnloaded(object sender, EventArgs e)
        {
            if (null != RealTimeApplicationUnloaded)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_RealTimeApplicationUnloaded_EventHandler eventHandler in RealTimeApplicationUnloaded.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        #endregion

        /// <summary>
        /// Raised by OnRealTimeApplicationPaused in the same way as the other real-time application
        /// events.
        /// </summary>
        public event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationPaused_EventHandler RealTimeApplicationPaused;

        public void OnRealTimeApplicationPaused(object sender, EventArgs e)
        {
            if (null != RealTimeApplicationPaused)
            {
                object senderInternal = sender;

                if (sender is IFacadeFactory)
                    senderInternal = (sender as IFacadeFactory).NewFacade(null);

                foreach (IPmPlatformManagementEvents_RealTimeApplicationPaused_EventHandler eventHandler in RealTimeApplicationPaused.GetInvocationList())
                    try { eventHandler(senderInternal); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
            }
        }

        /// <summary>
        /// Search completion carries no arguments, like the interface-connection events.
        /// </summary>
        public void OnPlatformSearchFinished(object sender, EventArgs e)
        {
            if (null != PlatformSearchFinished)
                foreach (torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler eventHandler in PlatformSearchFinished.GetInvocationList())
                    try { eventHandler(); }
                    catch (Exception ex) { System.Diagnostics.Trace.WriteLine(ex.Message); }
        }

        #endregion

        #region IEventSourceInformation Members

        public torneTec.Common.Automation.Events.IEventSourceInformations Children
        {
            // This source has no child event sources, so Children is always null.
            get { return null; }
        }

        public torneTec.Common.Automation.Events.IEventSourceInformation GetSourceInfoByID(int id)
        {
            // Lookup by ID is not supported for this source.
            throw new NotSupportedException();
        }

        public string Name
        {
            get
            {
                // Fixed name that identifies this event source.
                return "PlatformManagement";
            }
        }

        public torneTec.Common.Automation.Events.IEventSourceInformation Parent
        {
            // Null until SetParent is called.
            get { return parentEventSourceInfo; }
        }

        torneTec.Common.Automation.Events.IEventSourceInformation parentEventSourceInfo;

        public int[] UniqueKey
        {
            // Returns the array passed to SetUniqueKey itself, so changes to its elements change
            // the key. It is null before the first call.
            get { return uniqueEventSourceID; }
        }

        int[] uniqueEventSourceID;

        #endregion

        #region IEventSourceParentInformation Members

        public void SetParent(torneTec.Common.Automation.Events.IEventSourceInformation parent)
        {
            // The parent is stored as given; a later call replaces it, and null clears it.
            parentEventSourceInfo = parent;
        }

        #endregion

        #region IEventSourceKeyInformation Members

        public void SetUniqueKey(int[] uniqueKey)
        {
            // Stores the caller's array reference rather than a copy of it.
            uniqueEventSourceID = uniqueKey;
        }

        #endregion
    }
}
