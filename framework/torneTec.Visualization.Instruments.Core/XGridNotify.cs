// For 120: a property grid window that can be told that a batch of property changes starts and ends
// (it refreshes once, after the batch); the Hierarchy Array's connection object brackets a drop of a variable with it.
namespace torneTec.Visualization.PropertyGrid
{
    public interface IXGridPropertyNotifyChanged
    {
        /// <summary>Changes start: the grid holds its refresh.</summary>
        void PropertyChangeStart();

        /// <summary>Changes ended: the grid refreshes.</summary>
        void PropertyChangeStop();
    }
}
