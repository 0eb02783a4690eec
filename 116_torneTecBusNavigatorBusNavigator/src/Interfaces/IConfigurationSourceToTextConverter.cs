/*
 * Contract for describing as text where a named bus object's configuration came from.
 */
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  public interface IConfigurationSourceToTextConverter
  {
    string GetConfigurationSource(IBnNamedObject namedObject);
  }
}
