using System;
using System.ComponentModel;
using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils
{
    /// <summary>Base of the view models and data models: raises PropertyChanged.</summary>
    [Serializable]
    public class NotifyPropertyChangedBase : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Display names of enum values.</summary>
    public static class EnumExtensions
    {
        /// <summary>The value's [Description] text, else its name.</summary>
        public static string GetEnumDisplayValue(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var description = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return description?.Description ?? value.ToString();
        }
    }
}
