// Define a namespace block for Visualization Navigator Programming Interfaces
namespace torneTec.Visualization.Navigator
{
    // Define a public class named NavigatorCommandContext
    public class NavigatorCommandContext
    {
        // Define a constructor that takes an array of INavigatorInfo objects as an argument and assigns it to the Infos property
        public NavigatorCommandContext(INavigatorInfo[] infos)
        {
            // The array is stored as passed, not copied, so later changes by the caller show
            // through Infos.
            Infos = infos;
        }

        // Define a public auto property named Infos of type INavigatorInfo[]
        public INavigatorInfo[] Infos { get; set; }
    }
}
