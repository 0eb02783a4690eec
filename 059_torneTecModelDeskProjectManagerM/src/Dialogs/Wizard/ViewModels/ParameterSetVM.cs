/*
 * Wraps one parameter set info together with view models of its valid variant main components, and
 * marks the set Modified when a selected option changes beneath it. Three static factories build
 * instances: Create adds a new set, Copy duplicates an existing one, and
 * CreateCollectionFromExistingParameterSets wraps every set already present. Each factory assigns
 * the set info, then fills the component list from VariantSelections.MainComponents, skipping
 * components whose Validity is false. The constructor subscribes to the component collection, so
 * each added VariantMainComponentVM has its PropertyChanged hooked. Those view models re-raise
 * option group property changes, and a SelectedOption change sets parameterset.Modified.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels
{
    /// <summary>
    /// ViewModel for a single parameter set.
    /// </summary>
    public partial class ParameterSetVM : VMBase
    {
        #region static public synthesis

        /// <summary>
        /// Adds a new parameter set and creates its view model.
        /// </summary>
        /// <returns>The view model (or null), the error code and the error message.</returns>
        public static (ParameterSetVM ParameterSetVM, ParameterSetConfiguration.ErrorCode Error, string ErrorMessage)
            Create(string parametersetName, bool activate)
        {
            // Result stays null unless both set info and variant selections are obtained.
            ParameterSetVM result = null;
            ParameterSetConfiguration.ErrorCode error = ParameterSetConfiguration.ErrorCode.UnknownError;
            string errorMessage = string.Empty;

            IParameterSetInfo parameterSetInfo = null;

            try
            {
                (parameterSetInfo, error, errorMessage) = ParameterSetConfiguration.AddParameterSet(parametersetName, activate);
                ParameterSetVM parameterSetVM = new();

                // Without set info, no view model is returned, while error and message keep what
                // AddParameterSet reported.
                if (parameterSetVM != null && parameterSetInfo is not null)
                {
                    parameterSetVM.parameterset = parameterSetInfo;

                    // The set info is assigned before this read, because Parameterset is the only
                    // source of the selections.
                    VariantSelections? variantSelections = (VariantSelections)parameterSetVM.parameterset.VariantSelections;

                    if (variantSelections != null)
                    {
                        VariantMainComponents? mainComponents = variantSelections.MainComponents;
                        foreach (VariantMainComponent mainComp in mainComponents)
                        {
                            // Invalid components get no view model and so do not appear in
                            // MainComponentCollection.
                            if (mainComp.Validity)
                            {
                                // Adding raises CollectionChanged, which the constructor
                                // subscribed to, so the new component's PropertyChanged is hooked
                                // at this point.
                                parameterSetVM.mainComponentCollection.Add(new VariantMainComponentVM(mainComp));
                            }
                        }

                        // Set only when VariantSelections is non-null; a set without selections
                        // gives a null view model even when AddParameterSet reported success.
                        result = parameterSetVM;
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // A COM failure anywhere, including inside AddParameterSet, is reported as
                // UnknownError with the exception's message and no view model; other exception
                // types propagate.
                error = ParameterSetConfiguration.ErrorCode.UnknownError;
                errorMessage = ex.Message;

                result = null;
            }

            return (result, error, errorMessage);
        }

        /// <summary>
        /// A null source returns (null, UnknownError, empty message) without calling
        /// CopyParameterSet. Otherwise the copy is built the same way as in Create, with error and
        /// message taken from CopyParameterSet.
        /// </summary>
        public static (ParameterSetVM ParameterSetVM, ParameterSetConfiguration.ErrorCode Error, string ErrorMessage) 
            Copy(ParameterSetVM? source, string copyParametersetName)
        {
            ParameterSetVM result = null;
            ParameterSetConfiguration.ErrorCode error = ParameterSetConfiguration.ErrorCode.UnknownError;
            string errorMessage = string.Empty;

            IParameterSetInfo parameterSetInfo = null;

            try
            {
                if (source != null)
                {
                    (parameterSetInfo, error, errorMessage) = ParameterSetConfiguration.CopyParameterSet(source.Parameterset, copyParametersetName);
                    ParameterSetVM parameterSetVM = new();

                    if (parameterSetVM != null && parameterSetInfo is not null)
                    {
                        parameterSetVM.parameterset = parameterSetInfo;

                        VariantSelections? variantSelections = (VariantSelections)parameterSetVM.parameterset.VariantSelections;

                        if (variantSelections != null)
                        {
                            VariantMainComponents? mainComponents = variantSelections.MainComponents;
                            foreach (VariantMainComponent mainComp in mainComponents)
                            {
                                if (mainComp.Validity)
                                {
                                    parameterSetVM.mainComponentCollection.Add(new VariantMainComponentVM(mainComp));
                                }
                            }

                            result = parameterSetVM;
                        }
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                error = ParameterSetConfiguration.ErrorCode.UnknownError;
                errorMessage = ex.Message;

                result = null;
            }

            return (result, error, errorMessage);
        }

        /// <summary>
        /// GetParameterSetInfos is called outside the try, and a null result gives an empty
        /// collection. Entries with null info or null VariantSelections are skipped, and the
        /// remaining entries keep the enumeration order.
        /// </summary>
        public static ObservableCollection<ParameterSetVM> CreateCollectionFromExistingParameterSets()
        {
            ObservableCollection<ParameterSetVM> result = new();

            IParameterSetInfos parameterSetInfos = ParameterSetConfiguration.GetParameterSetInfos();

            try
            {
                if (parameterSetInfos is not null)
                {
                    foreach (IParameterSetInfo parameterSetInfo in parameterSetInfos)
                    {
                        ParameterSetVM parameterSetVM = new();

                        if (parameterSetVM != null && parameterSetInfo != null)
                        {
                            parameterSetVM.parameterset = parameterSetInfo;

                            VariantSelections? variantSelections = (VariantSelections)parameterSetVM.parameterset.VariantSelections;

                            if (variantSelections != null)
                            {
                                VariantMainComponents? mainComponents = variantSelections.MainComponents;
                                foreach (VariantMainComponent mainComp in mainComponents)
                                {
                                    if (mainComp.Validity)
                                    {
                                        parameterSetVM.mainComponentCollection.Add(new VariantMainComponentVM(mainComp));
                                    }
                                }

                                result.Add(parameterSetVM);
                            }
                        }
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // A COM failure in the middle of the list reaches the caller, as one from
                // GetParameterSetInfos does, instead of a partial collection.
                throw;
            }

            return result;
        }
        #endregion

        #region Public interface
        /// <summary>
        /// Create new ParameterSetVM instance.
        /// </summary>
        public ParameterSetVM()
        {
            // The subscription must exist before the factories add components, or their property
            // changes would not be hooked.
            mainComponentCollection.CollectionChanged += MainComponentCollection_CollectionChanged;
        }

        /// <summary>
        /// Get the name of the parameter set
        /// </summary>
        public string Name => parameterset.Name;

        /// <summary>
        /// Gets a value indicating whether the parameter set is active or not.
        /// </summary>
        public bool IsActive => parameterset.Active;

        /// <summary>
        /// Gets the collection of the main components' view models.
        /// </summary>
        public ObservableCollection<VariantMainComponentVM> MainComponentCollection => mainComponentCollection;

        /// <summary>
        /// Gets the parameter set.
        /// </summary>
        public IParameterSetInfo Parameterset { get => parameterset; set => parameterset = value; }

        /// <summary>
        /// Removes the collection subscription made in the constructor.
        /// </summary>
        public override void Dispose()
        {
            mainComponentCollection.CollectionChanged -= MainComponentCollection_CollectionChanged;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Help to detect, if the parameter sets, i.e. its VariantSelections, were changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainComponentCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Keeps the property handlers in step with the collection: each new item is hooked and
            // each removed item is unhooked.
            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((VariantMainComponentVM)item).PropertyChanged += MainComponentVM_PropertyChanged;
                }
            }
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((VariantMainComponentVM)item).PropertyChanged -= MainComponentVM_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Help to detect, if the parameter sets, i.e. its VariantSelections, were changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainComponentVM_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the SelectedOption name marks the set; it arrives here because
            // VariantMainComponentVM re-raises option group property names unchanged. Modified is
            // only ever set to true here, never reset.
            if (e.PropertyName == nameof(OptionGroupVM.SelectedOption))
            {
                parameterset.Modified = true;
            }
        }
        #endregion

        #region private data
        /// <summary>
        /// Initialized at declaration, so the collection exists before the constructor body
        /// subscribes to it.
        /// </summary>
        ObservableCollection<VariantMainComponentVM> mainComponentCollection = new();
        #endregion   private data


    }
}
