// Own product code: the event handler of the XY plotter's chart (sender typed).
namespace torneTec.Visualization.Instruments.Chart
{
    public delegate void EventHandler<in TSender, in TEventArgs>(TSender sender, TEventArgs e);
}
