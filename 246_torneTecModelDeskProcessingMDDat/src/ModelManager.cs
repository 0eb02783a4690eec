/*
 * Keeps one shared instance that turns the parameter records of every main component reported by
 * PIPAdapter into ParameterRecordModel objects, alongside a name-keyed dictionary of BaseParameter
 * objects. UpdateParameterRecordModelCollection rebuilds the record models in place,
 * ClearParameterRecordModelCollection drops them, and GetProcessingParameter copies edited
 * parameters out as ParameterHelper objects. Each record model is subscribed to
 * ParameterRecordModel_PropertyChanged when added, and is unsubscribed and disposed before it is
 * removed. Nothing in this class adds to the dictionary; it is only read and cleared here.
 */
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public sealed class ModelManager : NotifyPropertyChangedBase
    {
        #region Fields

        /// <summary>
        /// Created eagerly when the class is first used; the private constructor stops any other
        /// instance from being made.
        /// </summary>
        private static readonly ModelManager _instance = new ModelManager();
        private ObservableCollection<ParameterRecordModel> _parameterRecordModels;
        private Dictionary<string, BaseParameter> _parameterModels;

        #endregion

        #region C'tor

        private ModelManager()
        {
        }

        #endregion

        #region Properties

        public static ModelManager Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// The getter creates an empty collection when the field is null, so callers never receive
        /// null, even after the clear method has set the field to null.
        /// </summary>
        public ObservableCollection<ParameterRecordModel> ParameterRecordModels
        {
            get
            {
                if (_parameterRecordModels == null)
                {
                    _parameterRecordModels = new ObservableCollection<ParameterRecordModel>();
                }
                return _parameterRecordModels;
            }
            // Before replacing the collection, the setter unsubscribes and disposes every model in
            // the old one, then raises a change notification so bindings pick up the new instance.
            private set
            {
                if (_parameterRecordModels != null)
                {
                    foreach (ParameterRecordModel model in _parameterRecordModels)
                    {
                        model.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ParameterRecordModel_PropertyChanged);
                        model.Dispose();
                    }
                }
                _parameterRecordModels = value;
                OnPropertyChanged("ParameterRecordModels");
            }
        }

        public Dictionary<string, BaseParameter> ParameterModels
        {
            get
            {
                if (_parameterModels == null)
                {
                    _parameterModels = new Dictionary<string, BaseParameter>();
                }
                return _parameterModels;
            }
        }

        #endregion
        
        #region Methods
        public void UpdateParameterRecordModelCollection()
        {
            if (_parameterRecordModels == null)
            {
                _parameterRecordModels = new ObservableCollection<ParameterRecordModel>();
            }

            foreach(ParameterRecordModel parameterRecordModel in _parameterRecordModels)
            {
                parameterRecordModel.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ParameterRecordModel_PropertyChanged);
                parameterRecordModel.Dispose();
            }
            // The same collection instance is emptied and refilled, so bindings on
            // ParameterRecordModels see Clear and Add notifications without a property change.
            // These models are unsubscribed and disposed here.
            _parameterRecordModels.Clear();
            // The dictionary is emptied together with the record models, so it does not keep
            // parameters from the previous parameter set.
            Instance.ParameterModels.Clear();

            // All names are fetched first, then the components, then their records in component
            // order. For example, components holding 3 and 2 records give 5 models, the first
            // component's 3 coming first.
            List<string> names = PIPAdapter.Instance.GetMainComponentNamesFromParameterSet();
            List<IDsPIMainComponent> mainComponents = new List<IDsPIMainComponent>();
            foreach (string name in names)
            {
                mainComponents.Add(PIPAdapter.Instance.GetMainComponent(name));
            }

            foreach (IDsPIMainComponent mainComponent in mainComponents)
            {
                int parameterRecordCount = mainComponent.ParameterRecords.Count;
                for(int i = 0; i < parameterRecordCount; i++)
                {
                    ParameterRecordModel prmModel = new ParameterRecordModel(mainComponent.ParameterRecords[i]);
                    prmModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ParameterRecordModel_PropertyChanged);
                    _parameterRecordModels.Add(prmModel);
                }
            }

        }

        public void ClearParameterRecordModelCollection()
        {
            Instance.ParameterModels.Clear();

            foreach(ParameterRecordModel model in ParameterRecordModels)
            {
                model.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(ParameterRecordModel_PropertyChanged);
                model.Dispose();
            }

            // Assigning null goes through the setter, which raises the property notification. The
            // next read then returns a fresh empty collection.
            Instance.ParameterRecordModels = null;
        }

        /// <summary>
        /// Results are appended to the list that is passed in, so existing entries stay. A null
        /// list fails at the first Add.
        /// </summary>
        public void GetProcessingParameter(ref List<ParameterHelper> parameterList)
        {
            foreach (BaseParameter parameter in Instance.ParameterModels.Values)
            {
                // A parameter is copied only if it has a function, a setting or a non-zero
                // priority. One with both strings empty and priority 0 is skipped.
                if (! string.IsNullOrEmpty(parameter.Function) || !string.IsNullOrEmpty(parameter.Setting) || parameter.Priority != 0)
                {
                    parameterList.Add(new ParameterHelper(parameter.ParameterAddress, parameter.ParameterRecordData.Name, parameter.InstanceID,
                    parameter.RealTimePath, parameter.Function, parameter.Setting, parameter.Priority, parameter.Status));
                }                
            }
        }

        /// <summary>
        /// Linear search that returns the first model whose name matches exactly, case included,
        /// and whose instance id is equal. It returns null when no model matches.
        /// </summary>
        public ParameterRecordModel GetParameterRecord(IDsPIParameterRecord record)
        {
            foreach (ParameterRecordModel model in ParameterRecordModels)
            {
                if (string.Compare(model.Name, record.Name, false) == 0 && model.InstanceId == record.InstanceId)
                {
                    return model;
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// The handler has an empty body, so changes on the subscribed models currently trigger no
        /// action here.
        /// </summary>
        private void ParameterRecordModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }
    }
}
