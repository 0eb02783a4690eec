using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.Interfaces;
using torneTec.PlatformAdapterObjects;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformObjects.Common.Resources;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.SmartExperimentAdapter.Automation
{
    /// <summary>
    /// Facade for automating a platform
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmXILAPIMAPortPlatform))]
    public partial class XILMAPortExperimentAdapterAutomationFacade : BaseXILAPIAutomation,  IPmXILAPIMAPortPlatform
    {
        #region Member variables
        private readonly XILMAPortAssignmentAutomationFacade assignmentFacade;
        #endregion Member variables

        #region Constructor

        /// <summary>
        /// Initialization of the platform automation instance
        /// </summary>
        /// <param name="owner">platform for this automation interface</param>
        /// <param name="isDisconnected">delegate for checking the connection state of the owner</param>
        /// <param name="isAutomated">delegate for checking if the owner is automated also in other ways</param>
        public XILMAPortExperimentAdapterAutomationFacade(ExtensionNGBase owner, IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated) : base(owner, isDisconnected, isAutomated)
        {
            // The assignment facade shares the owner and both delegates, so it reports the same
            // disconnected and automated state as this facade; it is created once and reused for
            // every Assignment read.
            this.assignmentFacade = new XILMAPortAssignmentAutomationFacade(owner, isDisconnected, isAutomated);
        }
        #endregion Constructor

        #region IPMXILAPIPlatform

        /// <summary>
        /// Returns the active variable description of the assigned platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual object ActiveVariableDescription
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                ThrowIfDisposed();
                // Only disposal is checked, so this can be read while the platform is
                // disconnected.
                return OwnerExtension.ActiveVariableDescription;
            }
        }

        /// <summary>
        /// Returns the assigned platform instance
        /// </summary>
        public virtual IPmRegisteredXILAPIMAPortPlatform AssignedPlatform
        {
            // Unlike the other getters, this one checks accessibility rather than only disposal,
            // so it also throws the COMException while the platform is disconnected.
            get
            {
                // Throw exception if this platform is disconnected
                ThrowIfNotAccessible(new COMException(CommonResources.IDS_EXCEPT_PROP_NOT_READABLE_WHILE_DISCONNECTED));
                // The product settings provider is looked up per read; if the owner has no such
                // feature, or it is not the expected provider type, this falls through to the
                // NotImplementedException below.
                var productSettingsProviderInternal = OwnerExtension.FeatureManager.GetFeature(PlatformManagementConstants.ProductSettingsProvider) as IProductSettingsProviderInternal;
                if (productSettingsProviderInternal is not null)
                {
                    // The setting defaults to "2.0" when absent, so a platform without an explicit
                    // API version setting still returns its assigned facade.
                    string apiVersionValue = productSettingsProviderInternal.ReadSetting(PlatformManagementSettings.SectionGeneralSettings
                                                       , PlatformManagementSettings.SettingPlatformAutomationAPIVersion
                                                       , "2.0"
                                                       , typeof(string))?.ToString();
                    // Only the exact string "2.0" is accepted; any other configured version, such
                    // as "1.0" or "2.0.0", ends in NotImplementedException rather than a null
                    // result.
                    if (apiVersionValue!.Equals("2.0"))
                    {
                        // The cast with "as" yields null when the assigned facade does not
                        // implement the MAPort registered platform interface, so callers can
                        // receive null here even though the version check passed.
                        return OwnerExtension.AssignedAutomationFacade as IPmRegisteredXILAPIMAPortPlatform;
                    }
                }

                // Reached when the settings provider is missing or the configured API version is
                // not "2.0"; automation clients see this as a not-implemented failure.
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// This property returns the IPmXILAPIPlatformAssignment instance which can be used to assign this platform.
        /// </summary>
        public IPmXILAPIMAPortAssignment Assignment
        {
            get
            {
                // No disposal check is made here, so the same assignment facade is handed out even
                // after this object is disposed.
                return assignmentFacade;
            }
        }

        /// <summary>
        /// Returns the current calibration state of this platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual PlatformCalibrationState CalibrationState
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.CalibrationState;
            }
        }

        /// <summary>
        /// Returns the capabilities of this platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual Capabilities Capabilities
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.Capabilities;
            }
        }

        /// <summary>
        /// Returns the connection state of this platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual ConnectionState ConnectionState
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.ConnectionState;
            }
        }

        /// <summary>
        /// Gets the display name of this platform
        /// </summary>
        public virtual string DisplayName
        {
            get
            {
                // Throw exception if automation client tries to access an disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.DisplayName;
            }
        }

        /// <summary>
        /// Returns the instance of the IPmGeneralSettings object which allows to access the general settings of 
        /// the platform
        /// </summary>
        public IPmXILAPIMAPortGeneralSettings GeneralSettings
        {
            // A new settings facade is created on every read, so COM clients comparing two reads
            // get different objects.
            get
            {
                // Throw exception if automation client tries to access
                // a property of an already disposed object
                this.ThrowIfDisposed();
                // Return corresponding general settings automation facade instance
                return new XILMAPortGeneralSettingsAutomationFacade(OwnerExtension, IsDisconnected, IsAutomated);
            }
        }

        /// <summary>
        /// Signals if the platform is assignable.
        /// This property cannot be modified via automation interface
        /// </summary>
        public bool IsAssignable
        {
            get
            {
                // This property is never available through this facade; every read throws,
                // regardless of disposal or connection state.
                throw new COMException(CommonResources.IDS_EXCEPTION_PROPERTY_NOT_AVAILABLE);
            }
        }


        /// <summary>
        /// Gets the current measurement state of this platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual MeasurementState MeasurementState
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.MeasurementState;
            }
        }


        /// <summary>
        /// Gets the name of the platform
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual string Name
        {
            get
            {
                // Throw exception if automation client tries to access an disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.Name;
            }
        }

        /// <summary>
        /// Returns the proposed platform calibration state.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual PlatformProposedCalibrationState ProposedCalibrationState
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.ProposedCalibrationState;
            }
        }

        /// <summary>
        /// Returns the type of the platform.
        /// This property cannot be modified via automation interface.
        /// </summary>
        public virtual PlatformType Type
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return PlatformTypeMapping.ToPlatformType(OwnerExtension.ProvidedPlatformType);
            }
        }

        /// <summary>
        /// Returns the unique name of the platform
        /// </summary>
        public virtual string UniqueName
        {
            get
            {
                // Throw exception if automation client tries to access an disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.UniqueName;
            }
        }

        /// <summary>
        /// Returns the variable descriptions of a platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public virtual object VariableDescriptions
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                return OwnerExtension.VariableDescriptions;
            }
        }

        /// <summary>
        /// Returns the plug state of a platform.
        /// This property cannot be modified via automation interface
        /// </summary>
        public PlugState PlugState
        {
            get
            {
                // Throw exception if automation client tries to access an already disposed object
                this.ThrowIfDisposed();
                // Reading AssignedPlatform here also applies its disconnected check and version
                // rule, so this getter can throw the COMException or NotImplementedException
                // before the null check is reached.
                if (this.AssignedPlatform == null)
                {
                    throw new NullReferenceException(CommonResources.IDS_ACCESS_NOTPOSSIBLE_IF_DISCONNECTED);
                }

                // The raw platform state value is cast straight to PlugState, so the enum values
                // must stay aligned with what GetPlatformState returns for the attached state.
                return (PlugState)this.OwnerExtension.GetPlatformState(PlatformStates.PlatformState_IsAttached);
            }
        }
        #endregion IPMXILAPIPlatform

        #region Methods

        /// <summary>
        /// Determines if a measurement can be started.
        /// </summary>
        /// <returns>signals if a  measurement can be started</returns>
        public virtual bool CanStartMeasurement()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            // The Can* methods report the owner's view without starting anything, so a client
            // should call them before the matching Start or Stop operation.
            return OwnerExtension.CanStartMeasurement();
        }

        /// <summary>
        /// Determines if an online calibration can be started.
        /// </summary>
        /// <returns>signals if online calibration is valid now</returns>
        public virtual bool CanStartOnlineCalibration()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            return OwnerExtension.CanStartOnlineCalibration();
        }

        /// <summary>
        /// Determines if the measurement can be stopped
        /// </summary>
        /// <returns>signals if the measurement can be stopped</returns>
        public virtual bool CanStopMeasurement()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            return OwnerExtension.CanStopMeasurement();
        }

        /// <summary>
        /// Determines if the online calibration can be stopped
        /// </summary>
        /// <returns>signals if the online calibration can be stopped</returns>
        public virtual bool CanStopOnlineCalibration()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            return OwnerExtension.CanStopOnlineCalibration();
        }


        /// <summary>
        /// Connect to this platform
        /// </summary>
        public virtual void Connect()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            // Connect, like the other operations below, only checks disposal; whether the call is
            // valid in the current state is left to the owner.
            OwnerExtension.Connect();
        }

        /// <summary>
        /// Disconnect from this platform
        /// </summary>
        public virtual void Disconnect()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            // Disconnect does not check the connection state first; calling it while already
            // disconnected is passed through to the owner.
            OwnerExtension.Disconnect();
        }

        /// <summary>
        /// Starts the measurement
        /// </summary>
        public virtual void StartMeasurement()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            OwnerExtension.StartMeasurement();
        }

        /// <summary>
        /// Starts the online calibration
        /// </summary>
        public virtual void StartOnlineCalibration()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            OwnerExtension.StartOnlineCalibration();
        }

        /// <summary>
        /// Stops the measurement
        /// </summary>
        public virtual void StopMeasurement()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            OwnerExtension.StopMeasurement();
        }

        /// <summary>
        /// Stops the online calibration
        /// </summary>
        public virtual void StopOnlineCalibration()
        {
            // Throw exception if automation client tries to access an already disposed object
            this.ThrowIfDisposed();
            OwnerExtension.StopOnlineCalibration();
        }
        #endregion
    }
}
