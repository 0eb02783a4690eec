/*
 * A WinForms control that lists predefined difference filters as checkbox rows in a grid and uses
 * three radio buttons to choose how property values are compared. The constructor loads the stored
 * state from the settings path and the preferences object, fills the grid, and subscribes to
 * preference changes so that outside edits rebuild the view. Each checkbox click, select-all,
 * clear-all or reset writes the checked filter names back to algorithmPreferences.ActiveFilters.
 * Grid column 0 holds the checked flag and column 2 holds the filter name that ActiveFilters reads
 * and matches.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.Presentation
{
	public class DifferenceFilterSettings : UserControl
	{
		/// <summary>
		/// Built from the settings path; InitializeView turns its predefined rules into grid rows.
		/// </summary>
		private readonly DifferenceFilter.PropertyFilter propertyFilter;

		private readonly AlgorithmPreferences algorithmPreferences;

		private ToolTip tooltip;

		private View.Common.SubtitleCustomLabel labelPredefinedFilters;
		private Label labelBlockFilter;
		private DataGridView dgrFilters;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private Button buttonSelectAll;
		private Button buttonClearAll;
		private DataGridViewCheckBoxColumn clmFilterSelection;
		private DataGridViewTextBoxColumn clmFilterDisplayNames;
		private DataGridViewTextBoxColumn clmFilterShortNames;
		private Button buttonResetDefValues;
		private View.Common.SubtitleCustomLabel label1;
		private Label label2;
		private Panel panelComparison;
		private RadioButton radiobuttonEvaluated;
		private RadioButton radiobuttonStringAndEval;
		private RadioButton radiobuttonStringComp;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer? components = null;

		public DifferenceFilterSettings(AlgorithmPreferences algorithmPreferences, IAlgorithmPreferencesChanges algorithmPreferencesChanges)
		{
			// Checked before InitializeComponent, so a null change source throws before any
			// control is created.
			_ = algorithmPreferencesChanges ?? throw new ArgumentNullException("algorithmPreferencesChanges");

			InitializeComponent();
			buttonClearAll.Enabled = false;
			// Must be assigned before InitializeGui, which reads the stored filters and comparison
			// mode from it.
			this.algorithmPreferences = algorithmPreferences ?? throw new ArgumentNullException("algorithmPreferences");
			this.propertyFilter = new DifferenceFilter.PropertyFilter(CommonHelpers.GlobalData.FullSettingsPath);
			this.InitializeGui();
			this.dgrFilters.GotFocus += new System.EventHandler(OnFiltersGotFocus);
			// Each preferences change reruns InitializeGui, so the grid and radio buttons are
			// rebuilt from the updated stored values.
			algorithmPreferencesChanges.AlgorithmPreferencesChanged += new AlgorithmPreferencesChangedEventHandler(this.AlgorithmPreferencesChangesAlgorithmPreferencesChanged);
			this.InitToolTips();
		}

		/// <summary>
		/// The getter collects the column-2 names of rows whose column-0 flag is true. Rows
		/// (true,"A"), (false,"B") and (true,"C") give ["A","C"]. The setter checks a row only when
		/// its name is in the given collection, and it ignores names that match no row.
		/// </summary>
		public Collection<string> ActiveFilters
		{
			get
			{
				var result = new Collection<string>();
				foreach (DataGridViewRow row in dgrFilters.Rows)
				{
					if ((bool)row.Cells[0].Value)
					{
						result.Add((string)row.Cells[2].Value);
					}
				}

				return result;
			}
			set
			{
				foreach (DataGridViewRow row in dgrFilters.Rows)
				{
					row.Cells[0].Value = value.IndexOf((string)row.Cells[2].Value) != -1;
				}
			}
		}

		public IR.ComparisonType PropertyComparison
		{
			get
			{
				// Starts at EditFieldComparison and is overwritten by whichever other button is
				// checked, so EditFieldComparison is returned when neither of the other two is
				// checked.
				var comparison = IR.ComparisonType.EditFieldComparison;
				if (radiobuttonEvaluated.Checked == true)   
				{
					comparison = IR.ComparisonType.EvaluatedComparison;
				}
				if (radiobuttonStringAndEval.Checked == true)   
				{
					comparison = IR.ComparisonType.EditPlusEvaluatedComparison;
				}
				return comparison;
			}
			set
			{
				// The string button is checked first, so a value the switch does not list still
				// leaves one button selected. Checking another button in the same panel then
				// unchecks it.
				this.radiobuttonStringComp.Checked = true;
				switch (value)
				{
					case IR.ComparisonType.EditFieldComparison:
						break;
					case IR.ComparisonType.EvaluatedComparison:
						this.radiobuttonEvaluated.Checked = true;
						break;
					case IR.ComparisonType.EditPlusEvaluatedComparison:
						this.radiobuttonStringAndEval.Checked = true;
						break;
				}
			}
		}

		private void InitToolTips()
		{
			tooltip = Services.PresentationUtils.CreateToolTip(this);
			tooltip.SetToolTip(this.buttonSelectAll, "Lets you select all the Predefined filters checkboxes at once.");
			tooltip.SetToolTip(this.buttonClearAll, "Lets you clear all the Predefined filters checkboxes at once.");
			tooltip.SetToolTip(this.buttonResetDefValues, "Lets you select/clear the Predefined filters checkboxes according to the unchangeable factory settings.");
			tooltip.SetToolTip(this.radiobuttonStringComp, "The literal contents of the edit fields are compared,\ne.g., Kp versus Ki. The actual parameter values are ignored.");
			tooltip.SetToolTip(this.radiobuttonStringAndEval, "The literal contents of the parameter edit fields as well as the actual parameter values are compared,\ne.g., Kp versus Ki, and 2.4 versus 2.5.");
			tooltip.SetToolTip(this.radiobuttonEvaluated, "The actual parameter values are compared,\ne.g., 2.4 versus 2.5.\nThe literal contents of the parameter edit fields are ignored.");
		}

		private void InitializeGui()
		{
			// Loads the stored state into propertyFilter before InitializeView, so that the rows
			// reflect the saved IsActive flags.
			this.propertyFilter.LoadActiveFilters(this.algorithmPreferences.ActiveFilters, this.algorithmPreferences.SelectedBlockTypes);

			this.PropertyComparison = this.algorithmPreferences.PropertyComparison;
			this.InitializeView();
		}

		private void AlgorithmPreferencesChangesAlgorithmPreferencesChanged(object? sender,
																			AlgorithmPreferencesChangedEventArgs e)
		{
			this.InitializeGui();
		}

		private void InitializeView()
		{
			// Clearing first stops a reload from duplicating rows.
			this.dgrFilters.Rows.Clear();

			// Both buttons start disabled and are enabled row by row. An empty rule list leaves
			// both disabled, all-active enables only "clear all", and a mix enables both.
			this.buttonClearAll.Enabled = false;
			this.buttonSelectAll.Enabled = false;

			foreach (DifferenceFilter.FilterRule filterRule in propertyFilter.DifferenceFilterRules.PredefinedFilters)
			{
				var rowIndex = this.dgrFilters.Rows.Add(filterRule.IsActive, filterRule.FilterDisplayName, filterRule.FilterName);

				// Enable "clear all" button if at least one filter is active, else "select all" button
				if (filterRule.IsActive == true)   
				{
					this.buttonClearAll.Enabled = true;
				}
				else
				{
					this.buttonSelectAll.Enabled = true;
				}

				// The tooltip is placed on the display-name cell, column 1.
				var cell = this.dgrFilters.Rows[rowIndex].Cells[1];
				cell.ToolTipText = filterRule.ToolTipText;
			}
		}

		/// <summary>
		/// Flips the column-0 flag by hand for a content click in any column of the row, then saves
		/// the new set of names. Both buttons are enabled afterwards whatever the resulting state.
		/// </summary>
		private void DataGridViewCellContentClick(object? sender, DataGridViewCellEventArgs? e)
		{
			dgrFilters.Rows[e.RowIndex].Cells[0].Value =
				!(bool)dgrFilters.Rows[e.RowIndex].Cells[0].Value;

			this.algorithmPreferences.ActiveFilters = this.ActiveFilters;

			if (buttonSelectAll.Enabled == false)
			{
				buttonSelectAll.Enabled = true;
			}
			if (buttonClearAll.Enabled == false)
			{
				buttonClearAll.Enabled = true;
			}
		}

		private void OnFiltersGotFocus(object? sender, EventArgs? e)
		{
			// This selects the first cell of row 0 when the grid holds at least one filter row.
			if (dgrFilters.Rows.Count > 0)
			{
				// Selects the first cell of the grid when it gains focus.
				dgrFilters[0, 0].Selected = true;
			}
		}

		private void HandleSelectAllClick(object? sender, EventArgs? e)
		{

			foreach (DataGridViewRow row in dgrFilters.Rows)
			{
				row.Cells[0].Value = true;
			}
			buttonSelectAll.Enabled = false;
			buttonClearAll.Enabled = true;
			this.algorithmPreferences.ActiveFilters = this.ActiveFilters;
		}

		private void HandleResetDefClick(object? sender, EventArgs? e)
		{
			// Replaces the checks with the default filter names, leaves both buttons enabled, and
			// then saves the result.
			this.ActiveFilters = DifferenceFilter.DifferenceFilterRules.GetDefPropertyFilters();
			buttonClearAll.Enabled = true;
			buttonSelectAll.Enabled = true;
			this.algorithmPreferences.ActiveFilters = this.ActiveFilters;
		}

		private void HandleClearAllClick(object? sender, EventArgs? e)
		{
			foreach (DataGridViewRow row in dgrFilters.Rows)
			{
				row.Cells[0].Value = false;
			}
			buttonClearAll.Enabled = false;
			buttonSelectAll.Enabled = true;
			this.algorithmPreferences.ActiveFilters = this.ActiveFilters;
		}

		private void HandleComparisonRadioButton(object? sender, EventArgs? e)
		{
			// Writes only on a real change, so clicking the already selected button does not
			// update the preferences.
			if (this.PropertyComparison != this.algorithmPreferences.PropertyComparison)
			{
				this.algorithmPreferences.PropertyComparison = this.PropertyComparison;
			}
		}

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DifferenceFilterSettings));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.labelPredefinedFilters = new View.Common.SubtitleCustomLabel();
			this.labelBlockFilter = new Label();
			this.dgrFilters = new DataGridView();
			this.clmFilterSelection = new DataGridViewCheckBoxColumn();
			this.clmFilterDisplayNames = new DataGridViewTextBoxColumn();
			this.clmFilterShortNames = new DataGridViewTextBoxColumn();
			this.buttonSelectAll = new Button();
			this.buttonClearAll = new Button();
			this.buttonResetDefValues = new Button();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			this.label1 = new View.Common.SubtitleCustomLabel();
			this.label2 = new Label();
			this.panelComparison = new Panel();
			this.radiobuttonStringComp = new RadioButton();
			this.radiobuttonStringAndEval = new RadioButton();
			this.radiobuttonEvaluated = new RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.dgrFilters)).BeginInit();
			this.panelComparison.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelPredefinedFilters
			// 
			resources.ApplyResources(this.labelPredefinedFilters, "labelPredefinedFilters");
			this.labelPredefinedFilters.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelPredefinedFilters.Name = "labelPredefinedFilters";
			// 
			// labelBlockFilter
			// 
			resources.ApplyResources(this.labelBlockFilter, "labelBlockFilter");
			this.labelBlockFilter.BorderStyle = BorderStyle.Fixed3D;
			this.labelBlockFilter.Name = "labelBlockFilter";
			// 
			// dgrFilters
			// 
			this.dgrFilters.AllowUserToAddRows = false;
			this.dgrFilters.AllowUserToDeleteRows = false;
			this.dgrFilters.AllowUserToResizeColumns = false;
			this.dgrFilters.AllowUserToResizeRows = false;
			resources.ApplyResources(this.dgrFilters, "dgrFilters");
			this.dgrFilters.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgrFilters.BorderStyle = BorderStyle.None;
			this.dgrFilters.CellBorderStyle = DataGridViewCellBorderStyle.None;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dgrFilters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgrFilters.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgrFilters.ColumnHeadersVisible = false;
			this.dgrFilters.Columns.AddRange(new DataGridViewColumn[] {
			this.clmFilterSelection,
			this.clmFilterDisplayNames,
			this.clmFilterShortNames});
			this.dgrFilters.MultiSelect = false;
			this.dgrFilters.Name = "dgrFilters";
			this.dgrFilters.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
			this.dgrFilters.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgrFilters.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgrFilters.CellContentClick += new DataGridViewCellEventHandler(this.DataGridViewCellContentClick);
			// 
			// clmFilterSelection
			// 
			this.clmFilterSelection.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.NullValue = false;
			this.clmFilterSelection.DefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(this.clmFilterSelection, "clmFilterSelection");
			this.clmFilterSelection.Name = "clmFilterSelection";
			// 
			// clmFilterDisplayNames
			// 
			this.clmFilterDisplayNames.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			resources.ApplyResources(this.clmFilterDisplayNames, "clmFilterDisplayNames");
			this.clmFilterDisplayNames.Name = "clmFilterDisplayNames";
			this.clmFilterDisplayNames.ReadOnly = true;
			// 
			// clmFilterShortNames
			// 
			this.clmFilterShortNames.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			resources.ApplyResources(this.clmFilterShortNames, "clmFilterShortNames");
			this.clmFilterShortNames.Name = "clmFilterShortNames";
			this.clmFilterShortNames.ReadOnly = true;
			// 
			// buttonSelectAll
			// 
			resources.ApplyResources(this.buttonSelectAll, "buttonSelectAll");
			this.buttonSelectAll.Name = "buttonSelectAll";
			this.buttonSelectAll.UseVisualStyleBackColor = true;
			this.buttonSelectAll.Click += new EventHandler(this.HandleSelectAllClick);
			// 
			// buttonClearAll
			// 
			resources.ApplyResources(this.buttonClearAll, "buttonClearAll");
			this.buttonClearAll.Name = "buttonClearAll";
			this.buttonClearAll.UseVisualStyleBackColor = true;
			this.buttonClearAll.Click += new EventHandler(this.HandleClearAllClick);
			// 
			// buttonResetDefValues
			// 
			resources.ApplyResources(this.buttonResetDefValues, "buttonResetDefValues");
			this.buttonResetDefValues.Name = "buttonResetDefValues";
			this.buttonResetDefValues.UseVisualStyleBackColor = true;
			this.buttonResetDefValues.Click += new EventHandler(this.HandleResetDefClick);
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Name = "label1";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.BorderStyle = BorderStyle.Fixed3D;
			this.label2.Name = "label2";
			// 
			// panelComparison
			// 
			this.panelComparison.Controls.Add(this.radiobuttonStringComp);
			this.panelComparison.Controls.Add(this.radiobuttonStringAndEval);
			this.panelComparison.Controls.Add(this.radiobuttonEvaluated);
			resources.ApplyResources(this.panelComparison, "panelComparison");
			this.panelComparison.Name = "panelComparison";
			// 
			// radiobuttonStringComp
			// 
			resources.ApplyResources(this.radiobuttonStringComp, "radiobuttonStringComp");
			this.radiobuttonStringComp.Name = "radiobuttonStringComp";
			this.radiobuttonStringComp.TabStop = true;
			this.radiobuttonStringComp.UseVisualStyleBackColor = true;
			this.radiobuttonStringComp.Click += new EventHandler(this.HandleComparisonRadioButton);
			// 
			// radiobuttonStringAndEval
			// 
			resources.ApplyResources(this.radiobuttonStringAndEval, "radiobuttonStringAndEval");
			this.radiobuttonStringAndEval.Name = "radiobuttonStringAndEval";
			this.radiobuttonStringAndEval.TabStop = true;
			this.radiobuttonStringAndEval.UseVisualStyleBackColor = true;
			this.radiobuttonStringAndEval.Click += new EventHandler(this.HandleComparisonRadioButton);
			// 
			// radiobuttonEvaluated
			// 
			resources.ApplyResources(this.radiobuttonEvaluated, "radiobuttonEvaluated");
			this.radiobuttonEvaluated.Name = "radiobuttonEvaluated";
			this.radiobuttonEvaluated.TabStop = true;
			this.radiobuttonEvaluated.UseVisualStyleBackColor = true;
			this.radiobuttonEvaluated.Click += new EventHandler(this.HandleComparisonRadioButton);
			// 
			// DifferenceFilterSettings
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.Controls.Add(this.labelPredefinedFilters);
			this.Controls.Add(this.labelBlockFilter);
			this.Controls.Add(this.dgrFilters);
			this.Controls.Add(this.buttonSelectAll);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.buttonResetDefValues);
			this.Controls.Add(this.buttonClearAll);
			this.Controls.Add(this.panelComparison);
			this.Name = "DifferenceFilterSettings";
			((System.ComponentModel.ISupportInitialize)(this.dgrFilters)).EndInit();
			this.panelComparison.ResumeLayout(false);
			this.panelComparison.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
