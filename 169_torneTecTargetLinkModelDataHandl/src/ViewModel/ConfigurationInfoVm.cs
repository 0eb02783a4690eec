using torneTec.TargetLink.ModelDataHandling.Services;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.ConfigurationSelection.ViewModel;

/// <summary>
/// Represent configuration info object
/// </summary>
public class ConfigurationInfoVm : IConfigurationInfo, INotifyPropertyChanged
{
    #region Fields and Properties

    public ConfigurationInfoVm()
    {
        // The parameterless constructor leaves UniqueIdentifier unset, so it stays null until
        // assigned.
        _name = string.Empty;
        _description = string.Empty;
    }

    /// <summary>Create a new configuration info object.</summary>
    /// <param name="name">The name of the configuration.</param>
    /// <param name="description">The description of the configuration (optional).</param>
    /// <param name="isModified">Indicates whether the configuration is modified (optional; default=False).</param>
    /// <param name="isReadOnly">Indicates whether the configuration is read-only (optional; default=False).</param>
    public ConfigurationInfoVm(string name, string? description = null, bool isModified = false,
        bool isReadOnly = false, bool isAutoSaved = false)
    {
        _name = name;
        _description = description ?? string.Empty;
        IsModified = isModified;
        IsReadOnly = isReadOnly;
        // A newly named configuration uses its name as identifier; renaming later changes Name but
        // not UniqueIdentifier.
        UniqueIdentifier = name;
        // Assigning through the property raises no event here because the value is already false.
        IsActive = false;
        IsAutosaved = isAutoSaved;
    }

    /// <summary>Create a new configuration info object from existing <paramref name="info"/>.</summary>
    public ConfigurationInfoVm(IConfigurationInfo info, bool isActiveConfiguration = false)
    {
        _name = info.Name;
        // A null description from the source is stored as empty, so Description is never null
        // after construction.
        _description = info.Description ?? string.Empty;
        IsModified = info.IsModified;
        IsReadOnly = info.IsReadOnly;
        UniqueIdentifier = info.UniqueIdentifier;
        // Set through the field so that no PropertyChanged fires during construction.
        _isActive = isActiveConfiguration;
        IsAutosaved = info.IsAutosaved;
    }

    /// <inheritdoc />
    public string UniqueIdentifier { get; set; }

    /// <summary>The configuration name.</summary>
    public string Name
    {
        get => _name;
        set
        {
            // The equality check keeps events from firing for unchanged values, which also stops
            // binding feedback loops.
            if (_name == value)
            {
                return;
            }
            _name = value;
            OnPropertyChanged(nameof(Name));
            OnPropertyChanged(nameof(DisplayName));
        }
    }

    /// <summary>
    /// Computed on every read; since IsAutosaved is fixed and only Name can change, the Name setter
    /// also announces DisplayName through PropertyChanged.
    /// </summary>
    public string DisplayName => IsAutosaved ? $"{_name} [Autosaved]" : _name;

    /// <summary>The configuration description (optional).</summary>
    public string Description
    {
        get => _description;
        set
        {
            if (_description == value)
            {
                return;
            }
            _description = value;
            OnPropertyChanged(nameof(Description));
        }
    }

    /// <summary>Indicates whether configuration is modified.</summary>
    public bool IsModified { get; }

    /// <summary>Indicates whether configuration is read-only.</summary>
    public bool IsReadOnly { get; }

    /// <inheritdoc />
    public bool IsAutosaved { get; }

    /// <summary>Indicates whether configuration is checked (e.g. configuration list checkbox).</summary>
    public bool IsChecked
    {
        get => _isChecked;
        set
        {
            // The export dialog code-behind sets this on every check event, so setting the same
            // value again must not raise an event.
            if (value == _isChecked)
            {
                return;
            }
            _isChecked = value;
            OnPropertyChanged(nameof(IsChecked));
        }
    }

    /// <summary>Indicates whether this is the currently selected configuration.</summary>
    public bool IsActive
    {
        get => _isActive;
        set
        {
            if (_isActive == value)
            {
                return;
            }
            _isActive = value;
            OnPropertyChanged(nameof(IsActive));
        }
    }

    #endregion

    #region Private Fields

    /// <summary>Indicates whether configuration is active.</summary>
    private bool _isActive;

    /// <summary>Indicates whether configuration is checked.</summary>
    private bool _isChecked;

    /// <summary>The configuration name.</summary>

    private string _name;

    /// <summary>
    /// The configuration description.
    /// </summary>
    private string _description;

    #endregion

    /// <inheritdoc cref="INotifyPropertyChanged.PropertyChanged"/>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        // The property name is passed explicitly by the setters; when it is omitted,
        // CallerMemberName fills in the caller's name.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
