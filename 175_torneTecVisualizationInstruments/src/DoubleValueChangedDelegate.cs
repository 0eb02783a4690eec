/*
 * Callback shape that carries one double and returns nothing.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    public delegate void DoubleValueChangedDelegate(double value);
}
