/*
 * Holds a potential signal's name, description, numeric ID and VBAT default flag; either string
 * may be null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model
{
  internal class PotentialSignalInfo
  {
    public string? PotentialSignal_Name { get; set; }

    public string? PotentialSignal_Description { get; set; }

    public int PotentialSignal_ID { get; set; }

    public bool PotentialSignal_VBAT_Default { get; set; }
  }
}
