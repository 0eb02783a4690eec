/*
 * Builds a context menu with three items whose text and layout come from the class resources. When
 * an item is clicked, the menu creates a constant, periodic or condition effect for the owning
 * control's device instance and adds it to that instance's Effects collection.
 */
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController
{
	/// <summary>
	/// Defines the context menu used in the <see cref="DeviceControl"/> to add a new effect.
	/// </summary>
	public class AddEffectCM : System.Windows.Forms.ContextMenuStrip
	{
		#region Fields

		private readonly DeviceControl deviceControl;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddConditionEffect;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddConstantEffect;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAddPeriodicEffect;

		#endregion

		#region Constructors and Destructors

		internal AddEffectCM(DeviceControl deviceControl)
		{
			this.deviceControl = deviceControl;
			this.InitializeComponent();
		}

		#endregion Constructors and Destructors

		#region Methods

		protected override void OnItemClicked(ToolStripItemClickedEventArgs e)
		{
			base.OnItemClicked(e);
			// Base handling always runs first. After that, nothing is added if the control, its
			// device instance or the Effects collection is null.
			if ((this.deviceControl?.DeviceInstance?.Effects) != null)
			{
				Effect newEffect = null;
				ElementContext context = new ElementContext((this.deviceControl.DeviceInstance));
				if (e.ClickedItem == this.toolStripMenuItemAddConstantEffect)
				{
					newEffect = new ConstantEffect(context);
				}
				else if (e.ClickedItem == this.toolStripMenuItemAddPeriodicEffect)
				{
					newEffect = new PeriodicEffect(context);
				}
				else if (e.ClickedItem == this.toolStripMenuItemAddConditionEffect)
				{
					newEffect = new ConditionEffect(context);
				}
				// A click on any item other than the three known ones leaves newEffect null, so
				// nothing is added.
				if (newEffect != null)
				{
					this.deviceControl.DeviceInstance.Effects.Add(newEffect);
				}
			}
		}

		/// <summary>
		/// ApplyResources sets each item's text and properties from the resource entry that matches
		/// the item's name. "$this" applies the entry for the menu itself.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEffectCM));
			this.toolStripMenuItemAddConstantEffect = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemAddPeriodicEffect = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemAddConditionEffect = new System.Windows.Forms.ToolStripMenuItem();
			this.SuspendLayout();
			// 
			// toolStripMenuItemAddConstantEffect
			// 
			resources.ApplyResources(this.toolStripMenuItemAddConstantEffect, "toolStripMenuItemAddConstantEffect");
			this.toolStripMenuItemAddConstantEffect.Name = "toolStripMenuItemAddConstantEffect";
			// 
			// toolStripMenuItemAddPeriodicEffect
			// 
			resources.ApplyResources(this.toolStripMenuItemAddPeriodicEffect, "toolStripMenuItemAddPeriodicEffect");
			this.toolStripMenuItemAddPeriodicEffect.Name = "toolStripMenuItemAddPeriodicEffect";
			// 
			// toolStripMenuItemAddConditionEffect
			// 
			resources.ApplyResources(this.toolStripMenuItemAddConditionEffect, "toolStripMenuItemAddConditionEffect");
			this.toolStripMenuItemAddConditionEffect.Name = "toolStripMenuItemAddConditionEffect";
			// 
			// AddEffectCM
			// 
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            ((System.Windows.Forms.ToolStripItem)(this.toolStripMenuItemAddConstantEffect)),
            ((System.Windows.Forms.ToolStripItem)(this.toolStripMenuItemAddPeriodicEffect)),
            ((System.Windows.Forms.ToolStripItem)(this.toolStripMenuItemAddConditionEffect))});
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}

		#endregion Methods
	}
}
