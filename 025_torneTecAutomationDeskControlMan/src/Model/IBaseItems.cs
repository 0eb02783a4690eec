/*
 * Contract for models that track the TAM connection state and load and save their settings.
 */
using System.Windows;

namespace torneTec.AutomationDesk.ControlManager.Model
{
    public interface IBaseItems
    {
        bool IsTAMConnectionEstablished { get; set; }
        void ReadSettings();
        void WriteSettings();
    }
}
