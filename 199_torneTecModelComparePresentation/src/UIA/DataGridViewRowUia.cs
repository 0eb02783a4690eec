/*
 * Gives a grid row an accessible name that UI automation tools can read. The row stores the name
 * and passes it to the accessible object it creates. Setting Name later also updates that object
 * if it already exists.
 */
using System.Runtime;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.UIA
{
  public class DataGridViewRowUia : DataGridViewRow
  {
    private string name;

    protected override AccessibleObject CreateAccessibilityInstance()
    {
      accObject = new DataGridViewRowAccessibleObjectUia(this, name);
      return accObject;
    }

    public string Name
    {
      set
      {
        name = value;
        // The framework creates the accessible object only when it is first needed, so a name set
        // before then is just stored and gets picked up when CreateAccessibilityInstance runs.
        if (accObject != null) accObject.Name = value;
      }
    }

    private DataGridViewRowAccessibleObjectUia accObject = null;

    protected class DataGridViewRowAccessibleObjectUia : DataGridViewRowAccessibleObject
    {
      private string name;

      [TargetedPatchingOptOut(
        "Performance critical to inline this type of method across NGen image boundaries")]
      public DataGridViewRowAccessibleObjectUia(DataGridViewRow owner, string name)
        : base(owner)
      {
        this.name = name;
      }

      public override string Name
      {
        get { return name; }
        set { name = value; }
      }
    }
  }
}
