/*
 * Looks up a J1939 network node's name by its address within a communication matrix.
 */
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  public interface IJ1939NetworkNodeNameGetter
  {
    string GetJ1939NetworkNodeName(int address, ICommunicationMatrix communicationMatrix);
  }
}
