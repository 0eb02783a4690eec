/*
 * Wraps a parameter record from MDLDParameterizationInternalLib. On construction it builds one
 * model per supported parameter, keeps it in Parameters and registers it with
 * ModelManager.Instance.ParameterModels under its address with instance id. Most read properties
 * forward to the record and return a fallback such as an empty string, -1, 0 or false when the
 * access throws; this also covers a record cleared by Dispose. Status and Priority write back to
 * the record. UnregisterParameterModels calls UnregisterFromEvents on each model, and Dispose also
 * drops this object's handlers, empties Parameters and releases the record, acting only once.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public class ParameterRecordModel : NotifyPropertyChangedBase, IDisposable
    {
        private MDLDParameterizationInternalLib.IDsPIParameterRecord _parameterRecordData;
        bool _disposedValue;
        private ObservableCollection<BaseParameter> _parameters;
        /// <summary>
        /// Execution index assigned by configuration manager to parallelize parameter settings
        /// </summary>
        private int _executionIndex;

        public ParameterRecordModel(MDLDParameterizationInternalLib.IDsPIParameterRecord record)
        {
            // The record is stored as given. A null record makes the enumeration in
            // UpdateParameterModelCollection throw; the outer catch reports it and Parameters
            // stays empty.
            this._parameterRecordData = record;
            this._parameters = new ObservableCollection<BaseParameter>();

            //Create Parameter Model Collections
            UpdateParameterModelCollection();

            this.PropertyChanged += OnPropertyChanged;
        }

        public MDLDParameterizationInternalLib.IDsPIParameterRecord ParameterRecordData
        {
            get => _parameterRecordData;
            private set => _parameterRecordData = value;
        }

        public ObservableCollection<BaseParameter> Parameters => _parameters;

        /// <summary>
        /// Returns the page's ID based on it's main component and its first GUI page.
        /// </summary>
        public string PageID
        {
            get
            {
                // HSK swallows its own failure, so a failing main component with first page "Main"
                // gives ".Main". With component "Engine" the result is "Engine.Main". An exception
                // from the page list, such as an empty one, gives an empty string.
                try { return this.HSK + "." + this.ParameterRecordData.GUIPageNames[0]; }
                catch { return string.Empty; }
            }
        }

        /// <summary>
        /// Execution index assigned by configuration manager to parallelize parameter
        /// settings
        /// </summary>
        public int ExecutionIndex
        {
            get => this._executionIndex;
            set
            {
                // Notifies on every assignment, even of the same index.
                this._executionIndex = value;
                this.OnPropertyChanged(nameof(this.ExecutionIndex));
            }
        }
        public string Name { get { try { return this._parameterRecordData.Name; } catch { return string.Empty; } } }
        public string InstanceName { get { try { return this._parameterRecordData.InstanceName; } catch { return string.Empty; } } }
        public int InstanceId { get { try { return this._parameterRecordData.InstanceId; } catch { return -1; } } }
        public string Filename { get { try { return this._parameterRecordData.FileName; } catch { return string.Empty; } } }
        public string MarkerPath { get { try { return this._parameterRecordData.MarkerGroupPath; } catch { return string.Empty; } } }
        public bool Status { get { try { return this._parameterRecordData.Active; } catch { return false; } }
            set
            {
                // If the record rejects the value, the exception is swallowed and no notification
                // is raised, so Status keeps reading the record's own value.
                try
                {
                    this._parameterRecordData.Active = value;
                    this.OnPropertyChanged(nameof(this.Status));
                }
                catch { }
            }
        }
        public bool StatusEnabled
        {
            get
            {
                // True as soon as one parameter has a non-empty Function; an empty Parameters list
                // gives false. The value is computed on each read and raises no change
                // notification of its own.
                foreach (var item in this._parameters)
                {
                    if(!String.IsNullOrEmpty(item.Function))
                        return true;
                }
                return false;
            }
        }
        public int Priority { get { try { return this._parameterRecordData.Priority; } catch { return 0; } }
            set
            {
                // As with Status, a failed write is dropped without a message or notification.
                try {
                    this._parameterRecordData.Priority = value; 
                    this.OnPropertyChanged(nameof(this.Priority));
                    }
                catch { }
            }
        }

        /// <summary>
        /// HSK and MainComponentName read the same value with the same fallback.
        /// </summary>
        public string HSK { get { try { return this._parameterRecordData.MainComponent.Name; } catch { return string.Empty; } } }
        public string FirstGuiPageName { get { try { return this._parameterRecordData.GUIPageNames[0]; } catch { return string.Empty; } } }
        public int NavigationTreeId { get { try { return this._parameterRecordData.NavigationTreeID; } catch { return -1; } } }
        public string MainComponentName { get { try { return this._parameterRecordData.MainComponent.Name; } catch { return string.Empty; } } }

        /// <summary>
        /// Creates the parameter models for the parameters of the record
        /// </summary>
        private void UpdateParameterModelCollection()
        {
            try
            {
                // try to add all parameters
                foreach (var parameter in this._parameterRecordData.Parameters)
                {
                    // Each parameter has its own try, so a failing parameter is reported under the
                    // record's name and the loop continues with the next one.
                    try
                    {
                        if (parameter != null)
                        {
                            BaseParameter baseParameterModel = null;

                            switch (parameter.Type)
                            {
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiScalar:
                                    baseParameterModel = new ScalarParameter(parameter.ParameterRecord, parameter);
                                    break;
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiVector:
                                    baseParameterModel = new VectorParameter(parameter.ParameterRecord, parameter);
                                    break;
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiTableVector:
                                    baseParameterModel = new TableVectorParameter(parameter.ParameterRecord, parameter);
                                    break;
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiMatrix:
                                    baseParameterModel = new MatrixParameter(parameter.ParameterRecord, parameter);
                                    break;
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiLUT1D:
                                    baseParameterModel = new Lut1DParameter(parameter.ParameterRecord, parameter);
                                    break;
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiLUT2D:
                                    baseParameterModel = new Lut2DParameter(parameter.ParameterRecord, parameter);
                                    break;
                                // Unspecified and unknown types produce no model and are skipped
                                // without a message.
                                case MDLDParameterizationInternalLib.ParameterTypeConstantsInternal.ptiUnspecified:
                                    break;
                                default:
                                    break;
                            }

                            if (baseParameterModel != null)
                            {
                                // The model joins Parameters before the ModelManager registration.
                                // If ParameterModels rejects the key, the inner catch reports it,
                                // while the model stays in Parameters and subscribed.
                                baseParameterModel.PropertyChanged += ParameterModelOnPropertyChanged;
                                this._parameters.Add(baseParameterModel);
                                ModelManager.Instance.ParameterModels.Add(baseParameterModel.ParameterAddressWithInstanceId, baseParameterModel);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // if adding a parameter model fails or its not supported display error
                        MessageManagerAdapter.Instance.Submit(new DATA_READING_PARAMETER_FROM_RECORD_FAILED(this.Name));
                    }
                }
            }
            catch (Exception)
            {
                // should never appear (but not impossible)!! 
                MessageManagerAdapter.Instance.Submit(new DATA_READ_PARAMETER_LIST_FROM_RECORD_FAILED(this.Name));
            }
        }

        /// <summary>
        /// Unregisters all parameter models of this record from their respective events
        /// </summary>
        public void UnregisterParameterModels()
        {
            // Unlike Dispose, this keeps the PropertyChanged subscriptions and leaves the models
            // in Parameters.
            foreach (var parameterModel in this._parameters)
            {
                if (parameterModel != null)
                {
                    parameterModel.UnregisterFromEvents();
                }
            }
        }

        private void ParameterModelOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var _b = e.PropertyName switch
            {
                _ => false,
            };
        }


        #region IDisposable Support

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated calls do nothing.
            if (!_disposedValue)
            {
                if (disposing)
                {
                    foreach (var parameterModel in this._parameters)
                    {
                        if (parameterModel != null)
                        {
                            parameterModel.PropertyChanged -= this.ParameterModelOnPropertyChanged;
                            parameterModel.UnregisterFromEvents();
                        }
                    }
                    this._parameters.Clear();

                    // Once the record is cleared, the forwarding properties fall back to their
                    // defaults through their catch blocks.
                    _parameterRecordData = null;
                    this.PropertyChanged -= OnPropertyChanged;
                }
                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            // No finalizer calls Dispose(false) in this class, so cleanup happens only through
            // this call.
            Dispose(true);
        }
        #endregion
    }
}
