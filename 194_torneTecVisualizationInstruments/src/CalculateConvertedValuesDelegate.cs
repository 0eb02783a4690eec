/*
 * Callback type that receives an array of double values and returns nothing.
 */
namespace torneTec.Visualization.Instruments.Viewer3D;
public delegate void CalculateConvertedValuesDelegate(double[] values);
