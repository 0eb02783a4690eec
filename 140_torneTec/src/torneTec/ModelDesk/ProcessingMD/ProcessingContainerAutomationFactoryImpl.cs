/*
 * Builds automation containers for processing objects according to the dependency type. Parameter
 * and parameter-record containers wrap a model looked up in ModelManager, and parameter-set
 * containers wrap a new automation object on each call. Measurement-type configuration shares one
 * container for the factory's lifetime. The parameter-set and measurement-type branches subscribe
 * DocumentManager handlers to automation events, so DocumentManager must be set before Create is
 * called for them. Dispose invalidates the shared container, after which measurement-type requests
 * throw.
 */
using torneTec.ModelDesk.ProcessingMD.Automation;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.BaseAutomationInterfaces.Enums;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using System;
namespace torneTec.ModelDesk.ProcessingMD
{
    public class ProcessingContainerAutomationFactoryImpl : IProcessingContainerAutomationFactory, IDisposable
    {
        private MeasurementTypeConfigurationAutomation _measurementTypeConfiguration;

        private ProcessingAutomationContainerImpl _mTypeConfigAutomationContainer = null;

        public MeasurementTypeConfigurationAutomation MeasurementTypeConfiguration
        {
            get
            {
                return _measurementTypeConfiguration;
            }

            private set
            {
                _measurementTypeConfiguration = value;
            }
        }
        internal DocumentManager DocumentManager
        {
            get;
            set;
        }

        #region [ IProcessingContainerAutomationFactory ]

        /// <summary>
        /// Failures surface as exceptions, never as a null result. Null dependencies and
        /// unsupported types throw ArgumentNullException, and lookups that find no model throw
        /// NullReferenceException.
        /// </summary>
        public IProcessingAutomationContainer Create(object dependency, DependencyObjectType objectType)
        {
            ProcessingAutomationContainerImpl retVal = null;
            switch (objectType)
            {
                case DependencyObjectType.BaseParameter: //Called in case of parameterrecord processing.gui tabs(process ,actual and set values)
                    {
                        if (dependency == null)
                        {
                            throw new ArgumentNullException();
                        }

                        var ppa = dependency as MDLDParameterizationInternalLib.IDsPIBaseParameterType;
                        BaseParameter b;
                        // Looks up the parameter model by its address including the instance ID; a
                        // missing entry leaves b null.
                        Data.ModelManager.Instance.ParameterModels.TryGetValue(ppa.ParameterAddressWithInstanceID, out b);
                        if (b != null)
                        {
                            retVal = new ProcessingAutomationContainerImpl(new ParameterProcessingInfoAutomation(b));
                        }
                        else
                        {
                            throw new NullReferenceException();
                        }
                    }
                    break;

                case DependencyObjectType.ParameterRecord: //Called in case of parameterrecord processing.gui tabs(process ,actual and set values)
                    {
                        if (dependency == null)
                        {
                            throw new ArgumentNullException();
                        }

                        var prec = dependency as MDLDParameterizationInternalLib.IDsPIParameterRecord;
                        // The record model comes from ModelManager; a null result leads to the
                        // NullReferenceException below.
                        ParameterRecordModel prm = Data.ModelManager.Instance.GetParameterRecord(prec);


                        if (prm != null)
                        {
                            retVal = new ProcessingAutomationContainerImpl(new ParameterRecordProcessingInfoAutomation(prm));
                        }
                        else
                        {
                            throw new NullReferenceException();
                        }
                    }
                    break;

                case DependencyObjectType.ParameterSet:
                    {
                        if (dependency == null)
                        {
                            throw new ArgumentNullException();
                        }

                        // The dependency is only checked for null. Each call creates a new
                        // parameter-set automation and subscribes the document manager to its
                        // measurement wrapper requests.
                        ParameterSetProcessingAutomation automation = new ParameterSetProcessingAutomation();
                        retVal = new ProcessingAutomationContainerImpl(automation);
                        (automation.Measurements as MeasurementConfigurationAutomation).RequestAutomationWrapperEvent += new System.EventHandler<AutomationWrapperRequestEventArgs>(this.DocumentManager.MTypeContainerAutomation_RequestAutomationWrapperEvent);
                    }
                    break;

                case DependencyObjectType.MeasurementTypeConfiguration:
                    {
                        //create a single instance of the interface that will be shared

                        bool isFirstCreate = false;
                        // The first call creates the shared container, and later calls return it
                        // while its automation is still valid. Once the automation is invalidated,
                        // for example by Dispose, every further call throws ArgumentNullException,
                        // because the field is never cleared and the container is never recreated.
                        if (_mTypeConfigAutomationContainer != null)
                        {
                            if ((_mTypeConfigAutomationContainer.AutomationInterface as MeasurementTypeConfigurationAutomation).IsValid)
                            {
                                retVal = _mTypeConfigAutomationContainer;
                            }
                            else
                            {
                                throw new ArgumentNullException();
                            }
                        }
                        else
                        {
                            isFirstCreate = true;
                        }

                        if (isFirstCreate)
                        {
                            // The active-document request handler is attached only here, at
                            // creation, so repeated Create calls do not add further subscriptions.
                            _mTypeConfigAutomationContainer = new ProcessingAutomationContainerImpl(new MeasurementTypeConfigurationAutomation());
                            ((_mTypeConfigAutomationContainer.AutomationInterface as MeasurementTypeConfigurationAutomation).ActiveMeasurementTypes as ActiveMeasurementTypesAutomation).RequestActiveDocumentEvent += new System.EventHandler<MTypeDocumentRequestEventArgs>(this.DocumentManager.ActiveMeasurementTypesAutomation_RequestActiveDocumentEvent);
                        }

                        if ((_mTypeConfigAutomationContainer.AutomationInterface as MeasurementTypeConfigurationAutomation).IsValid)
                        {
                            retVal = _mTypeConfigAutomationContainer;
                        }
                        else
                        {
                            throw new ArgumentNullException();
                        }
                    }
                    break;

                default:
                    // Any other dependency type is rejected.
                    throw new ArgumentNullException();
            }
            return retVal;
        }

        /// <summary>
        /// Invalidates and drops the MeasurementTypeConfiguration value if it is set. It then
        /// disposes the shared container, which marks its automation invalid but keeps the field,
        /// so later measurement-type requests to Create throw.
        /// </summary>
        public void Dispose()
        {
            if (_measurementTypeConfiguration != null)
            {
                this._measurementTypeConfiguration.IsValid = false;
                _measurementTypeConfiguration = null;
            }
            if (_mTypeConfigAutomationContainer != null)
            {
                _mTypeConfigAutomationContainer.Dispose();
            }
        }
        #endregion
    }
}
