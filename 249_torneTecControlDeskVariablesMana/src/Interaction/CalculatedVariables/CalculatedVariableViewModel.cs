/*
 * Backs the dialog that creates, edits or clones a calculated variable. It holds editable copies
 * of the variable's name, type, byte order, limits, bitmask, display format, platform, formula and
 * input and output signals, and writes them back to the variable description model. A private
 * constructor wires the commands and loads the formulas stored in the parent group's container
 * part. One of three static factories then either fills defaults or copies an existing variable.
 * Change handlers on the signal collections and on each signal keep the selectable platforms, the
 * formula's Expression notification, the validity flags and HasChanges in step with edits. Save
 * stores a changed formula first, then creates or updates the variable and removes deleted
 * formulas inside one EditModel call.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
  using System;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;
  using System.Collections.Specialized;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Globalization;
  using System.Linq;
  using System.Runtime.CompilerServices;
  using System.Windows;
  using System.Windows.Input;
  using torneTec.Common.Help;
  using torneTec.Common.MessageHandler;
  using torneTec.Common.VariableFramework.LimitCalculator;
  using torneTec.Common.VariableFramework.VariableDescriptionModel;
  using torneTec.ControlDesk.VariablesManagement.Business;
  using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
  using torneTec.ControlDesk.VariablesManagement.Interfaces;
  using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
  using torneTec.ControlDesk.VariablesManagement.Messages;
  using torneTec.ControlDesk.VariablesManagement.Model;
  using torneTec.ControlDesk.VirtualVariableCalculator;
  using torneTec.ControlDesk.Windows.Mvvm;

  /// <summary>
  /// View model for the calculated variable editor.
  /// </summary>
  [SuppressMessage("Design", "CA1001:Types that own disposable fields should be disposable", Justification = "Known issue.")]
  internal partial class CalculatedVariableViewModel : ViewModel
  {
    #region CONSTS

    /// <summary>
    /// Base name for generated formula names, which GetUniqueFormulaName turns into names such as
    /// "Formula_001".
    /// </summary>
    private const string FormulaNameDefault = "Formula";

    /// <summary>
    /// Base name for generated variable names, made unique as "CalculatedVariable_001" and so on
    /// for new and cloned variables.
    /// </summary>
    private const string CalculatedVariableDefault = "CalculatedVariable";

    #endregion

    #region FIELDS

    private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;

    private readonly IHelpDesk helpDesk;

    private readonly IMessageSubmitter messageSubmitter;

    private readonly IVariableUrnSerializer variableUrnSerializer;

    private readonly IVariableIdentifierConverter variableIdentifierConverter;

    private readonly IPlatformManagementAdapter platformManagementAdapter;

    private readonly IVariableBrowser variableBrowser;

    private readonly VariablesManagementModel model;

    private readonly ICalculatedVariablesRenamer calculatedVariablesRenamer;

    private readonly ICalculatedVariableValidator calculatedVariableValidator;

    /// <summary>
    /// Dirty flag for the whole dialog; while it is false, Save writes the changed formula at most
    /// and leaves the variable untouched.
    /// </summary>
    private bool hasChanges;

    private string name;

    private Signal outputSignalSelectedForLimitCopy;

    private TypeDefinition typeDefinition;

    private ByteOrder byteOrder;

    /// <summary>
    /// Weak limits are kept as typed text; SaveInternal parses them only when both are non-null.
    /// </summary>
    private string minWeak;

    private string maxWeak;

    /// <summary>
    /// Bitmask as typed text, loaded as "0x" plus lowercase hex; MapBitmask turns it back into a
    /// number.
    /// </summary>
    private string bitmask;

    /// <summary>
    /// Save, SaveFormula and the input signal handlers dereference this without a null check.
    /// </summary>
    private Formula selectedFormula;

    private string unit;

    private string formatString;

    private string description;

    /// <summary>
    /// This and the combo box visibility swap between choosing a formula from the list and typing
    /// its name, so only one of them is Visible at a time.
    /// </summary>
    private Visibility formulaTextEditVisibility;

    private Visibility formulaComboBoxVisibility;

    /// <summary>
    /// Raster source written to the variable; RebuildSelectablePlatforms keeps it among the
    /// platforms of the inputs.
    /// </summary>
    private string platform;

    /// <summary>
    /// Formulas removed in the dialog that already exist in the model; the next Save removes them
    /// from the container part and clears this list.
    /// </summary>
    private readonly List<Formula> deletedFormulas = new List<Formula>();

    #endregion

    #region PROPS

    /// <summary>
    /// Gets or sets a value indicating whether the dialog has changes.
    /// </summary>
    public bool HasChanges
    {
      get
      {
        return this.hasChanges;
      }

      // The OnPropertyChanged override skips this property name, so changing HasChanges never
      // marks the dialog dirty by itself.
      set
      {
        ChangeProperty(ref this.hasChanges, value);
      }
    }

    /// <summary>
    /// Gets or sets the name of the calculated variable.
    /// </summary>
    public string Name
    {
      get
      {
        return this.name;
      }

      set
      {
        ChangeProperty(ref this.name, value);
      }
    }

    /// <summary>
    /// Gets or sets the output signal selected for limit copy.
    /// </summary>
    public Signal OutputSignalSelectedForLimitCopy
    {
      get
      {
        return this.outputSignalSelectedForLimitCopy;
      }

      set
      {
        ChangeProperty(ref this.outputSignalSelectedForLimitCopy, value);
      }
    }

    /// <summary>
    /// Gets or sets the type definition of the calculated variable.
    /// </summary>
    public TypeDefinition TypeDefinition
    {
      get
      {
        return this.typeDefinition;
      }

      set
      {
        // Also notifies MinWeak, MaxWeak and Bitmask, so anything bound to them is re-read after
        // the type changes.
        ChangeProperty(ref this.typeDefinition, value);
        this.OnPropertyChanged(nameof(this.MinWeak));
        this.OnPropertyChanged(nameof(this.MaxWeak));
        this.OnPropertyChanged(nameof(this.Bitmask));
      }
    }

    /// <summary>
    /// Gets or sets the byte order of the calculated variable.
    /// </summary>
    public ByteOrder ByteOrder
    {
      get
      {
        return this.byteOrder;
      }

      set => ChangeProperty(ref this.byteOrder, value);
    }

    /// <summary>
    /// Gets or sets the minimum weak limit for the calculated variable.
    /// </summary>
    public string MinWeak
    {
      get
      {
        return this.minWeak;
      }

      set
      {
        // Also notifies MaxWeak, and MaxWeak notifies MinWeak in return, so a binding on either
        // limit is re-read when the other one changes.
        ChangeProperty(ref this.minWeak, value);
        this.OnPropertyChanged(nameof(this.MaxWeak));
      }
    }

    /// <summary>
    /// Gets or sets the maximum weak limit for the calculated variable.
    /// </summary>
    public string MaxWeak
    {
      get
      {
        return this.maxWeak;
      }

      set
      {
        ChangeProperty(ref this.maxWeak, value);
        this.OnPropertyChanged(nameof(this.MinWeak));
      }
    }

    /// <summary>
    /// Gets or sets the bitmask for the calculated variable.
    /// </summary>
    public string Bitmask
    {
      get
      {
        return this.bitmask;
      }

      set
      {
        ChangeProperty(ref this.bitmask, value);
      }
    }

    /// <summary>
    /// Gets or sets the selected formula.
    /// </summary>
    public Formula SelectedFormula
    {
      get
      {
        return this.selectedFormula;
      }

      set
      {
        ChangeProperty(ref this.selectedFormula, value);
      }
    }

    /// <summary>
    /// Gets or sets the unit of the calculated variable.
    /// </summary>
    public string Unit
    {
      get
      {
        return this.unit;
      }

      set
      {
        ChangeProperty(ref this.unit, value);
      }
    }

    /// <summary>
    /// Gets or sets the C format string of the calculated variable.
    /// </summary>
    public string FormatString
    {
      get
      {
        return this.formatString;
      }

      set
      {
        ChangeProperty(ref this.formatString, value);
      }
    }

    /// <summary>
    /// Gets or sets the description of the calculated variable.
    /// </summary>
    public string Description
    {
      get
      {
        return this.description;
      }

      set
      {
        ChangeProperty(ref this.description, value);
      }
    }

    /// <summary>
    /// Gets or sets the visibility of the formula name TextEdit.
    /// </summary>
    public Visibility FormulaTextEditVisibility
    {
      get
      {
        return this.formulaTextEditVisibility;
      }

      set
      {
        ChangeProperty(ref this.formulaTextEditVisibility, value);
      }
    }

    /// <summary>
    /// Gets or sets the visibility of the formula name ComboBoxEdit.
    /// </summary>
    public Visibility FormulaComboBoxVisibility
    {
      get
      {
        return this.formulaComboBoxVisibility;
      }

      set
      {
        ChangeProperty(ref this.formulaComboBoxVisibility, value);
      }
    }

    /// <summary>
    /// Gets or sets the selected platform of calculated variable.
    /// </summary>
    public string Platform
    {
      get
      {
        return this.platform;
      }

      set
      {
        ChangeProperty(ref this.platform, value);
      }
    }

    /// <summary>
    /// Gets or sets the parent variable group of the calculated variable.
    /// </summary>
    public IGroup ParentGroup { get; set; }

    /// <summary>
    /// Gets the LimitCalculator.
    /// </summary>
    public ILimitCalculator LimitCalculator { get; }

    /// <summary>
    /// Gets or sets the existing calculated variable.
    /// </summary>
    public ICalculatedVariable ExistingCalculatedVariable { get; set; }

    /// <summary>
    /// Gets the input signals of the calculated variable.
    /// </summary>
    public ObservableCollection<Signal> InputSignals { get; } = new ObservableCollection<Signal>();

    /// <summary>
    /// Gets the output signals of the calculated variable.
    /// </summary>
    public ObservableCollection<Signal> OutputSignals { get; } = new ObservableCollection<Signal>();

    /// <summary>
    /// Gets all formulas that can be used.
    /// </summary>
    public ObservableCollection<Formula> Formulas { get; } = new ObservableCollection<Formula>();

    /// <summary>
    /// Gets all platforms that can be selected as target platform for a calcuated variable.
    /// </summary>
    public ObservableCollection<string> SelectablePlatforms { get; } = new ObservableCollection<string>();

    /// <summary>
    /// Gets the command to clear the weak limits.
    /// </summary>
    public ICommand ClearWeakLimitsCommand { get; }

    /// <summary>
    /// Gets the OK command of the calculated variable editor.
    /// </summary>
    public ICommand OkCommand { get; }

    /// <summary>
    /// Gets the Apply command of the calculated variable editor.
    /// </summary>
    public ICommand ApplyCommand { get; }

    /// <summary>
    /// Gets the Cancel command of the calculated variable editor.
    /// </summary>
    public ICommand CancelCommand { get; }

    /// <summary>
    /// Gets the help command of the calculated variable editor.
    /// </summary>
    public ICommand HelpCommand { get; }

    /// <summary>
    /// Gets the save formula command of the calculated variable editor.
    /// </summary>
    public ICommand SaveFormulaCommand { get; }

    /// <summary>
    /// Gets the new formula command of the calculated variable editor.
    /// </summary>
    public ICommand NewFormulaCommand { get; }

    /// <summary>
    /// Gets the delete formula command of the calculated variable editor.
    /// </summary>
    public ICommand DeleteFormulaCommand { get; }

    /// <summary>
    /// Gets the rename formula command of the calculated variable editor.
    /// </summary>
    public ICommand RenameFormulaCommand { get; }

    /// <summary>
    /// Gets the commit rename formula command of the calculated variable editor.
    /// </summary>
    public ICommand CommitRenameFormulaCommand { get; }

    /// <summary>
    /// Gets the new input signal command of the calculated variable editor.
    /// </summary>
    public ICommand NewInputSignalCommand { get; }

    /// <summary>
    /// Gets the delete input signal command of the calculated variable editor.
    /// </summary>
    public ICommand DeleteInputSignalCommand { get; }

    /// <summary>
    /// Gets the new output signal command of the calculated variable editor.
    /// </summary>
    public ICommand NewOutputSignalCommand { get; }

    /// <summary>
    /// Gets the delete output signal command of the calculated variable editor.
    /// </summary>
    public ICommand DeleteOutputSignalCommand { get; }

    /// <summary>
    /// Gets a value indicating whether all signals are valid.
    /// </summary>
    public bool AreSignalsValid => this.InputSignals.All(s => s.IsParameterValid && s.IsMappedVariableValid) && this.OutputSignals.All(s => s.IsMappedVariableValid);

    /// <summary>
    /// Gets a value indicating whether a calculated variable does not contain an input signal of the type variable.
    /// </summary>
    public bool HasNoVariableSignal => this.InputSignals.Count > 0 && this.InputSignals.All(s => s.Type != SignalType.Variable);

    /// <summary>
    /// Gets the FormulaCalculator.
    /// </summary>
    public FormulaCalculator FormulaCalculator { get; }
    #endregion

    #region CTOR
    /// <summary>
    /// Private, so instances come only from the three factories, which finish the setup.
    /// parentGroup must not be null, because PopulateFormulas reads its container part here. The
    /// collection handlers are attached before any signal is added, so every later signal gets its
    /// PropertyChanged hook.
    /// </summary>
    private CalculatedVariableViewModel(INumericDisplayFormatFormatter numericDisplayFormatFormatter, IHelpDesk helpDesk, IMessageSubmitter messageSubmitter, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, ILimitCalculator limitCalculator, VariablesManagementModel model, ICalculatedVariablesRenamer calculatedVariablesRenamer, ICalculatedVariableValidator calculatedVariableValidator, IGroup parentGroup, IFormulaParameterAnalyzer formulaParameterAnalyzer)
    {
      this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
      this.helpDesk = helpDesk;
      this.messageSubmitter = messageSubmitter;
      this.variableUrnSerializer = variableUrnSerializer;
      this.variableIdentifierConverter = variableIdentifierConverter;
      this.platformManagementAdapter = platformManagementAdapter;
      this.variableBrowser = variableBrowser;
      this.LimitCalculator = limitCalculator;
      this.model = model;
      this.calculatedVariablesRenamer = calculatedVariablesRenamer;
      this.calculatedVariableValidator = calculatedVariableValidator;
      this.ParentGroup = parentGroup;
      // The calculator gets this instance, and OnPropertyChanged resets it whenever another
      // formula is selected.
      this.FormulaCalculator = new FormulaCalculator(this, formulaParameterAnalyzer);
      this.ClearWeakLimitsCommand = new RelayCommand(_ => this.ClearWeakLimits());
      // OK and Cancel cast their command parameter to the dialog Window, and CommitRenameFormula
      // casts it to EditCalculatedVariableDialog, so the view must pass those objects.
      this.OkCommand = new RelayCommand(window => this.SaveAndClose((Window)window));
      this.ApplyCommand = new RelayCommand(_ => this.Save());
      this.CancelCommand = new RelayCommand(window => this.Close((Window)window));
      this.HelpCommand = new RelayCommand(_ => this.OpenHelp());
      this.SaveFormulaCommand = new RelayCommand(_ => this.SaveFormula());
      this.NewFormulaCommand = new RelayCommand(window => this.NewFormula());
      this.DeleteFormulaCommand = new RelayCommand(_ => this.DeleteFormula());
      this.RenameFormulaCommand = new RelayCommand(window => this.RenameFormula());
      this.CommitRenameFormulaCommand = new RelayCommand(window => this.CommitRenameFormula((EditCalculatedVariableDialog)window));
      this.NewInputSignalCommand = new RelayCommand(_ => this.NewInputSignal());
      this.DeleteInputSignalCommand = new RelayCommand(signal => this.DeleteInputSignal((Signal)signal));
      this.NewOutputSignalCommand = new RelayCommand(_ => this.NewOutputSignal());
      this.DeleteOutputSignalCommand = new RelayCommand(signal => this.DeleteOutputSignal((Signal)signal));
      // Starts in selection mode: the name text edit is hidden, and the combo box keeps Visible,
      // the default Visibility value.
      this.FormulaTextEditVisibility = Visibility.Collapsed;
      this.InputSignals.CollectionChanged += this.OnInputSignalsCollectionChanged;
      this.OutputSignals.CollectionChanged += this.OnOutputSignalsCollectionChanged;
      // SelectedFormula stays null here; the factory that runs next picks one.
      this.PopulateFormulas();
    }
    #endregion

    #region CALLBACKS
    /// <summary>
    /// Fills a blank variable for the create factory. The new formula is flagged as changed, so the
    /// first Save stores it through SaveFormula before the variable looks it up by name.
    /// SelectedFormula is set before NewInputSignal because the input collection handler raises
    /// Expression on it.
    /// </summary>
    private void PopuplateWithDefaults()
    {
      this.Name = this.GetUniqueCalculatedVariableName(CalculatedVariableDefault);
      this.ByteOrder = ByteOrder.LittleEndian;
      this.TypeDefinition = TypeDefinition.Float64;
      this.FormatString = "%g";
      this.Unit = null;
      this.Bitmask = null;
      this.MinWeak = null;
      this.MaxWeak = null;
      var formulaName = this.GetUniqueFormulaName(FormulaNameDefault);
      var formula = new Formula(this, null) { Name = formulaName, HasChanges = true };
      this.Formulas.Add(formula);
      this.SelectedFormula = formula;
      this.NewInputSignal();
      // Reset last, because adding the input signal set HasChanges to true through the collection
      // handler.
      this.HasChanges = false;
    }

    /// <summary>
    /// Moves the PropertyChanged hook from removed input signals to added ones. It then refreshes
    /// everything that depends on the input list: the platform choices, the selected formula's
    /// Expression notification, both validity flags and the dirty flag.
    /// </summary>
    private void OnInputSignalsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      if (e.OldItems != null)
      {
        foreach (Signal signal in e.OldItems)
        {
          signal.PropertyChanged -= this.OnInputSignalPropertyChanged;
        }
      }

      if (e.NewItems != null)
      {
        foreach (Signal signal in e.NewItems)
        {
          signal.PropertyChanged += this.OnInputSignalPropertyChanged;
        }
      }

      this.RebuildSelectablePlatforms();
      this.SelectedFormula.RaisePropertyChanged(nameof(Formula.Expression));
      this.OnPropertyChanged(nameof(this.AreSignalsValid));
      this.OnPropertyChanged(nameof(this.HasNoVariableSignal));
      this.HasChanges = true;
    }

    private void OnInputSignalPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      // A change of mapping or parameter name re-raises the formula Expression, and a platform
      // change rebuilds the choices. Every change re-raises InputSignals and both validity flags
      // and marks the dialog dirty.
      if (e.PropertyName == nameof(Signal.MappedVariableIdentifier) || e.PropertyName == nameof(Signal.Parameter))
      {
        this.SelectedFormula.RaisePropertyChanged(nameof(Formula.Expression));
      }

      if (e.PropertyName == nameof(Signal.Platform))
      {
        this.RebuildSelectablePlatforms();
      }

      this.OnPropertyChanged(nameof(this.InputSignals));
      this.OnPropertyChanged(nameof(this.AreSignalsValid));
      this.OnPropertyChanged(nameof(this.HasNoVariableSignal));
      this.HasChanges = true;
    }

    /// <summary>
    /// Same hook bookkeeping as for the inputs, but outputs only affect AreSignalsValid.
    /// </summary>
    private void OnOutputSignalsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      if (e.OldItems != null)
      {
        foreach (Signal signal in e.OldItems)
        {
          signal.PropertyChanged -= this.OnOutputSignalPropertyChanged;
        }
      }

      if (e.NewItems != null)
      {
        foreach (Signal signal in e.NewItems)
        {
          signal.PropertyChanged += this.OnOutputSignalPropertyChanged;
        }
      }

      this.OnPropertyChanged(nameof(this.AreSignalsValid));
      this.HasChanges = true;
    }

    private void OnOutputSignalPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      this.OnPropertyChanged(nameof(this.AreSignalsValid));
      this.HasChanges = true;
    }

    /// <summary>
    /// Collects the distinct, non-null platforms of all inputs in sorted order; for example, inputs
    /// on B, A, null and B give A, B. If the current platform is not among them, the first one is
    /// chosen, or null when none is left.
    /// </summary>
    private void RebuildSelectablePlatforms()
    {
      string currentPlatform = this.Platform;
      var platforms = this.InputSignals
        .Select(i => i.Platform)
        .Where(p => p != null)
        .Distinct()
        .OrderBy(p => p)
        .ToArray();

      this.SelectablePlatforms.Clear();

      foreach (var platform in platforms)
      {
        this.SelectablePlatforms.Add(platform);
      }

      if (!platforms.Contains(currentPlatform))
      {
        this.Platform = platforms.FirstOrDefault();
      }

      // Raised even when the value stayed the same, so bindings re-read Platform after the list
      // was cleared and refilled.
      this.OnPropertyChanged(nameof(this.Platform));
    }

    private void PopulateFormulas()
    {
      // Stored formulas are wrapped sorted by name with HasChanges false, so only later edits make
      // Save call SaveFormula.
      foreach (var f in this.ParentGroup.ParentContainerPart.CalculatedVariableFormulas.OrderBy(f => f.Name))
      {
        this.Formulas.Add(new Formula(this, f) { Name = f.Name, Expression = f.Formula, Description = f.Description, HasChanges = false });
      }
    }

    /// <summary>
    /// Copies an existing variable into the editable properties for the edit and clone factories. A
    /// missing byte order falls back to LittleEndian and a missing display format to "%g". The
    /// formula is matched by name before any signal is added, because the input handler uses
    /// SelectedFormula.
    /// </summary>
    private void PopulateFromExistingVariable(ICalculatedVariable existingCalculatedVariable)
    {
      this.ExistingCalculatedVariable = existingCalculatedVariable;
      this.Name = existingCalculatedVariable.Name;
      this.Description = existingCalculatedVariable.Description;
      this.ByteOrder = existingCalculatedVariable.ByteOrder ?? ByteOrder.LittleEndian;
      // The "R" format keeps the full double value through the string round trip; the current
      // culture matches the culture used to parse the limits when saving.
      this.MinWeak = existingCalculatedVariable.Limits.Weak?.LowerBound.Float.ToString("R", CultureInfo.CurrentCulture);
      this.MaxWeak = existingCalculatedVariable.Limits.Weak?.UpperBound.Float.ToString("R", CultureInfo.CurrentCulture);
      this.TypeDefinition = this.MapTypeDefinition(existingCalculatedVariable.TypeInfo);
      this.Unit = existingCalculatedVariable.Unit;
      this.FormatString = existingCalculatedVariable.DisplayFormat == null ? "%g" : this.numericDisplayFormatFormatter.GetFormatString(existingCalculatedVariable.DisplayFormat.Value);
      // Example: a stored mask of 255 shows as "0xff", which MapBitmask parses back to 255.
      this.Bitmask = existingCalculatedVariable.Bitmask == null ? null : "0x" + existingCalculatedVariable.Bitmask.Value.ToString("x");
      this.SelectedFormula = this.Formulas.FirstOrDefault(f => f.Name == existingCalculatedVariable.Formula.Name);

      // Inputs are added sorted by name. An input with a constant becomes a Value signal that
      // carries it; any other input becomes a Variable signal, and a missing Uri gives it
      // VariableIdentifier.Invalid.
      foreach (var input in existingCalculatedVariable.Inputs.OrderBy(i => i.Name))
      {
        this.InputSignals.Add(new Signal(this.variableIdentifierConverter, this.platformManagementAdapter, this.variableBrowser, this.model, input)
        {
          Parameter = input.Name,
          MappedVariableIdentifier = input.Uri != null ? this.variableUrnSerializer.Deserialize(input.Uri).VariableIdentifier : VariableIdentifier.Invalid,
          ConversionMode = input.ConversionType,
          Type = input.ConstantValue.HasValue ? SignalType.Value : SignalType.Variable,
          ConstantValue = input.ConstantValue.HasValue ? (double)input.ConstantValue.GetValueOrDefault() : 0
        });
      }

      // Outputs keep the model's order and carry only a mapping and a conversion mode.
      foreach (var output in existingCalculatedVariable.Outputs)
      {
        this.OutputSignals.Add(new Signal(this.variableIdentifierConverter, this.platformManagementAdapter, this.variableBrowser, this.model, output)
        {
          MappedVariableIdentifier = output.Uri != null ? this.variableUrnSerializer.Deserialize(output.Uri).VariableIdentifier : VariableIdentifier.Invalid,
          ConversionMode = output.ConversionType,
        });
      }

      // Validation runs only after all inputs exist, because the duplicate check in
      // ValidateSignalParameter compares against the whole list.
      foreach (var input in this.InputSignals)
      {
        this.ValidateSignalParameter(input);
        this.ValidateSignalVariableMapping(input);
      }

      foreach (var output in this.OutputSignals)
      {
        this.ValidateSignalVariableMapping(output);
      }

      // Set after the signals, because adding them rebuilt the platform list and may have picked
      // its first entry; the stored raster source overrides that.
      this.Platform = existingCalculatedVariable.RasterSource;
      // Reset last, because the handlers fired while the signals were added and set HasChanges to
      // true.
      this.HasChanges = false;
    }

    /// <summary>
    /// Maps the model's number format and byte size to the dialog's type choice; for example,
    /// SignedInteger with 2 bytes gives Int16. Any other format or size reaches the
    /// ArgumentException, so loading a variable of such a type fails.
    /// </summary>
    private TypeDefinition MapTypeDefinition(IScalarTypeInformation typeInformation)
    {
      switch (typeInformation.NumberFormat)
      {
        case NumberFormat.FloatingPoint:
          if (typeInformation.SizeInBytes == 4)
          {
            return TypeDefinition.Float32;
          }

          if (typeInformation.SizeInBytes == 8)
          {
            return TypeDefinition.Float64;
          }

          break;
        case NumberFormat.UnsignedInteger:
          if (typeInformation.SizeInBytes == 1)
          {
            return TypeDefinition.UInt8;
          }

          if (typeInformation.SizeInBytes == 2)
          {
            return TypeDefinition.UInt16;
          }

          if (typeInformation.SizeInBytes == 4)
          {
            return TypeDefinition.UInt32;
          }

          if (typeInformation.SizeInBytes == 8)
          {
            return TypeDefinition.UInt64;
          }

          break;
        case NumberFormat.SignedInteger:
          if (typeInformation.SizeInBytes == 1)
          {
            return TypeDefinition.Int8;
          }

          if (typeInformation.SizeInBytes == 2)
          {
            return TypeDefinition.Int16;
          }

          if (typeInformation.SizeInBytes == 4)
          {
            return TypeDefinition.Int32;
          }

          if (typeInformation.SizeInBytes == 8)
          {
            return TypeDefinition.Int64;
          }

          break;
      }

      throw new ArgumentException();
    }
    #endregion

    #region HELPER METHODS
    /// <summary>
    /// Every notification except HasChanges marks the dialog dirty, including those raised only to
    /// refresh bindings. When another formula is selected, the calculator is reset and each input
    /// re-raises Parameter, so whatever observes the parameters re-reads them under the new
    /// formula.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      base.OnPropertyChanged(propertyName);

      if (propertyName != nameof(this.HasChanges))
      {
        this.HasChanges = true;
      }

      if (propertyName == nameof(this.SelectedFormula))
      {
        this.FormulaCalculator.Reset();

        foreach (var signal in this.InputSignals)
        {
          signal.RaisePropertyChanged(nameof(Signal.Parameter));
        }
      }
    }

    /// <summary>
    /// With both limits null, SaveInternal writes an empty LimitInfo.
    /// </summary>
    private void ClearWeakLimits()
    {
      this.MinWeak = null;
      this.MaxWeak = null;
    }

    private void OpenHelp()
    {
      this.helpDesk.Open(string.Empty, "51826");
    }

    /// <summary>
    /// Cancel only discards the in-memory edits; anything already written by Apply or SaveFormula
    /// stays in the model.
    /// </summary>
    private void Close(Window window)
    {
      window.DialogResult = false;
      window.Close();
    }

    /// <summary>
    /// Saves before closing; DialogResult true reports the OK outcome to whoever showed the dialog.
    /// </summary>
    private void SaveAndClose(Window window)
    {
      this.Save();
      window.DialogResult = true;
      window.Close();
    }

    /// <summary>
    /// Stores the selected formula first when it changed, so the lookup by name in the container
    /// part finds it. After that the variable is written only if HasChanges is set, and all its
    /// model changes go through a single EditModel call.
    /// </summary>
    private void Save()
    {
      if (this.SelectedFormula.HasChanges)
      {
        this.SaveFormula();
      }

      if (!this.HasChanges)
      {
        return;
      }

      this.ParentGroup.Model.EditModel(e =>
      {
        // Create branch: the variable starts with float64 type information, which SaveInternal
        // then replaces with the chosen type.
        if (this.ExistingCalculatedVariable == null)
        {
          var parentContainerPart = this.ParentGroup.ParentContainerPart;
          var typeInformation = (IScalarTypeInformation)parentContainerPart.TypeInformation["float64"];
          var formula = parentContainerPart.CalculatedVariableFormulas[this.SelectedFormula.Name];
          var calculatedVariable = new CalculatedVariable(e.Model, this.Name, typeInformation, formula);
          this.SaveInternal(e.Model, calculatedVariable);

          this.ParentGroup = e.EditEntity(this.ParentGroup, group =>
          {
            group.Variables.Add(calculatedVariable);
          });
          // Keeping the added variable makes the next Apply take the edit branch instead of adding
          // a second variable.
          this.ExistingCalculatedVariable = (ICalculatedVariable)this.ParentGroup.Variables[this.Name];
        }
        else
        {
          // Edit branch: a name change goes through the renamer first, which returns the variable
          // and group to continue with. EditEntity returns the entity to use from then on, so the
          // stored variable and group are replaced with its result.
          ICalculatedVariable renamedVariable = null;

          // handle rename
          if (this.Name != this.ExistingCalculatedVariable.Name)
          {
            renamedVariable = this.calculatedVariablesRenamer.Rename(this.ExistingCalculatedVariable, this.Name, e);
            this.ParentGroup = renamedVariable.ParentGroup;
          }

          renamedVariable = e.EditEntity(renamedVariable ?? this.ExistingCalculatedVariable, (CalculatedVariable cv) => this.SaveInternal(e.Model, cv));

          this.ExistingCalculatedVariable = renamedVariable;
          this.ParentGroup = this.ExistingCalculatedVariable.ParentGroup;
        }

        // Formulas deleted in the dialog are removed from the container part only now, within the
        // same edit as the variable.
        foreach (var deletedFormula in this.deletedFormulas)
        {
          e.EditEntity(this.ParentGroup.ParentContainerPart, cp =>
          {
            cp.CalculatedVariableFormulas.Remove(deletedFormula.ExistingFormula);
          });
        }

        this.deletedFormulas.Clear();
      });

      this.HasChanges = false;
    }

    /// <summary>
    /// Writes every editable property onto cv, assigning Name only when it differs. The type is
    /// looked up by its lowercased enum name, and the formula by the selected formula's name, which
    /// must already exist in the container part. The user-created, readable and not-writable flags
    /// are set on every save.
    /// </summary>
    private void SaveInternal(VariableDescriptionModel model, CalculatedVariable cv)
    {
      if (this.Name != cv.Name)
      {
        cv.Name = this.Name;
      }

      cv.Description = this.Description;
      cv.ByteOrder = this.ByteOrder;
      // Limits are only kept when both MinWeak and MaxWeak are set, and both must hold a number.
      // Parsing uses the current culture, as loading does when writing. Hard limits are carried
      // over from the variable as it was.
      cv.Limits = this.MinWeak == null || this.MaxWeak == null ? new LimitInfo() : new LimitInfo(ConversionType.None, new Range<NumericVariant>(double.Parse(this.MinWeak), double.Parse(this.MaxWeak), RangeClassification.Inclusive), cv.Limits.Hard);
      cv.TypeInfo = this.MapTypeDefinition(this.TypeDefinition);
      cv.Unit = this.Unit;
      cv.DisplayFormat = this.MapDisplayFormat(this.FormatString);
      cv.Bitmask = this.MapBitmask(this.Bitmask, this.TypeDefinition);
      cv.Formula = this.ParentGroup.ParentContainerPart.CalculatedVariableFormulas[this.SelectedFormula.Name];
      cv.RasterSource = this.Platform;
      cv.IsCreatedByUser = true;
      cv.IsReadable = true;
      cv.IsWritable = false;
      // Inputs are rebuilt from scratch on each save. A Variable input with an Invalid mapping
      // keeps the Uri it had before, so an unresolved mapping loaded from the model is carried
      // over. A Value input gets no Uri and carries its constant.
      cv.Inputs.Clear();

      foreach (var input in this.InputSignals)
      {
        string uri = null;

        if (input.Type == SignalType.Variable)
        {
          if (input.MappedVariableIdentifier == VariableIdentifier.Invalid)
          {
            uri = input.ExistingInputSignal?.Uri;
          }
          else
          {
            uri = this.variableUrnSerializer.Serialize(new SignalIdentifier(input.MappedVariableIdentifier, rasterSource: null));
          }
        }

        var inputNew = new CalculatedVariableInput(model, input.Parameter)
        {
          ConversionType = input.ConversionMode,
          ConstantValue = input.Type == SignalType.Value ? input.ConstantValue : (NumericVariant?)null,
          Uri = uri,
        };

        // Pointing the signal at its new input lets the next save fall back to this Uri.
        input.ExistingInputSignal = inputNew;
        cv.Inputs.Add(inputNew);
      }

      // Outputs are rebuilt the same way; each mapping is serialized with no raster source.
      cv.Outputs.Clear();

      foreach (var output in this.OutputSignals)
      {
        var uri = this.variableUrnSerializer.Serialize(new SignalIdentifier(output.MappedVariableIdentifier, rasterSource: null));
        var outputNew = new CalculatedVariableOutput(model, uri) { ConversionType = output.ConversionMode };
        output.ExistingOutputSignal = outputNew;
        cv.Outputs.Add(outputNew);
      }
    }

    /// <summary>
    /// Counts up from 1 until the name matches no formula stored in the container part, comparing
    /// case-insensitively in the current culture. Example: with "Formula_001" and "formula_002"
    /// stored, the result is "Formula_003". Formulas only added in the dialog are not part of that
    /// collection.
    /// </summary>
    private string GetUniqueFormulaName(string formulaName)
    {
      int i = 1;
      var formulaNameNew = BuildName(formulaName, i);
      var calculatedVariableFormulas = this.ParentGroup.ParentContainerPart.CalculatedVariableFormulas;

      while (calculatedVariableFormulas.Any(c => string.Equals(c.Name, formulaNameNew, StringComparison.CurrentCultureIgnoreCase)))
      {
        i++;
        formulaNameNew = BuildName(formulaName, i);
      }

      return formulaNameNew;
    }

    /// <summary>
    /// Appends an underscore and the counter; the default "D3" pads it to three digits, so 7 gives
    /// "_007" and 1234 gives "_1234".
    /// </summary>
    private static string BuildName(string name, int i, string format = "D3")
    {
      return name + "_" + i.ToString(format);
    }

    /// <summary>
    /// Uses the same counting scheme, checked with Contains against the parent group's Variables;
    /// the first candidate is "CalculatedVariable_001".
    /// </summary>
    private string GetUniqueCalculatedVariableName(string variableName)
    {
      int i = 1;
      var variableNameNew = BuildName(variableName, i);
      var existingVariables = this.ParentGroup.Variables;

      while (existingVariables.Contains(variableNameNew))
      {
        i++;
        variableNameNew = BuildName(variableName, i);
      }

      return variableNameNew;
    }

    /// <summary>
    /// Null or empty text stores no display format; otherwise the second item of the parser's
    /// result is used, with trailing characters after the conversion allowed.
    /// </summary>
    private NumericDisplayFormat? MapDisplayFormat(string formatString)
    {
      if (string.IsNullOrEmpty(formatString))
      {
        return null;
      }

      return NumericDisplayFormatHelper.TryParseCFormatString(formatString, NumericDisplayFormatHelper.ParseCFormatStringOptions.AllowTrailingCharacters).Item2;
    }

    /// <summary>
    /// The lowercased enum name is the key; for example, TypeDefinition.UInt16 looks up "uint16".
    /// </summary>
    private IScalarTypeInformation MapTypeDefinition(TypeDefinition typeDefinition)
    {
      return (IScalarTypeInformation)this.ParentGroup.ParentContainerPart.TypeInformation[typeDefinition.ToString().ToLower()];
    }

    /// <summary>
    /// No mask is stored for empty text or when the type's integer enum value is 0 or 1. Otherwise
    /// every "0x" is removed and the rest is parsed as hex in the invariant culture, so "0x0F"
    /// gives 15. Text that does not parse yields null rather than an error.
    /// </summary>
    private ulong? MapBitmask(string bitmask, TypeDefinition typeDefinition)
    {
      if (string.IsNullOrEmpty(bitmask) || (int)typeDefinition <= 1)
      {
        return null;
      }

      if (!ulong.TryParse(bitmask.Replace("0x", string.Empty), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var bitmaskAsInt))
      {
        return null;
      }

      return bitmaskAsInt;
    }

    /// <summary>
    /// Writes the selected formula to the model at once, independent of Save. A new formula is
    /// added to the container part with the current input parameter names and then looked up again
    /// by name. An existing one is renamed if needed and gets its expression, parameter list and
    /// description replaced, and EditEntity's result becomes the stored reference.
    /// </summary>
    private void SaveFormula()
    {
      this.ParentGroup.Model.EditModel(e =>
      {
        if (this.SelectedFormula.ExistingFormula == null)
        {
          var parameters = this.InputSignals.Select(s => s.Parameter);
          var formula = new CalculatedVariableFormula(e.Model, this.SelectedFormula.Name, this.SelectedFormula.Expression, parameters) { Description = this.SelectedFormula.Description };

          e.EditEntity(this.ParentGroup.ParentContainerPart, cp =>
          {
            cp.CalculatedVariableFormulas.Add(formula);
          });

          this.SelectedFormula.ExistingFormula = this.ParentGroup.ParentContainerPart.CalculatedVariableFormulas[this.SelectedFormula.Name];
        }
        else
        {
          this.SelectedFormula.ExistingFormula = e.EditEntity(this.SelectedFormula.ExistingFormula, a =>
          {
            if (this.SelectedFormula.Name != a.Name)
            {
              a.Name = this.SelectedFormula.Name;
            }

            a.Formula = this.SelectedFormula.Expression;
            a.FormulaParameters.Clear();
            a.FormulaParameters.AddRange(this.InputSignals.Select(s => s.Parameter));
            a.Description = this.SelectedFormula.Description;
          });
        }
      });

      // Clearing the flag keeps the next Save from writing the formula again.
      this.SelectedFormula.HasChanges = false;
    }

    /// <summary>
    /// A formula already in the model cannot be deleted while another calculated variable, not the
    /// one being edited, still uses it; the user gets a dialog listing those variables one per
    /// line. Otherwise it is queued for removal at the next Save, while an unsaved formula is just
    /// dropped from the list.
    /// </summary>
    private void DeleteFormula()
    {
      bool isExistingFormula = this.SelectedFormula.ExistingFormula != null;

      if (isExistingFormula)
      {
        var otherVariablesWithSameFormula = this.ParentGroup.ParentContainerPart.GetAllVariables().OfType<ICalculatedVariable>()
          .Where(v => v != this.ExistingCalculatedVariable && v.Formula == this.SelectedFormula.ExistingFormula);

        if (otherVariablesWithSameFormula.Any())
        {
          var message = new ErrorEditCalculatedVariableFormulaStillInUse(string.Join(Environment.NewLine, otherVariablesWithSameFormula.Select(cv => cv.Name)));
          this.messageSubmitter.ShowDialog(message, DialogStrings.Title, DialogResultCode.Ok);
          return;
        }

        this.deletedFormulas.Add(this.SelectedFormula);
      }

      this.Formulas.Remove(this.SelectedFormula);

      // The dialog always keeps a formula selected: the first remaining one, or a fresh
      // default-named formula marked as changed when the list is empty.
      if (this.Formulas.Count > 0)
      {
        this.SelectedFormula = this.Formulas[0];
      }
      else
      {
        this.SelectedFormula = new Formula(this, null) { Name = this.GetUniqueFormulaName(FormulaNameDefault), HasChanges = true };
        this.Formulas.Add(this.SelectedFormula);
      }
    }

    /// <summary>
    /// The new formula has no name yet, so the view switches straight to the name text edit.
    /// </summary>
    private void NewFormula()
    {
      this.SelectedFormula = new Formula(this, null);
      this.Formulas.Add(this.SelectedFormula);
      this.RenameFormula();
    }

    private void RenameFormula()
    {
      this.FormulaComboBoxVisibility = Visibility.Collapsed;
      this.FormulaTextEditVisibility = Visibility.Visible;
    }

    /// <summary>
    /// Stays in rename mode while the name text edit reports a validation error, so the combo box
    /// only comes back once the name is valid.
    /// </summary>
    private void CommitRenameFormula(EditCalculatedVariableDialog window)
    {
      if (window.TextEditFormulaName.HasValidationError)
      {
        return;
      }

      this.FormulaTextEditVisibility = Visibility.Collapsed;
      this.FormulaComboBoxVisibility = Visibility.Visible;
    }

    /// <summary>
    /// New inputs start as Variable signals with Scaling conversion and no mapping. Adding one
    /// fires the collection handler, which refreshes platforms and validity and marks the dialog
    /// dirty.
    /// </summary>
    private void NewInputSignal()
    {
      var newSignal = new Signal(this.variableIdentifierConverter, this.platformManagementAdapter, this.variableBrowser, this.model)
      {
        ConversionMode = ConversionType.Scaling,
        Type = SignalType.Variable,
      };

      newSignal.PropertyChanged += this.OnInputSignalPropertyChanged;
      this.InputSignals.Add(newSignal);
    }

    /// <summary>
    /// Ignores a null command parameter. Removing the signal fires the collection handler, which
    /// rebuilds the platforms and validity flags.
    /// </summary>
    private void DeleteInputSignal(Signal signal)
    {
      if (signal == null)
      {
        return;
      }

      signal.PropertyChanged -= this.OnInputSignalPropertyChanged;
      this.InputSignals.Remove(signal);
    }

    private void DeleteOutputSignal(Signal signal)
    {
      if (signal == null)
      {
        return;
      }

      signal.PropertyChanged -= this.OnOutputSignalPropertyChanged;
      this.OutputSignals.Remove(signal);
    }

    /// <summary>
    /// Value signals are always valid. A Variable signal is valid only if its identifier is not
    /// Invalid and the converter resolves it. Sets IsMappedVariableValid and returns null or the
    /// not-found message.
    /// </summary>
    public string ValidateSignalVariableMapping(Signal signal)
    {
      string error = null;
      var mappedVariableIdentifier = signal.MappedVariableIdentifier;

      if (signal.Type != SignalType.Variable
        || (mappedVariableIdentifier != VariableIdentifier.Invalid
        && this.variableIdentifierConverter.TryResolve(ref mappedVariableIdentifier, out var variable)))
      {
        signal.IsMappedVariableValid = true;
        return error;
      }

      signal.IsMappedVariableValid = false;
      error = DialogStrings.ValidationSignalMappedVariableNotFound;
      return error;
    }

    /// <summary>
    /// Sets IsParameterValid and returns null or the error that applies.
    /// </summary>
    public string ValidateSignalParameter(Signal signal)
    {
      // Parameter names must be unique among inputs; a duplicate marks the parameter invalid.
      var duplicate = this.InputSignals.Any(s => s != signal && s.Parameter == signal.Parameter);

      if (duplicate)
      {
        signal.IsParameterValid = false;
        return DialogStrings.ValidationSignalParameterDuplicate;
      }

      // The name check gets the formula's unused parameters through a callback, so they are only
      // computed when it asks for them.
      string error = SignalParamameterNameValidator.Validate(signal.Parameter, () => this.FormulaCalculator.UnusedParameters);

      // When a stored variable is being edited, the validator also checks the mapped identifiers
      // of all inputs, with this signal placed last; its error replaces the name check's error.
      if (this.ExistingCalculatedVariable != null)
      {
        var inputSignalsForValidation = this.InputSignals.Where(s => s.Parameter != signal.Parameter).ToList();
        inputSignalsForValidation.Add(signal);
        var inputSignalIdentifiers = inputSignalsForValidation.Select(c => c.MappedVariableIdentifier).ToArray();

        if (!this.calculatedVariableValidator.ValidateInputSignals(this.ExistingCalculatedVariable, inputSignalIdentifiers, out var inputError))
        {
          error = inputError;
        }
      }

      signal.IsParameterValid = error == null;

      return error;
    }
    #endregion

    #region FACTORY
    /// <summary>
    /// Builds the dialog for a new variable in parentGroup and fills in the defaults.
    /// </summary>
    public static CalculatedVariableViewModel CreateForNewVariable(INumericDisplayFormatFormatter numericDisplayFormatFormatter, IHelpDesk helpDesk, IMessageSubmitter messageSubmitter, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, ILimitCalculator limitCalculator, VariablesManagementModel model, ICalculatedVariablesRenamer calculatedVariablesRenamer, IFormulaParameterAnalyzer formulaParameterAnalyzer, ICalculatedVariableValidator calculatedVariableValidator, IGroup parentGroup)
    {
      var viewModel = new CalculatedVariableViewModel(numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, variableIdentifierConverter, platformManagementAdapter, variableBrowser, limitCalculator, model, calculatedVariablesRenamer, calculatedVariableValidator, parentGroup, formulaParameterAnalyzer);
      viewModel.PopuplateWithDefaults();
      return viewModel;
    }

    /// <summary>
    /// Edits an existing variable; its own parent group supplies the formulas and the naming scope.
    /// </summary>
    public static CalculatedVariableViewModel CreateForEditVariable(INumericDisplayFormatFormatter numericDisplayFormatFormatter, IHelpDesk helpDesk, IMessageSubmitter messageSubmitter, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, ILimitCalculator limitCalculator, VariablesManagementModel model, ICalculatedVariablesRenamer calculatedVariablesRenamer, IFormulaParameterAnalyzer formulaParameterAnalyzer, ICalculatedVariableValidator calculatedVariableValidator, ICalculatedVariable existingVariable)
    {
      var viewModel = new CalculatedVariableViewModel(numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, variableIdentifierConverter, platformManagementAdapter, variableBrowser, limitCalculator, model, calculatedVariablesRenamer, calculatedVariableValidator, existingVariable.ParentGroup, formulaParameterAnalyzer);
      viewModel.PopulateFromExistingVariable(existingVariable);
      return viewModel;
    }

    /// <summary>
    /// Loads an existing variable the same way as the edit factory, then detaches it so the next
    /// Save creates a copy under a fresh default name such as "CalculatedVariable_001".
    /// </summary>
    public static CalculatedVariableViewModel CreateForCloneVariable(INumericDisplayFormatFormatter numericDisplayFormatFormatter, IHelpDesk helpDesk, IMessageSubmitter messageSubmitter, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, ILimitCalculator limitCalculator, VariablesManagementModel model, ICalculatedVariablesRenamer calculatedVariablesRenamer, IFormulaParameterAnalyzer formulaParameterAnalyzer, ICalculatedVariableValidator calculatedVariableValidator, ICalculatedVariable existingVariable)
    {
      var viewModel = new CalculatedVariableViewModel(numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, variableIdentifierConverter, platformManagementAdapter, variableBrowser, limitCalculator, model, calculatedVariablesRenamer, calculatedVariableValidator, existingVariable.ParentGroup, formulaParameterAnalyzer);
      viewModel.PopulateFromExistingVariable(existingVariable);
      viewModel.ExistingCalculatedVariable = null; // needed to create a new variable when saving instead of editing the existing one
      viewModel.Name = viewModel.GetUniqueCalculatedVariableName(CalculatedVariableDefault);
      return viewModel;
    }
    #endregion
  }
}
