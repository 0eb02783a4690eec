/*
 * Wraps one EES signal description from the XIL interface in a view model for a property grid. The
 * constructor copies the names and converts allowed error categories, load types and error types
 * into the model enums. It also builds the display strings up front. Boolean properties then
 * answer per-category and per-type questions from those converted collections, and
 * GetStandardLoadType picks a default load type using the parent port model's vendor flag, its
 * connection state and the signal's custom properties. EESSignalInfosModel holds these models in
 * an observable list tied to a port model, ErrorCategoryComboBoxProvider maps display texts to
 * categories with a gray flag per entry, and ErrorCategoryConverter supplies a fixed dropdown of
 * categories.
 */
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ASAIL = ASAM.XIL.Interfaces.Testbench.EESPort.Enum;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model

{
    /// <summary>
    /// Instances are made only through the internal constructor. Every collection is assigned there
    /// and never reassigned afterwards, except CustomProperties, which has a public setter.
    /// </summary>
    public class EESSignalInfoModel
    {
        #region Constructor

        /// <summary>
        /// Order matters here: AllowedErrorCategories must be filled before the summary loop reads
        /// it, and AllowedErrorTypes must be filled before its string is built. Interface enums are
        /// cast by numeric value, so each model enum member matches the interface member with the
        /// same underlying number.
        /// </summary>
        internal EESSignalInfoModel(EESPortModel parentEESPortModel, ASAM.XIL.Interfaces.Testbench.EESPort.IEESSignalInfo eesSignalInfoInstance)
        {
            ParentEESPortModel = parentEESPortModel;

            this.ECUName = eesSignalInfoInstance.ECUName;
            this.Name = eesSignalInfoInstance.Name;
            this.PinName = eesSignalInfoInstance.PinName;

            // Created before the copy loop at the end, so CustomProperties is non-null even when
            // the instance has no custom properties.
            this.CustomProperties = new ObservableDictionaryCollection(null);

            this.AllowedErrorCategories = new Dictionary<EesModelErrorCategory, List<EesModelLoadType>>();
            // Each interface category becomes one key. The inner Contains check removes repeated
            // load types, so WithLoad, WithLoad, WithoutLoad becomes WithLoad, WithoutLoad. A
            // category with no load types still gets a key, with an empty list.
            foreach (KeyValuePair<ASAIL.ErrorCategory, IList<ASAIL.LoadType>> kvp in eesSignalInfoInstance.AllowedErrorCategories)
            {
                EesModelErrorCategory errorCategory = (EesModelErrorCategory)kvp.Key;
                List<EesModelLoadType> loadTypes = new List<EesModelLoadType>();
                foreach (ASAIL.LoadType loadType in kvp.Value)
                {
                    if (!loadTypes.Contains((EesModelLoadType)loadType)) { loadTypes.Add((EesModelLoadType)loadType); }
                }
                AllowedErrorCategories.Add(errorCategory, loadTypes);
            }

            // Builds the one-line summary from the converted dictionary. For example, Pin2Pin with
            // WithLoad and WithoutLoad becomes the category description followed by both load
            // descriptions in brackets, joined by a bare comma. Entries are then joined by comma
            // and space, and no categories gives an empty string.
            List<string> allowedErrorCategoryStrings = new List<string>();
            foreach (KeyValuePair<EesModelErrorCategory, List<EesModelLoadType>> allowedErrorCategoryKvp in this.AllowedErrorCategories)
            {
                // GetEnumDescription is handed the member name from ToString, not the numeric
                // value.
                string errorCategory = Utilities.GetEnumDescription<EesModelErrorCategory>((allowedErrorCategoryKvp.Key).ToString());
                List<string> loadTypes = allowedErrorCategoryKvp.Value.Select(eesModelLoadType => Utilities.GetEnumDescription<EesModelLoadType>(eesModelLoadType.ToString())).ToList();

                // The Interrupt categories get no bracket, so their load types never appear in the
                // summary even when the list is non-empty.
                if (allowedErrorCategoryKvp.Key == EesModelErrorCategory.Interrupt || allowedErrorCategoryKvp.Key == EesModelErrorCategory.InterruptAtPosition)
                {
                    allowedErrorCategoryStrings.Add(string.Format("{0}", errorCategory));
                }
                else
                {
                    allowedErrorCategoryStrings.Add(string.Format("{0} [{1}]", errorCategory, string.Join(",", loadTypes)));
                }
            }
            this.AllowedErrorCategoriesString = string.Join(", ", allowedErrorCategoryStrings);

            // Unlike the category load lists, error types keep any duplicates here. Distinct is
            // applied only to the display strings.
            this.AllowedErrorTypes = new List<EesModelErrorType>();
            foreach (ASAIL.ErrorType errortype in eesSignalInfoInstance.AllowedErrorTypes)
            {
                this.AllowedErrorTypes.Add((EesModelErrorType)errortype);
            }

            List<string> allowedErrorTypeStrings = AllowedErrorTypes.Select(eesModelErrorType => Utilities.GetEnumDescription<EesModelErrorType>(eesModelErrorType.ToString())).ToList();
            // Distinct runs on the description strings, so two types that share a description are
            // shown once.
            this.AllowedErrorTypesString = string.Join(", ", allowedErrorTypeStrings.Distinct());

            foreach (KeyValuePair<string, string> kvp in eesSignalInfoInstance.CustomProperties)
            {
                this.CustomProperties.Add(kvp.Key, kvp.Value, false);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Browsable(false) keeps it out of the property grid. GetStandardLoadType needs the parent
        /// for the vendor flag, the port state and the message event.
        /// </summary>
        [Browsable(false)]
        public EESPortModel ParentEESPortModel { get; private set; }

        
        /// <summary>
        /// Every category flag, the summary string and ErrorCategoriesAllowed are derived from this
        /// dictionary. Each list holds load types that are distinct within that category.
        /// </summary>
        [Browsable(false)]
        public Dictionary<EesModelErrorCategory, List<EesModelLoadType>> AllowedErrorCategories { get; private set; }

        [Expanded(true, true)]
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_ErrorCategoriesAllowed", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_ErrorCategoriesAllowed", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(46_97_62_100)]
        [torneTec.Visualization.PropertyGrid.Collection(typeof(ConfigurationBaseViewModel.ErrorCategoryCollectionDescriptor))]
        [SortOrder(2)]
        public List<AllowedErrorCategory> ErrorCategoriesAllowed
        {
            // Rebuilt on every read, so edits to the returned list are lost. The category text is
            // its description, but the load type is the enum member name from ToString. Interrupt
            // and InterruptAtPosition collapse to one entry with an empty load type. Every
            // category, those two included, yields no entry when its load list is empty, because
            // entries are made inside the load-type loop. Pin2Pin with two load types gives two
            // entries.
            get
            {
                List<AllowedErrorCategory> rt = new List<AllowedErrorCategory>();

                foreach (KeyValuePair<EesModelErrorCategory, List<EesModelLoadType>> allowedErrorCategoryKvp in AllowedErrorCategories)
                {
                    foreach (EesModelLoadType loadType in allowedErrorCategoryKvp.Value)
                    {
                        string errorcategory = Utilities.GetEnumDescription<EesModelErrorCategory>(allowedErrorCategoryKvp.Key.ToString());

                        if (allowedErrorCategoryKvp.Key == EesModelErrorCategory.Interrupt || allowedErrorCategoryKvp.Key == EesModelErrorCategory.InterruptAtPosition)
                        {
                            if (rt.Any(x => x.ErrorCategory == errorcategory) == false)
                            {
                                rt.Add(new AllowedErrorCategory(errorcategory, string.Empty));
                            }
                        }
                        else
                        {
                            rt.Add(new AllowedErrorCategory(errorcategory, loadType.ToString()));
                        }
                    }
                }

                return rt;
            }
        }

        [Expanded(true, true)]
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_ErrorTypesAllowed", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_ErrorTypesAllowed", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(46_97_62_099)]
        [torneTec.Visualization.PropertyGrid.Collection(typeof(ConfigurationBaseViewModel.ErrorTypeCollectionDescriptor))]
        [SortOrder(1)]
        public List<AllowedErrorType> ErrorTypesAllowed
        {
            // Distinct works on the enum values, then each value becomes its member name via
            // ToString rather than its description. A new list is returned on each read.
            get
            {
                return this.AllowedErrorTypes
                    .Distinct()
                    .Select(x => new AllowedErrorType(x.ToString()))
                    .ToList();
            }
        }

        /// <summary>
        /// May hold the same type more than once if the instance listed it twice. The
        /// Contains-based flags below give the same answer either way.
        /// </summary>
        [Browsable(false)]
        public List<EesModelErrorType> AllowedErrorTypes { get; private set; }

        /// <summary>
        /// Set once in the constructor and hidden from the grid. It uses the same HelpID as
        /// ErrorTypesAllowed.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_AllowedErrorTypesString", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_AllowedErrorTypesString", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(46_97_62_099)]
        [Browsable(false)]
        public string AllowedErrorTypesString { get; private set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_AllowedErrorCategoriesString", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_AllowedErrorCategoriesString", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(46_97_62_100)]
        [Browsable(false)]
        public string AllowedErrorCategoriesString { get; private set; }

        /// <summary>
        /// True as soon as the key exists, even with an empty load list, unlike the load-specific
        /// flags below.
        /// </summary>
        [Browsable(false)]
        public bool AllowedErrorCategoryInterrupt { get { return AllowedErrorCategories.ContainsKey(EesModelErrorCategory.Interrupt); } }

        /// <summary>
        /// ContainsKey is tested first, so the indexer can't throw KeyNotFoundException. Both the
        /// category and that load type must be present; the flags that follow use the same pattern
        /// for other categories and load types.
        /// </summary>
        [Browsable(false)]
        public bool AllowedErrorCategoryPin2PinWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.Pin2Pin) && AllowedErrorCategories[EesModelErrorCategory.Pin2Pin].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryPin2PinWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.Pin2Pin) && AllowedErrorCategories[EesModelErrorCategory.Pin2Pin].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitGroundWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitGround) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitGround].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitGroundWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitGround) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitGround].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitUbattWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitUbatt) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitUbatt].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitUbattWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitUbatt) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitUbatt].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitPotentialWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitPotential) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitPotential].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryShortCircuitPotentialWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.ShortCircuitPotential) && AllowedErrorCategories[EesModelErrorCategory.ShortCircuitPotential].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiPin2PinWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiPin2Pin) && AllowedErrorCategories[EesModelErrorCategory.MultiPin2Pin].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiPin2PinWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiPin2Pin) && AllowedErrorCategories[EesModelErrorCategory.MultiPin2Pin].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitGroundWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitGround) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitGround].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitGroundWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitGround) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitGround].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitUbattWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitUbatt) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitUbatt].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitUbattWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitUbatt) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitUbatt].Contains(EesModelLoadType.WithoutLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitPotentialWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitPotential) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitPotential].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryMultiShortCircuitPotentialWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.MultiShortCircuitPotential) && AllowedErrorCategories[EesModelErrorCategory.MultiShortCircuitPotential].Contains(EesModelLoadType.WithoutLoad)); } }

        /// <summary>
        /// Like the Interrupt flag, this depends only on the key, not on any load type.
        /// </summary>
        [Browsable(false)]
        public bool AllowedErrorCategoryInterruptAtPosition { get { return AllowedErrorCategories.ContainsKey(EesModelErrorCategory.InterruptAtPosition); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryInterchangedWithLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.Interchanged) && AllowedErrorCategories[EesModelErrorCategory.Interchanged].Contains(EesModelLoadType.WithLoad)); } }

        [Browsable(false)]
        public bool AllowedErrorCategoryInterchangedWithoutLoad { get { return (AllowedErrorCategories.ContainsKey(EesModelErrorCategory.Interchanged) && AllowedErrorCategories[EesModelErrorCategory.Interchanged].Contains(EesModelLoadType.WithoutLoad)); } }

        /// <summary>
        /// Error-type flags test list membership, so duplicates make no difference.
        /// </summary>
        [Browsable(false)]
        public bool AllowedErrorTypeSimple { get { return AllowedErrorTypes.Contains(EesModelErrorType.Simple); } }

        [Browsable(false)]
        public bool AllowedErrorTypeDynamic { get { return AllowedErrorTypes.Contains(EesModelErrorType.Dynamic); } }

        [Browsable(false)]
        public bool AllowedErrorTypeLooseContact { get { return AllowedErrorTypes.Contains(EesModelErrorType.LooseContact); } }

        [Browsable(false)]
        public bool AllowedErrorTypeResistor { get { return AllowedErrorTypes.Contains(EesModelErrorType.Resistor); } }

        [Browsable(false)]
        public bool AllowedErrorTypeResistorDynamic { get { return AllowedErrorTypes.Contains(EesModelErrorType.ResistorDynamic); } }

        [Browsable(false)]
        public bool AllowedErrorTypeResistorLooseContact { get { return AllowedErrorTypes.Contains(EesModelErrorType.ResistorLooseContact); } }


        /// <summary>
        /// The public setter means it can be replaced or set to null after construction.
        /// GetStandardLoadType checks for null before reading fiu_type.
        /// </summary>
        [Browsable(false)]
        public ObservableDictionaryCollection CustomProperties { get; set; }

        /// <summary>
        /// ECUName, Name and PinName are assigned only in the constructor. Name also appears in the
        /// message GetStandardLoadType raises for a category that is not allowed.
        /// </summary>
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_ECUName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_ECUName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(46_97_62_101)]
        [SortOrder(4)]
        public string ECUName { get; private set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_Name", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(5)]
        [HelpID(46_97_62_102)]
        public string Name { get; private set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_EESSignalInfoModel_PinName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_EESSignalInfoModel_PinName", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(3)]
        [HelpID(46_97_62_103)]
        public string PinName { get; private set; }


        #endregion Properties

        #region Methods

        /// <summary>
        /// Traced cases: no category gives WithoutLoad. A category missing from
        /// AllowedErrorCategories raises a display message and gives WithoutLoad. A category with
        /// zero or two load types gives WithoutLoad, and exactly one load type gives that one. With
        /// the vendor flag set, Interchanged, InterruptAtPosition and Interrupt return WithoutLoad
        /// before any check, so no message is raised for them.
        /// </summary>
        public EesModelLoadType GetStandardLoadType(EesModelErrorCategory? errorCategory = null)
        {
            // This default is what callers get on every path that does not find a single allowed
            // load type.
            EesModelLoadType rt = EesModelLoadType.WithoutLoad;

            if (errorCategory.HasValue == false) { return rt; }

            // The vendor branch can only return early or assign WithoutLoad, which rt already
            // holds. The result for Tornetec therefore differs from other vendors only by skipping
            // the allowed-category check for the three categories below.
            if (this.ParentEESPortModel.VendorIsTornetec)
            {
                if (errorCategory == EesModelErrorCategory.Interchanged
                    || errorCategory == EesModelErrorCategory.InterruptAtPosition
                    || errorCategory == EesModelErrorCategory.Interrupt)
                {
                    return rt;
                }

                // The fiu_type lookup runs only when the port is Connected and the key exists. The
                // ContainsKey test guards the indexer below.
                if (
                    this.ParentEESPortModel.EESModelEESPortState == EesModelEesPortState.Connected
                    &&
                    this.CustomProperties != null
                    &&
                    this.CustomProperties.ContainsKey("fiu_type")
                   )
                {
                    // ToLower makes the match case-insensitive for the listed values. Values not
                    // in the list leave rt as it was.
                    switch (this.CustomProperties["fiu_type"].ToLower())
                    {
                        case "ds791":
                        case "ds793":
                        case "ds749":
                        case "ds789":

                        case "ds0791":
                        case "ds0793":
                        case "ds0749":
                        case "ds0789":

                            rt = EesModelLoadType.WithoutLoad;
                            break;
                    }
                }
            }

            // TryGetValue both tests membership and fetches the list, so no second lookup is
            // needed.
            if (AllowedErrorCategories.TryGetValue(errorCategory.Value, out List<EesModelLoadType> loadTypes) == false)
            {
                // Walks up the parent chain to the manager model to raise a user message.
                // Execution then falls through to the final return, so the caller still receives
                // WithoutLoad rather than an exception.
                ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent("ErrorCategory '" + errorCategory.ToString() + "' is not allowed for signal '" + Name + "'.", System.Windows.MessageBoxResult.None);
            }
            else if (loadTypes.Count != 1)
            {
                // Zero or several load types give no single default, so WithoutLoad is returned.
                return rt;
            }
            else
            {
                // Only a category with exactly one load type reaches this branch. The constructor
                // adds a category even when its load list from the instance is empty.
                rt = loadTypes[0];
            }

            return rt;
        }

        #endregion Methods
    }

    /// <summary>
    /// Several ObservableCollection members are hidden with new. These versions run only when
    /// called through an EESSignalInfosModel reference; calls made through a base class or an
    /// interface reference go to the base members directly.
    /// </summary>
    public class EESSignalInfosModel : System.Collections.ObjectModel.ObservableCollection<EESSignalInfoModel>
    {
        internal EESSignalInfosModel(EESPortModel parentEESPortModel)
        {
            // ReadOnly starts as true, and ToString reports it.
            this.ReadOnly = true;
            this.ParentEESPortModel = parentEESPortModel;
        }

        #region Properties

        public EESPortModel ParentEESPortModel { get; private set; }

        public bool ReadOnly { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Appends through the base Add, which raises CollectionChanged for bound views.
        /// </summary>
        public new void Add(EESSignalInfoModel item)
        {
            this.FirstOrDefault(x => x.Name == item.Name);

            base.Add(item);
        }

        public new void Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Makes the protected ClearItems public. It has the same effect as Clear, emptying the
        /// list with a reset notification.
        /// </summary>
        public new void ClearItems()
        {
            base.ClearItems();
        }

        public new bool Contains(EESSignalInfoModel item)
        {
            return base.Contains(item);
        }

        public new int Count
        {
            get
            {
                return base.Count;
            }
        }

        public new System.Collections.Generic.IEnumerator<EESSignalInfoModel> GetEnumerator()
        {
            return base.GetEnumerator();
        }

        public new int IndexOf(EESSignalInfoModel item)
        {
            return base.IndexOf(item);
        }

        /// <summary>
        /// Calls InsertItem directly, which the base Insert also does after its own index check. An
        /// index outside 0 to Count throws ArgumentOutOfRangeException from the underlying list.
        /// </summary>
        public new void Insert(int index, EESSignalInfoModel item)
        {
            base.InsertItem(index, item);
        }

        /// <summary>
        /// Protected, so only subclasses can reorder. MoveItem raises a Move change notification.
        /// </summary>
        protected void Move(int oldindex, int newindex)
        {
            base.MoveItem(oldindex, newindex);
        }

        /// <summary>
        /// Example: three items with the constructor's default flag give "EESSignalInfosModel
        /// Count: 3, Read-only: True."
        /// </summary>
        public override string ToString()
        {
            return string.Format("EESSignalInfosModel Count: {0}, Read-only: {1}.",
                this.Count,
                this.ReadOnly
            );
        }

        #endregion Methods
    }

    /// <summary>
    /// Entries are keyed by display text, so the combo box shows the keys and the color lookups use
    /// the same text. Several texts may map to one category.
    /// </summary>
    public class ErrorCategoryComboBoxProvider : ComboBoxEditorProvider, IComboBoxItemColorProvider
    {
        private Dictionary<string, ErrorCategoryTextColor> items;

        public ErrorCategoryComboBoxProvider(Dictionary<string, ErrorCategoryTextColor> items)
        {
            // A null argument becomes an empty dictionary, so Items returns an empty array and
            // lookups find nothing instead of throwing NullReferenceException.
            this.items = items ?? new Dictionary<string, ErrorCategoryTextColor>();
        }

        /// <summary>
        /// Uses the indexer, so text that is not a key throws KeyNotFoundException.
        /// </summary>
        public EesModelErrorCategory GetErrorCategoryFromText(string errorCategoryText)
        {
            return items[errorCategoryText].ErrorCategory;
        }

        /// <summary>
        /// Copies the grayed argument into IsNormalColor of every matching entry. For example,
        /// passing false makes those texts get GrayText from GetItemTextColor and true from
        /// IsItemGrayed.
        /// </summary>
        public void SetColorToErrorCategory(EesModelErrorCategory errorCategory, bool grayed)
        {
            foreach (KeyValuePair<string, ErrorCategoryTextColor> col in items)
            {
                if (col.Value.ErrorCategory == errorCategory)
                {
                    col.Value.IsNormalColor = grayed;
                }
            }
        }

        /// <summary>
        /// Picks the first key, in dictionary enumeration order, whose category matches. With no
        /// match, Value keeps its previous content.
        /// </summary>
        public void SetSelectedValue(EesModelErrorCategory errorCategory)
        {
            foreach (KeyValuePair<string, ErrorCategoryTextColor> col in items)
            {
                if (col.Value.ErrorCategory == errorCategory)
                {
                    Value = col.Key;
                    return;
                }
            }
        }

        /// <summary>
        /// Builds a new array of the keys on each read.
        /// </summary>
        public override string[] Items
        {
            get
            {
                return items.Keys.ToArray();
            }
        }

        /// <summary>
        /// Null leaves the editor's default color. GrayText is returned only for a known item whose
        /// IsNormalColor is false.
        /// </summary>
        public override System.Drawing.Color? GetItemTextColor(string item)
        {
            if (items.ContainsKey(item) && items[item].IsNormalColor == false)
            {
                return System.Drawing.SystemColors.GrayText;
            }
            return null;
        }

        /// <summary>
        /// ItemSelectionChanged subscribers are notified before the base handling of the new value
        /// runs.
        /// </summary>
        protected override void OnValueChanged(string newValue)
        {
            OnItemSelected(newValue);
            base.OnValueChanged(newValue);
        }

        public event System.Windows.Forms.ListViewItemSelectionChangedEventHandler ItemSelectionChanged;

        /// <summary>
        /// Wraps the text in a ListViewItem so the standard ListView selection event args can carry
        /// it. The index passed is -1 and isSelected is always true. The null check skips raising
        /// the event when nobody has subscribed.
        /// </summary>
        private void OnItemSelected(string item)
        {
            System.Windows.Forms.ListViewItem lvitem;
            lvitem = new System.Windows.Forms.ListViewItem(item);
            if (ItemSelectionChanged != null)
                ItemSelectionChanged(this, new System.Windows.Forms.ListViewItemSelectionChangedEventArgs(lvitem, -1, true));
        }

        /// <summary>
        /// Uses the same test as GetItemTextColor, so an item is grayed exactly when that method
        /// returns GrayText. Unknown text is not grayed.
        /// </summary>
        public bool IsItemGrayed(string item)
        {
            if (items.ContainsKey(item) && items[item].IsNormalColor == false)
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Offers a fixed dropdown of seven categories. The Multi categories are not in the list.
    /// </summary>
    internal class ErrorCategoryConverter : System.ComponentModel.TypeConverter
    {
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new TypeConverter.StandardValuesCollection(
                new EesModelErrorCategory[] {
                    EesModelErrorCategory.Interrupt,
                    EesModelErrorCategory.InterruptAtPosition,
                    EesModelErrorCategory.Interchanged,

                    EesModelErrorCategory.ShortCircuitGround,
                    EesModelErrorCategory.ShortCircuitPotential,
                    EesModelErrorCategory.ShortCircuitUbatt,
                    EesModelErrorCategory.Pin2Pin
                });
        }

        /// <summary>
        /// Returning true tells the designer that only the listed values are valid, so free text
        /// entry is not offered.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Returning true enables the standard-values dropdown that GetStandardValues fills.
        /// </summary>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }

    /// <summary>
    /// Represents the error category properties.
    /// </summary>
    public class ErrorCategoryTextColor
    {
        /// <summary>
        /// Gets or sets the error category.
        /// </summary>
        public EesModelErrorCategory ErrorCategory { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the normal text color is used.
        /// </summary>
        public bool IsNormalColor { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorCategoryTextColor"/> class.
        /// </summary>
        /// <param name="errorCategory">The error category.</param>
        /// <param name="isNormalColor">if set to <c>true</c> [is normal color].</param>
        public ErrorCategoryTextColor(EesModelErrorCategory errorCategory, bool isNormalColor)
        {
            this.ErrorCategory = errorCategory;
            this.IsNormalColor = isNormalColor;
        }
    }
}
