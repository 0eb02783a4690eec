using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

using torneTec.ModelCompare.Presentation.TreeNodes;

namespace torneTec.ModelCompare.Presentation
{
	/// <summary>
	/// Class to enable or disable all controls in the main window
	/// </summary>
	public class UIManager
	{
    private readonly Collection<Component> controlList = new Collection<Component>();
    private readonly Control currentWindow;
    

    /// <summary>
    /// Initilizes a new instance of the <see cref="UIManager"/> class.
    /// </summary>
    /// <param name="currentWindow">The current window.</param>
    public UIManager(Control currentWindow)
		{
			this.currentWindow = currentWindow;
		}

    /// <summary>
    /// Occurs when the state of Model Compare changes.
    /// </summary>
    public event EventHandler<ModelCompareState> StateChanged;

    /// <summary>
    /// Checks which controls can be enabled in the current state
    /// </summary>
    /// <param name="currentState">The current state.</param>
    public void CheckEnable(ModelCompareState currentState)
    {
      // The list is rebuilt on every call, so controls added or removed since the last state
      // change are picked up.
      controlList.Clear();
      FindControl(currentWindow);

      foreach ( var control in controlList )
      {
        // Only components that implement IEnableControls react. All other collected items are
        // skipped.
        if (!(control is IEnableControls enableControl))
          continue;

        enableControl.CheckEnable(currentState);
      }

      // Subscribers are notified only after every control has been updated.
      StateChanged?.Invoke(this, currentState);
    }

    /// <summary>
    /// Search all controls to add them to the controlList for CheckEnable at state changes
    /// </summary>
    /// <param name="mainControl"></param>
    private void FindControl(Control mainControl)
		{
			foreach (Control control in mainControl.Controls)
			{	
        // search through a menu (means menustrip and sub items)
		if (control is MenuStrip menu)
		{
		  foreach (ToolStripMenuItem menuItem in menu.Items.OfType<ToolStripMenuItem>())
          {
            GetMenuItems(menuItem);
          }
        }

        // search through toolbar          
        if (control is ToolStrip toolStrip)
        {
          foreach (ToolStripItem toolStripItem in toolStrip.Items)
          {
                controlList.Add(toolStripItem);
          }
        }
        else
        {
          controlList.Add(control);

          // Recursion follows child controls at any depth, but not into tool strips.
          if (control.Controls.Count > 0)
          {
            FindControl(control);
          }
        }        
      }
		}

    /// <summary>
    /// Search the drop down items of the menu for controls. All controls are saved in <see cref="controlList"/>
    /// </summary>
    /// <param name="parentMenu"></param>
    private void GetMenuItems(ToolStripMenuItem parentMenu)
    {
      // Only direct drop-down children are collected, so nested submenu items are not reached.
      // Separators and other non-menu items are skipped.
      foreach (var item in parentMenu.DropDownItems)
      {
        if (item is ToolStripMenuItem menuItem)
        {
          controlList.Add(menuItem);
        }
      }
    }
  }
}
