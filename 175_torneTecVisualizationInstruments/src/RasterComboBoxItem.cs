 /*
  * A raster choice for a combo box, holding a name and a bold flag, whose ToString returns the
  * name so lists display it.
  */
 namespace torneTec.Visualization.Instruments.Plotter
{

    public class RasterComboBoxItem
    {

        public bool Bold { get; set; }
        public string Name { get; set; }

        public RasterComboBoxItem(string name, bool bold)
        {
            Name = name;
            Bold = bold;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
