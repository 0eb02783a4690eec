/*
 * Holds the state behind a column chooser: the currently selected property category, two flags for
 * whether searching also considers keywords and tooltips, and a command that opens a help topic.
 * Each settable property stores its value through the base class SetValue.
 */
using torneTec.AlvaRel.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.AlvaRel.ModelDataHandling.PropertyManagerGui.GuiBase.Base;
using torneTec.AlvaRel.ModelDataHandling.Services;
using System.Windows.Input;
using torneTec.AlvaRel.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.AlvaRel.ModelDataHandling.ApplicationCommandInterface;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel
{
   /// <summary>
   /// This class implements column chooser within General property manager.
   /// </summary>
   public class ColumnChooserViewModel: ViewModelBase 
   {
      #region properties

      private PropertyCategory selectedCategory;
      public PropertyCategory SelectedCategory
      {
         get { return selectedCategory; }
         set
         {
            SetValue(ref selectedCategory, value);
         }
      }
      #endregion

      #region Constructor

      public ColumnChooserViewModel()
      {
         // Assigned through the property rather than the field, so the initial None also goes
         // through SetValue.
         SelectedCategory = PropertyCategory.None;
         // The service lookup sits inside the lambda, so IApplicationCommand is resolved on every
         // execution, not when the view model is constructed.
         OpenOnlineHelpCommand = new DevExpress.Mvvm.DelegateCommand(() => { ServiceProvider.Instance.Service<IApplicationCommand>().OpenHelpTopic(AlvaRelHelpTopicTable.ColumnChooser); });
      }

      #endregion

      #region Command object

      /// <summary>
      /// KeyWords Search
      /// </summary>
      private bool considerKeywords;
      /// <summary>
      /// Backed by considerKeywords, which stays false until set.
      /// </summary>
      public bool KeyWordsSearch
      {
         get { return this.considerKeywords; }
         set
         {
            SetValue(ref this.considerKeywords, value);
         }
      }

      /// <summary>
      /// Tool Tip Search
      /// </summary>
     
      private bool considerTooltip;
      /// <summary>
      /// Backed by considerTooltip, which stays false until set.
      /// </summary>
      public bool ToolTipSearch
      {
         get { return this.considerTooltip; }
         set
         {
            SetValue(ref this.considerTooltip, value);
         }

      }

      /// <summary>
      /// Get-only, so the constructor is the only place the command is assigned.
      /// </summary>
      public ICommand OpenOnlineHelpCommand { get; }
      #endregion
   }
}
