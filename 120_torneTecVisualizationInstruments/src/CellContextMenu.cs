/*
 * Builds the right-click menu for one hierarchy-array cell, and turns menu clicks into calls on
 * that cell. The constructor stores the cell and then builds the whole item tree. The tree has one
 * top-level cell item, which holds a change-to submenu with thirteen cell types and a delete item.
 * Each type item is wired to a handler that passes one HierarchyArrayCellTypeConstants value to
 * ICell.ChangeCellType. The delete handler removes the cell from its row's Cells collection.
 */
using System;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
	internal class CellContextMenu : ContextMenuStrip
	{
		/// <summary>
		/// Every handler acts on this one cell. It is set only in the constructor, so a menu
		/// instance stays bound to the same cell for its whole life.
		/// </summary>
		private readonly ICell cell;

		internal CellContextMenu(ICell cell)
		{
			this.cell = cell;
			// Initialize runs inside the constructor, so all items exist before the menu can be
			// shown. Each Enabled state is computed only here, from the cell's type at build time.
			// A menu kept across a type change would therefore show stale enabled states; a new
			// menu has to be built to refresh them.
			Initialize();
		}

		/// <summary>
		/// Each ChangeTo handler passes exactly one constant and does no check of its own. Picking
		/// the cell's current type is prevented only by that item being disabled in Initialize.
		/// </summary>
		private void ChangeToBar_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Bar);
		}

		private void ChangeToBitfield_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Bitfield);
		}

		private void ChangeToCheckButton_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.CheckButton);
		}

		private void ChangeToDisplay_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Display);
		}

		private void ChangeToIcon_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Icon);
		}

		private void ChangeToLed_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Led);
		}

		private void ChangeToNumericInput_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.NumericInput);
		}

		private void ChangeToOnOffButton_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.OnOffButton);
		}

		private void ChangeToPushButton_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.PushButton);
		}

		private void ChangeToSelectionBox_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.SelectionBox);
		}

		private void ChangeToSlider_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Slider);
		}

		/// <summary>
		/// The Text handler passes the Label constant, while its menu item is enabled by an
		/// ITextCell test and uses the Text image. When renaming, these three names have to be kept
		/// in step by hand.
		/// </summary>
		private void ChangeToText_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.Label);
		}

		private void ChangeToRadioButton_Click(object sender, EventArgs e)
		{
			this.cell.ChangeCellType(HierarchyArrayCellTypeConstants.RadioButton);
		}

		/// <summary>
		/// Deletion goes through the cell's own Row reference, so the menu needs no link to the row
		/// or array. The menu still holds the removed cell afterwards.
		/// </summary>
		private void Delete_Click(object sender, EventArgs e)
		{
			this.cell.Row.Cells.Remove(this.cell);
		}

		private void Initialize()
		{
			// 
			// cell
			//		
			ToolStripMenuItem cellMenuStripItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Cell,
				Enabled = VisualizationFeatures.Full
			};
			// The top-level item is enabled only when VisualizationFeatures.Full is true. A
			// disabled parent blocks its whole drop-down, so without that feature neither the type
			// changes nor delete can be reached.
			this.Items.Add(cellMenuStripItem);

			// 
			// changeTo
			// 
			ToolStripMenuItem changeToMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_ChangeTo
			};

			// Every type item follows the same pattern: text, image, a Click handler, and Enabled
			// set false when the cell already implements the matching interface, so the current
			// type shows greyed out. The order of the Add calls is the order the items appear in.
			ToolStripMenuItem numericInputMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_NumericInput,
				Image = Properties.Resources.NumericInput,
				Enabled = !(this.cell is INumericInputCell)
			};
			numericInputMenuItem.Click += new EventHandler(this.ChangeToNumericInput_Click);
			changeToMenuItem.DropDownItems.Add(numericInputMenuItem);

			ToolStripMenuItem bitfieldMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Bitfield,
				Image = Properties.Resources.Bitfield,
				Enabled = !(this.cell is IBitfieldCell)
			};
			bitfieldMenuItem.Click += new EventHandler(this.ChangeToBitfield_Click);
			changeToMenuItem.DropDownItems.Add(bitfieldMenuItem);

			ToolStripMenuItem ledMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Led,
				Image = Properties.Resources.Led,
				Enabled = !(this.cell is ILedCell)
			};
			ledMenuItem.Click += new EventHandler(this.ChangeToLed_Click);
			changeToMenuItem.DropDownItems.Add(ledMenuItem);

			ToolStripMenuItem barMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Bar,
				Image = Properties.Resources.Bar,
				Enabled = !(this.cell is IBarCell)
			};
			barMenuItem.Click += new EventHandler(this.ChangeToBar_Click);
			changeToMenuItem.DropDownItems.Add(barMenuItem);

			ToolStripMenuItem sliderMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Slider,
				Image = Properties.Resources.Slider,
				Enabled = !(this.cell is ISliderCell)
			};
			sliderMenuItem.Click += new EventHandler(this.ChangeToSlider_Click);
			changeToMenuItem.DropDownItems.Add(sliderMenuItem);

			ToolStripMenuItem checkButtonMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_CheckButton,
				Image = Properties.Resources.CheckButton,
				Enabled = !(this.cell is ICheckButtonCell)
			};
			checkButtonMenuItem.Click += new EventHandler(this.ChangeToCheckButton_Click);
			changeToMenuItem.DropDownItems.Add(checkButtonMenuItem);

			ToolStripMenuItem pushButtonMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_PushButton,
				Image = Properties.Resources.PushButton,
				Enabled = !(this.cell is IPushButtonCell)
			};
			pushButtonMenuItem.Click += new EventHandler(this.ChangeToPushButton_Click);
			changeToMenuItem.DropDownItems.Add(pushButtonMenuItem);

			ToolStripMenuItem onOffButtonMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_OnOffButton,
				Image = Properties.Resources.OnOffButton,
				Enabled = !(this.cell is IOnOffButtonCell)
			};
			onOffButtonMenuItem.Click += new EventHandler(this.ChangeToOnOffButton_Click);
			changeToMenuItem.DropDownItems.Add(onOffButtonMenuItem);

			ToolStripMenuItem selectionBoxMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_SelectionBox,
				Image = Properties.Resources.SelectionBox,
				Enabled = !(this.cell is ISelectionBoxCell)
			};
			selectionBoxMenuItem.Click += new EventHandler(this.ChangeToSelectionBox_Click);
			changeToMenuItem.DropDownItems.Add(selectionBoxMenuItem);

			ToolStripMenuItem displayMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Display,
				Image = Properties.Resources.Display,
				Enabled = !(this.cell is IDisplayCell)
			};
			displayMenuItem.Click += new EventHandler(this.ChangeToDisplay_Click);
			changeToMenuItem.DropDownItems.Add(displayMenuItem);

			ToolStripMenuItem labelMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Label,
				Image = Properties.Resources.Text,
				Enabled = !(this.cell is ITextCell)
			};
			labelMenuItem.Click += new EventHandler(this.ChangeToText_Click);
			changeToMenuItem.DropDownItems.Add(labelMenuItem);

			ToolStripMenuItem iconMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Icon,
				Image = Properties.Resources.Icon,
				Enabled = !(this.cell is IIconCell)
			};
			iconMenuItem.Click += new EventHandler(this.ChangeToIcon_Click);
			changeToMenuItem.DropDownItems.Add(iconMenuItem);

			ToolStripMenuItem radioButtonMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_RadioButton,
				Image = Properties.Resources.RadioButton,
				Enabled = !(this.cell is IRadioButtonCell)
			};
			radioButtonMenuItem.Click += new EventHandler(this.ChangeToRadioButton_Click);
			changeToMenuItem.DropDownItems.Add(radioButtonMenuItem);

			// The change-to item is attached only after all thirteen type items are in its
			// drop-down. It comes first under the cell item.
			cellMenuStripItem.DropDownItems.Add(changeToMenuItem);

			ToolStripMenuItem deleteMenuItem = new ToolStripMenuItem
			{
				Text = Properties.Resources.ContextMenu_Delete,
				Image = Properties.Resources.DeleteImage
			};
			// Delete is added after the change-to submenu, so it appears below it. Unlike the type
			// items it has no Enabled condition of its own.
			deleteMenuItem.Click += new EventHandler(this.Delete_Click);
			cellMenuStripItem.DropDownItems.Add(deleteMenuItem);
		}
	}
}
