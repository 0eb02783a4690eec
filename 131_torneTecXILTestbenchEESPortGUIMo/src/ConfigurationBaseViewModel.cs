using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Provides necessary properties and methods for configurations.
  /// </summary>
  [TypeConverter(typeof(ConfigurationBaseRemovePropertyTypeConverter))]
  public abstract class ConfigurationBaseViewModel : INotifyPropertyChanged, INotifyObjectChanged
  {
    /// <summary>
    /// Backing field for PotentialsViewModel. The setter raises PropertyChanged only when a
    /// different instance is assigned.
    /// </summary>
    private PotentialsViewModel potentialsViewModel;

    /// <summary>
    /// Stored enable state. It starts as true. IsEnabled combines it with the parent model's
    /// read-only flag.
    /// </summary>
    private bool isenabled = true;

    /// <summary>
    /// Initializes a new instance of the <see cref="ConfigurationBaseViewModel"/> class.
    /// </summary>
    /// <param name="configuration">Configuration of this view model.</param>
    /// <param name="parentEesPortModel">Parent <see cref="EESPortModel"/>.</param>
    /// <param name="portConfigFilePath">Path to the portconfig.xml file.</param>
    public ConfigurationBaseViewModel(IDSConfigurationBase configuration, EESPortModel parentEesPortModel, string portConfigFilePath = null)
    {
      // The configuration is stored before the potentials view model is built, because that view
      // model is created from this configuration's Potentials.
      this.FiuPortConfigConfigurationBase = configuration;
      // The potentials view model gets this instance as its owner. At this point
      // ParentEesPortModel is still null, so any change notification raised during construction
      // cannot set the parent's modified flag.
      this.PotentialsViewModel = new PotentialsViewModel(this, configuration.Potentials);
      this.PortConfigFilePath = portConfigFilePath;
      // The parent is assigned last. From here on, OnPropertyChanged with modified set to true
      // marks the parent as modified.
      this.ParentEesPortModel = parentEesPortModel;
    }

    /// <summary>
    /// <see cref="PropertyChangedEventHandler"/>
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Object changed event.
    /// </summary>
    public event ObjectChangedEventHandler ObjectChanged;

    /// <summary>
    /// Path to the port configuration file. It may be null when the caller leaves out the optional
    /// constructor argument.
    /// </summary>
    [Browsable(false)]
    public string PortConfigFilePath { get; set; }

    /// <summary>
    /// Gets the Parent <see cref="EESPortModel"/>.
    /// </summary>
    [Browsable(false)]
    public EESPortModel ParentEesPortModel { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="PotentialsViewModel"/> for this configuration view model.
    /// </summary>
    [Browsable(false)]
    public PotentialsViewModel PotentialsViewModel
    {
      get
      {
        return this.potentialsViewModel;
      }

      set
      {
        // Assigning the same instance again raises no notification and leaves the parent's
        // modified flag untouched.
        if (this.potentialsViewModel == value)
        {
          return;
        }

        this.potentialsViewModel = value;
        // Uses the default modified value of true, so swapping the potentials view model marks the
        // parent model as modified.
        this.OnPropertyChanged(nameof(this.PotentialsViewModel));
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether this port is enabled or not.
    /// </summary>
    [Browsable(false)]
    public bool IsEnabled
    {
      get
      {
        // A read-only parent overrides the stored flag. The port then reports as disabled even if
        // isenabled is true.
        if (this.ParentEesPortModel != null)
        {
          return !this.ParentEesPortModel.ReadOnly && this.isenabled;
        }

        // Without a parent, only the stored flag decides.
        return this.isenabled;
      }

      set
      {
        // The comparison is against the stored flag, not against the getter. Setting true while
        // the parent is read-only still stores the value, and the getter keeps returning false.
        if (value == this.isenabled)
        {
          return;
        }

        this.isenabled = value;
        // Enabling or disabling is not treated as an edit, so the parent's modified flag is left
        // unchanged.
        this.OnPropertyChanged(nameof(this.IsEnabled), false);
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="IDSConfigurationBase"/> on which this view model is based.
    /// </summary>
    protected IDSConfigurationBase FiuPortConfigConfigurationBase { get; set; }

    /// <summary>
    /// Called when a property has changed.
    /// </summary>
    /// <param name="propertyName">The name of the property.</param>
    /// <param name="modified">Value indicating whether the owning <see cref="EESPortModel"/> gets the modified flag set.</param>
    public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null, bool modified = true)
    {
      // The modified flag is only ever set to true here, never reset. A null parent is skipped,
      // which happens during construction.
      if (modified && this.ParentEesPortModel != null)
      {
        this.ParentEesPortModel.IsModified = true;
      }

      // The parent is marked modified even when nobody is subscribed to PropertyChanged.
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

    /// <summary>
    /// Called when <see cref="ObjectChanged"/> event is fired.
    /// </summary>
    protected void OnObjectChanged()
    {
      // This raises ObjectChanged with empty arguments. It does not touch the modified flag.
      if (this.ObjectChanged != null)
      {
        this.ObjectChanged(this, EventArgs.Empty);
      }
    }

    /// <summary>
    /// Editor to select a csv signal list file.
    /// </summary>
    internal class SignalListFileTypeEditor : UITypeEditor
    {
      /// <summary>
      /// Opens a file dialog to select a csv signal list file.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <param name="provider">The service provider.</param>
      /// <param name="value">The current value.</param>
      /// <returns>The selected file path or the current value if the dialog was cancelled.</returns>
      public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
      {
        // CheckFileExists makes the dialog refuse names of files that do not exist, so only
        // existing paths are returned.
        var dialog = new OpenFileDialog();
        dialog.CheckFileExists = true;
        dialog.Filter = "CSV Files (.csv)|*.csv";
        // When several objects are selected in the grid, Instance is an object array. Only the
        // first element decides the start folder.
        var instances = context.Instance as object[];
        if (instances != null && instances.Length != 0)
        {
          // The start folder is taken only when the first instance is this specific model type.
          // Otherwise the dialog opens in its default folder.
          var model = instances[0] as FiuPortConfigMidSizeFullSizeVariant1ConfigurationModel;
          if (model != null)
          {
            dialog.InitialDirectory = model.ParentEesPortModel.FolderPath;
          }
        }

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          return dialog.FileName;
        }

        // On cancel, the value is returned unchanged, so the grid sees no edit.
        return value;
      }

      /// <summary>
      /// Gets the edit style of this editor.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <returns>Always <see cref="UITypeEditorEditStyle.Modal"/>.</returns>
      public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
      {
        return UITypeEditorEditStyle.Modal;
      }
    }

    /// <summary>
    /// Editor to select an rta file.
    /// </summary>
    internal class RTAFileTypeEditor : UITypeEditor
    {
      /// <summary>
      /// Opens a file dialog to select an rta file.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <param name="provider">The service provider.</param>
      /// <param name="value">The current value.</param>
      /// <returns>The selected file path or the current value if the dialog was cancelled.</returns>
      public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
      {
        var dialog = new OpenFileDialog();
        dialog.CheckFileExists = true;
        dialog.Filter = "RTA Files (.rta)|*.rta";
        // The start folder follows the same rules as in the csv editor, but the first selected
        // instance must be the SCALEXIO model type.
        var instances = context.Instance as object[];
        if (instances != null && instances.Length != 0)
        {
          var model = instances[0] as FiuPortConfigSCALEXIOConfigurationModel;
          if (model != null)
          {
            dialog.InitialDirectory = model.ParentEesPortModel.FolderPath;
          }
        }

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          return dialog.FileName;
        }

        // On cancel, the current value is kept.
        return value;
      }

      /// <summary>
      /// Gets the edit style of this editor.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <returns>Always <see cref="UITypeEditorEditStyle.Modal"/>.</returns>
      public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
      {
        return UITypeEditorEditStyle.Modal;
      }
    }

    /// <summary>
    /// Editor to select a json signal list file or a project file.
    /// </summary>
    internal class JsonSignalListFileTypeEditor : UITypeEditor
    {
      /// <summary>
      /// Opens a file dialog to select a json signal list file or a project file.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <param name="provider">The service provider.</param>
      /// <param name="value">The current value.</param>
      /// <returns>The selected file path or the current value if the dialog was cancelled.</returns>
      public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
      {
        var dialog = new OpenFileDialog();
        dialog.CheckFileExists = true;
        // The filter offers two entries. JSON is listed first and is the default.
        dialog.Filter = "JSON Files (.json)|*.json|Project files (.hsfxproj)|*.hsfxproj";
        var instances = context.Instance as object[];
        if (instances != null && instances.Length != 0)
        {
          // The start folder is taken only when the first selected instance is the SCALEXIO FSX
          // model type.
          var model = instances[0] as FiuPortConfigSCALEXIOFSXConfigurationModel;
          if (model != null)
          {
            dialog.InitialDirectory = model.ParentEesPortModel.FolderPath;
          }
        }

        if (dialog.ShowDialog() == DialogResult.OK)
        {
          return dialog.FileName;
        }

        // On cancel, the current value is kept.
        return value;
      }

      /// <summary>
      /// Gets the edit style of this editor.
      /// </summary>
      /// <param name="context">The type descriptor context.</param>
      /// <returns>Always <see cref="UITypeEditorEditStyle.Modal"/>.</returns>
      public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
      {
        return UITypeEditorEditStyle.Modal;
      }
    }

    /// <summary>
    /// Provides the necessary information about the potentials collection to the PropertyGrid control.
    /// </summary>
    public class PotentialsViewModelCollectionDescriptor : CollectionDescriptor
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="PotentialsViewModelCollectionDescriptor"/> class.
      /// </summary>
      /// <param name="instance">The collection instance.</param>
      public PotentialsViewModelCollectionDescriptor(object instance)
          : base(instance)
      {
      }

      /// <summary>
      /// Gets a value indicating whether adding a new element to the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnAdd()"/> method is implemented and adding new
      /// element to the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsAddingSupported
      {
        get
        {
          return true;
        }
      }

      /// <summary>
      /// Gets a value indicating whether removing an element from the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnRemove(object)"/> method is implemented and removing
      /// an element from the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsRemovingSupported
      {
        get
        {
          return true;
        }
      }

      /// <summary>
      /// Gets the number of elements in the collection.
      /// </summary>
      /// <value>The number of elements in the collection.</value>
      public override int Count
      {
        // Counts by enumerating, so this works for any IEnumerable instance. Each call walks the
        // whole collection once.
        get { return ((System.Collections.IEnumerable)this.Instance).Cast<object>().Count(); }
      }

      /// <summary>
      /// Creates a new element of the repository collection type.
      /// </summary>
      public override void Add()
      {
        // If the instance is not a PotentialsViewModel, Add silently does nothing.
        var collection = this.Instance as PotentialsViewModel;
        if (collection != null)
        {
          collection.Add();
        }
      }

      /// <summary>
      /// Removes the given element from the collection.
      /// </summary>
      /// <param name="item">Item to be removed.</param>
      public override void Remove(object item)
      {
        var collection = this.Instance as PotentialsViewModel;
        if (collection != null)
        {
          var element = item as PotentialViewModel;
          // Potentials are removed by name, not by reference, so removal relies on the name
          // identifying the element.
          collection.Remove(element.Name);
        }
      }

      /// <summary>
      /// Gets a value indicating whether the description of collection items should be displayed.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the description should be displayed; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsCollectionElementDescriptionVisible
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets an array of PropertyDescriptor objects defined for the potentials collection elements.
      /// </summary>
      /// <remarks>Values are localized through design time attributes. Key names are property names.</remarks>
      public override string[] PropertyNames
      {
        get
        {
          // IsEnabled is kept out of the grid columns. Every other public property of
          // PotentialViewModel becomes a column, in reflection order.
          return typeof(PotentialViewModel).GetProperties()
              .Where(p => p.Name != "IsEnabled")
              .Select(y => y.Name)
              .ToArray();
        }
      }

      /// <summary>
      /// Returns the width for the passed property name.
      /// </summary>
      /// <param name="propertyName">Name of property to get column width.</param>
      /// <returns>Column width for the specified property.</returns>
      public override int GetColumnWidth(string propertyName)
      {
        // Name and Type get a fixed width of 100. All other columns use the base width.
        if (propertyName == "Name" || propertyName == "Type")
        {
          return 100;
        }

        return base.GetColumnWidth(propertyName);
      }
    }

    /// <summary>
    /// Provides the necessary information about the AllowedErrorCategoryCollection to the PropertyGrid control.
    /// </summary>
    public class ErrorCategoryCollectionDescriptor : CollectionDescriptor
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="ErrorCategoryCollectionDescriptor"/> class.
      /// </summary>
      /// <param name="instance">The collection instance.</param>
      public ErrorCategoryCollectionDescriptor(object instance)
          : base(instance)
      {
      }

      /// <summary>
      /// Gets a value indicating whether adding a new element to the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnAdd()"/> method is implemented and adding new
      /// element to the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsAddingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether removing an element from the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnRemove(object)"/> method is implemented and removing
      /// an element from the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsRemovingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether moving an element inside the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnMove(object, int)"/> method is implemented and moving element inside collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsMovingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether the description of collection items should be displayed.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the description should be displayed; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsCollectionElementDescriptionVisible
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets an array of PropertyDescriptor objects defined for the AllowedErrorCategoryCollection collection elements.
      /// </summary>
      /// <remarks>Values are internationalized through design time attributes. Key names are property names.</remarks>
      public override string[] PropertyNames
      {
        get
        {
          // All public properties become columns, and none are filtered out.
          return typeof(AllowedErrorCategory).GetProperties().Select(p => p.Name).ToArray();
        }
      }

      /// <summary>
      /// Returns the width for the passed property name.
      /// </summary>
      /// <param name="propertyName">Name of property to get column width.</param>
      /// <returns>Column width for the specified property.</returns>
      public override int GetColumnWidth(string propertyName)
      {
        // The column is matched against a localized resource text, so the 200 width only applies
        // when the passed name equals that text in the current culture.
        if (propertyName == Resource.DISPLAY_NAME_ErrorModel_AllowedErrorCategory)
        {
          return 200;
        }

        return base.GetColumnWidth(propertyName);
      }
    }

    /// <summary>
    /// Provides the necessary information about the AllowedErrorTypeCollection to the PropertyGrid control.
    /// </summary>
    public class ErrorTypeCollectionDescriptor : CollectionDescriptor
    {
      /// <summary>
      /// Initializes a new instance of the <see cref="ErrorTypeCollectionDescriptor"/> class.
      /// </summary>
      /// <param name="instance">The collection instance.</param>
      public ErrorTypeCollectionDescriptor(object instance)
          : base(instance)
      {
      }

      /// <summary>
      /// Gets a value indicating whether adding a new element to the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnAdd()"/> method is implemented and adding new
      /// element to the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsAddingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether removing an element from the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnRemove(object)"/> method is implemented and removing
      /// an element from the collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsRemovingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether moving an element inside the collection is supported.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the <see cref="OnMove(object, int)"/> method is implemented and moving element inside collection should be supported; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsMovingSupported
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets a value indicating whether the description of collection items should be displayed.
      /// </summary>
      /// <value>
      /// <see langword="true"/> if the description should be displayed; otherwise, <see langword="false"/>.
      /// </value>
      public override bool IsCollectionElementDescriptionVisible
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Gets an array of PropertyDescriptor objects defined for the AllowedErrorTypeCollection collection elements.
      /// </summary>
      /// <remarks>Values are localized through design time attributes. Key names are property names.</remarks>
      public override string[] PropertyNames
      {
        get
        {
          // All public properties of AllowedErrorType become columns, with the base width.
          return typeof(AllowedErrorType).GetProperties().Select(p => p.Name).ToArray();
        }
      }
    }
  }
}
