/*
 * Gives each plugin a serialization service, which defaults to the XML helper until a non-null
 * replacement is supplied.
 */
namespace torneTec.ModelDesk.TrafficEditor.Plugins.Helpers
{
  public class PluginBase
  {
    protected ISerialization Serialization { get; private set; }

    public PluginBase()
    {
      Serialization = new SerializeHelper();
    }

    public void UpdateSerialization(ISerialization? newSerialization)
    {
      if(newSerialization != null)
        Serialization = newSerialization;
    }
  }
}
