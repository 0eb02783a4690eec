/*
 * Shows, in a read-only grid, how many comments each author has in a NodeStatistics object, and
 * hands the same rows to the statistics overview service. The constructor calls InitData(null),
 * which starts the grid and the service with an empty list. The grid clears any selection as soon
 * as it is made.
 */
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.Presentation.View.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
	public class StatisticsAnnotation : UserControl
	{
		private DefaultBoldCustomLabel labelAnnotation;
		private DataGridView grdAnnotations;
		private TableLayoutPanel tableLayoutPanelAnnotation;
		private DataGridViewTextBoxColumn AuthorName;
		private DataGridViewTextBoxColumn Comments;
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatisticsAnnotation));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.labelAnnotation = new torneTec.ModelCompare.Presentation.View.Common.DefaultBoldCustomLabel();
			this.grdAnnotations = new System.Windows.Forms.DataGridView();
			this.AuthorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tableLayoutPanelAnnotation = new System.Windows.Forms.TableLayoutPanel();
			((System.ComponentModel.ISupportInitialize)(this.grdAnnotations)).BeginInit();
			this.tableLayoutPanelAnnotation.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelAnnotation
			// 
			resources.ApplyResources(this.labelAnnotation, "labelAnnotation");
			this.labelAnnotation.Name = "labelAnnotation";
			// 
			// grdAnnotations
			// 
			this.grdAnnotations.AllowUserToAddRows = false;
			this.grdAnnotations.AllowUserToDeleteRows = false;
			this.grdAnnotations.AllowUserToResizeRows = false;
			this.grdAnnotations.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.grdAnnotations.BackgroundColor = System.Drawing.Color.Honeydew;
			this.grdAnnotations.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.grdAnnotations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grdAnnotations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AuthorName,
            this.Comments});
			resources.ApplyResources(this.grdAnnotations, "grdAnnotations");
			this.grdAnnotations.MultiSelect = false;
			this.grdAnnotations.Name = "grdAnnotations";
			this.grdAnnotations.ReadOnly = true;
			this.grdAnnotations.RowHeadersVisible = false;
			this.grdAnnotations.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grdAnnotations.TabStop = false;
			this.grdAnnotations.SelectionChanged += new System.EventHandler(this.grdAnnotations_SelectionChanged);
			// 
			// AuthorName
			// 
			this.AuthorName.DataPropertyName = "author";
			this.AuthorName.FillWeight = 70F;
			resources.ApplyResources(this.AuthorName, "AuthorName");
			this.AuthorName.Name = "AuthorName";
			this.AuthorName.ReadOnly = true;
			// 
			// Comments
			// 
			this.Comments.DataPropertyName = "comments";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Comments.DefaultCellStyle = dataGridViewCellStyle2;
			this.Comments.FillWeight = 30F;
			resources.ApplyResources(this.Comments, "Comments");
			this.Comments.Name = "Comments";
			this.Comments.ReadOnly = true;
			// 
			// tableLayoutPanelAnnotation
			// 
			this.tableLayoutPanelAnnotation.Controls.Add(this.labelAnnotation, 0, 0);
			this.tableLayoutPanelAnnotation.Controls.Add(this.grdAnnotations, 0, 1);
			resources.ApplyResources(this.tableLayoutPanelAnnotation, "tableLayoutPanelAnnotation");
			this.tableLayoutPanelAnnotation.Name = "tableLayoutPanelAnnotation";
			// 
			// StatisticsAnnotation
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.tableLayoutPanelAnnotation);
			this.Name = "StatisticsAnnotation";
			((System.ComponentModel.ISupportInitialize)(this.grdAnnotations)).EndInit();
			this.tableLayoutPanelAnnotation.ResumeLayout(false);
			this.tableLayoutPanelAnnotation.PerformLayout();
			this.ResumeLayout(false);
		}

		public StatisticsAnnotation()
		{
			InitializeComponent();
			InitData(null);
		}
		private System.ComponentModel.IContainer components = null;

		public void InitData(NodeStatistics dataObject)
		{
			try
			{
				List<DataWrapper> data = new List<DataWrapper>();
				// A null object or null Comments map gives an empty list and not an error.
				if (dataObject?.Comments != null)
				{
					foreach (string author in dataObject.Comments.Keys)
					{
						uint comments = dataObject.Comments[author];
						data.Add(new DataWrapper(author, comments));
					}
				}
				grdAnnotations.DataSource = data;
				ServiceProvider.Instance.Service<IStatisticOverview>().Comments = data;
			}
			catch (Exception ex)
			{
				// Any exception is logged. The grid and the service keep whatever they held
				// before.
				ErrorLog.Instance.Write(ex);
			}
		}

		/// <summary>
		/// Immutable row of author name and comment count, exposed to the service through
		/// ICommentDataRow.
		/// </summary>
		private class DataWrapper : ICommentDataRow
		{
			public DataWrapper(string author, uint comments)
			{
				Author = author;
				Comments = comments;
			}
			public string Author
			{
				get;
			}
			public uint Comments
			{
				get;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void grdAnnotations_SelectionChanged(object sender, EventArgs e)
		{
			// After clearing, no cells are selected, so if clearing raises this event again, the
			// Count check ends it.
			if (grdAnnotations.SelectedCells.Count > 0)
			{
				grdAnnotations.SelectedCells[0].Selected = false;
				grdAnnotations.ClearSelection();
			}
		}
	}
}
