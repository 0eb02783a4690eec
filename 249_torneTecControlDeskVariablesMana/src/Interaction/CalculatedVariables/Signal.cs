/*
 * View model for one input or output signal of a calculated variable. A signal is either a
 * constant value or a mapped variable identifier, which GetMappedVariable resolves through the
 * identifier converter. Variable, Platform, Unit and SignalValue are derived from Type and
 * MappedVariableIdentifier, so the setters of those two re-raise change notifications for all
 * four. When the mapping cannot be resolved, the Uri of the existing input or output signal being
 * edited serves as display text.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables
{
    internal partial class Signal : ViewModel
    {
        /// <summary>
        /// Turns platform ids into display names for Platform.
        /// </summary>
        private readonly IPlatformManagementAdapter platformManagementAdapter;

        private readonly IVariableBrowser variableBrowser;

        /// <summary>
        /// Supplies the active experiment's platforms, which Platform looks up by id.
        /// </summary>
        private readonly VariablesManagementModel model;

        /// <summary>
        /// Name by which the formula refers to this signal. FormulaExpressionValidationRule checks
        /// it with SignalParamameterNameValidator.
        /// </summary>
        private string parameter;

        private VariableIdentifier mappedVariableIdentifier;

        private ConversionType conversionMode;

        private SignalType type;

        private double constantValue;

        private bool isParameterValid;

        private bool isMappedVariableValid;

        public string Parameter
        {
            get
            {
                return parameter;
            }
            set
            {
                base.ChangeProperty(ref parameter, value, "Parameter");
            }
        }

        public VariableIdentifier MappedVariableIdentifier
        {
            get
            {
                return mappedVariableIdentifier;
            }
            // Variable, Platform, Unit and SignalValue are all derived from the identifier, so
            // they are re-announced here. Without this, bound views would keep showing the old
            // variable's text.
            set
            {
                base.ChangeProperty(ref mappedVariableIdentifier, value, "MappedVariableIdentifier");
                OnPropertyChanged("Variable");
                OnPropertyChanged("Platform");
                OnPropertyChanged("Unit");
                OnPropertyChanged("SignalValue");
            }
        }

        public ConversionType ConversionMode
        {
            get
            {
                return conversionMode;
            }
            set
            {
                base.ChangeProperty(ref conversionMode, value, "ConversionMode");
            }
        }

        public SignalType Type
        {
            get
            {
                return type;
            }
            // Switching between constant and variable changes what every derived property returns,
            // so they are re-announced just as for the identifier.
            set
            {
                base.ChangeProperty(ref type, value, "Type");
                OnPropertyChanged("Variable");
                OnPropertyChanged("Platform");
                OnPropertyChanged("Unit");
                OnPropertyChanged("SignalValue");
            }
        }

        public double ConstantValue
        {
            get
            {
                return constantValue;
            }
            set
            {
                base.ChangeProperty(ref constantValue, value, "ConstantValue");
            }
        }

        public bool IsParameterValid
        {
            get
            {
                return isParameterValid;
            }
            set
            {
                base.ChangeProperty(ref isParameterValid, value, "IsParameterValid");
            }
        }

        public bool IsMappedVariableValid
        {
            get
            {
                return isMappedVariableValid;
            }
            set
            {
                base.ChangeProperty(ref isMappedVariableValid, value, "IsMappedVariableValid");
            }
        }

        public IVariableIdentifierConverter VariableIdentifierConverter { get; }

        /// <summary>
        /// Resolution order: the resolved variable, then the existing input's Uri, then the
        /// existing output's Uri, then null. A resolved name is prefixed with its group as "G/x"
        /// when a group name exists, otherwise with its struct as "S.b", otherwise it is shown
        /// bare.
        /// </summary>
        public string Variable
        {
            get
            {
                IVariable mappedVariable = GetMappedVariable();
                if (mappedVariable == null)
                {
                    string? text = ExistingInputSignal?.Uri;
                    if (text == null)
                    {
                        ICalculatedVariableOutput? existingOutputSignal = ExistingOutputSignal;
                        if (existingOutputSignal == null)
                        {
                            return null;
                        }

                        text = existingOutputSignal.Uri;
                    }

                    return text;
                }

                // For an array element, the group is taken from the parent array. The name after
                // the slash is still the element's own name.
                IVariable source = mappedVariable.ParentArray ?? mappedVariable;
                if (!string.IsNullOrEmpty(source.ParentGroup?.Name))
                {
                    return source.ParentGroup.Name + "/" + mappedVariable.Name;
                }

                if (mappedVariable.ParentStruct != null)
                {
                    return mappedVariable.ParentStruct.Name + "." + mappedVariable.Name;
                }

                return mappedVariable.Name;
            }
        }

        /// <summary>
        /// Non-null only for variable signals. A calculated variable reports its RasterSource. For
        /// a multi-core description, the sub-description whose Name equals the identifier's
        /// container part name supplies the member platform id. First throws
        /// InvalidOperationException if no sub-description matches.
        /// </summary>
        public string Platform
        {
            get
            {
                if (Type == SignalType.Variable)
                {
                    if (MappedVariableIdentifier.IsCalculatedVariable)
                    {
                        return ((ICalculatedVariable)GetMappedVariable()).RasterSource;
                    }

                    if (!string.IsNullOrEmpty(MappedVariableIdentifier.PlatformId))
                    {
                        VariableDescription activeVariableDescription = model.ActiveExperiment.Platforms[mappedVariableIdentifier.PlatformId].ActiveVariableDescription;
                        if (activeVariableDescription.IsMultiCore)
                        {
                            SubVariableDescription subVariableDescription = activeVariableDescription.SubVariableDescriptions.First((SubVariableDescription s) => s.Name == MappedVariableIdentifier.VariableDescriptionContainerPartName);
                            return platformManagementAdapter.GetPlatformNameByPlatformId(subVariableDescription.MemberPlatformId);
                        }

                        return platformManagementAdapter.GetPlatformNameByPlatformId(MappedVariableIdentifier.PlatformId);
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Prefers the variable's own unit and falls back to its scaling's unit. The result is null
        /// when the variable does not resolve.
        /// </summary>
        public string Unit
        {
            get
            {
                IVariable mappedVariable = GetMappedVariable();
                return mappedVariable?.Unit ?? mappedVariable?.Scaling?.Unit;
            }
        }

        /// <summary>
        /// The getter shows the variable text or the constant formatted with the current culture.
        /// The setter only acts for Value signals and parses with the current culture, so
        /// non-numeric text throws FormatException. It is ignored for variable signals.
        /// </summary>
        public string SignalValue
        {
            get
            {
                if (Type == SignalType.Variable)
                {
                    return Variable;
                }

                return ConstantValue.ToString();
            }
            set
            {
                if (Type == SignalType.Value)
                {
                    ConstantValue = Convert.ToDouble(value);
                }
            }
        }

        public ICommand SelectVariableCommand { get; }

        public ICalculatedVariableInput? ExistingInputSignal { get; set; }

        public ICalculatedVariableOutput? ExistingOutputSignal { get; set; }

        /// <summary>
        /// Used when editing an existing input. The stored signal supplies the fallback text for
        /// Variable.
        /// </summary>
        public Signal(IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, VariablesManagementModel model, ICalculatedVariableInput existingInputSignal)
            : this(variableIdentifierConverter, platformManagementAdapter, variableBrowser, model)
        {
            ExistingInputSignal = existingInputSignal;
        }

        public Signal(IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, VariablesManagementModel model, ICalculatedVariableOutput existingOutputSignal)
            : this(variableIdentifierConverter, platformManagementAdapter, variableBrowser, model)
        {
            ExistingOutputSignal = existingOutputSignal;
        }

        /// <summary>
        /// Shared setup. Both validity flags start true, so a new row shows no error before it is
        /// checked.
        /// </summary>
        public Signal(IVariableIdentifierConverter variableIdentifierConverter, IPlatformManagementAdapter platformManagementAdapter, IVariableBrowser variableBrowser, VariablesManagementModel model)
        {
            VariableIdentifierConverter = variableIdentifierConverter;
            this.platformManagementAdapter = platformManagementAdapter;
            this.variableBrowser = variableBrowser;
            this.model = model;
            SelectVariableCommand = new RelayCommand(delegate
            {
                SelectVariable();
            });
            IsMappedVariableValid = true;
            IsParameterValid = true;
        }

        /// <summary>
        /// Returns null for constant signals and for the Invalid identifier. Otherwise the
        /// identifier is copied into a local and passed by ref, so anything TryResolve writes back
        /// does not change MappedVariableIdentifier. A failed resolution also yields null.
        /// </summary>
        internal IVariable GetMappedVariable()
        {
            if (Type == SignalType.Value || MappedVariableIdentifier == VariableIdentifier.Invalid)
            {
                return null;
            }

            VariableIdentifier identifier = MappedVariableIdentifier;
            if (VariableIdentifierConverter.TryResolve(ref identifier, out var variable))
            {
                return variable;
            }

            return null;
        }

        /// <summary>
        /// Lets other code in the assembly raise notifications through the protected
        /// OnPropertyChanged.
        /// </summary>
        internal void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }
    }
}
