using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Source of the value an instrument shows: the current value of the variable or its reference page.
    /// </summary>
    public enum PageDisplayMode
    {
        Current,
        Reference,
    }

}

namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// How an instrument writes its value to the variable (the Steering Controller's automation names it in this namespace).
    /// </summary>
    public enum WriteMode
    {
        Continuous,
    }
}

namespace torneTec.Visualization.Instruments
{

    /// <summary>
    /// Base of the small setting objects and parts of instruments: tells its owner of each change.
    /// </summary>
    [Serializable]
    public abstract class ChangeNotifyingBase : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sets the field and tells of the change; false when the value was already there.
        /// </summary>
        protected bool Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(field, value))
            {
                return false;
            }

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }

    /// <summary>
    /// Bitmask setting of an instrument's variable connection: with a bitmask the value is a bit pattern, not a number.
    /// </summary>
    public class InstrumentBitmask : ChangeNotifyingBase
    {
        private bool enabled;
        private int startBit;
        private int numberOfBits;

        public bool Enabled { get => enabled; set => Set(ref enabled, value); }

        public int StartBit { get => startBit; set => Set(ref startBit, value); }

        public int NumberOfBits { get => numberOfBits; set => Set(ref numberOfBits, value); }
    }

    /// <summary>
    /// The rule by which a connection of an instrument is assigned to a variable of a list.
    /// </summary>
    public class ConnectionAssignment : ChangeNotifyingBase, torneTec.Visualization.Automation.Internal.IConnectionAssignmentInternal
    {
        private bool enabled;
        private ConnectionAssignmentModeConstants mode;
        private string pathEndsWith;
        private string regularExpressionString;
        private string uriContains;

        public bool Enabled { get => enabled; set => Set(ref enabled, value); }

        public ConnectionAssignmentModeConstants Mode { get => mode; set => Set(ref mode, value); }

        public string PathEndsWith { get => pathEndsWith; set => Set(ref pathEndsWith, value); }

        public string RegularExpressionString { get => regularExpressionString; set => Set(ref regularExpressionString, value); }

        public string UriContains { get => uriContains; set => Set(ref uriContains, value); }
    }
}

namespace torneTec.Common
{
    using torneTec.Visualization.Instruments;

    /// <summary>
    /// A conversion the user gives for a variable: forward and backward function and the units of both sides.
    /// </summary>
    public partial class CustomValueConversion : ChangeNotifyingBase, torneTec.Visualization.Automation.Internal.ICustomValueConversionInternal
    {
        private bool enabled;
        private string forwardFunction;
        private string backwardFunction;
        private string unitConverted;
        private string unitSource;

        public bool Enabled { get => enabled; set => Set(ref enabled, value); }

        public string ForwardFunction { get => forwardFunction; set => Set(ref forwardFunction, value); }

        public string BackwardFunction { get => backwardFunction; set => Set(ref backwardFunction, value); }

        public string UnitConverted { get => unitConverted; set => Set(ref unitConverted, value); }

        public string UnitSource { get => unitSource; set => Set(ref unitSource, value); }
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Number base in which source values are shown.
    /// </summary>
    public enum DisplayFormatMode
    {
        Dec,
        Hex,
        Bin,
    }

    /// <summary>
    /// The display format in use for one kind of value (source or converted).
    /// </summary>
    public class DisplayFormatManager : ChangeNotifyingBase, IDisplayFormatEvents
    {
        private DisplayFormatMode mode;

        public DisplayFormatMode Mode
        {
            get => mode;
            set
            {
                if (Set(ref mode, value))
                {
                    DisplayFormatChanged?.Invoke(value);
                }
            }
        }

        /// <summary>
        /// Raised when the number base changed (007's variable settings refresh the property grid on it).
        /// </summary>
        public event Action<DisplayFormatMode> DisplayFormatChanged;
    }

    /// <summary>
    /// Tells of a change of a display format (the number base); the Hierarchy Array's display and numeric-input cells
    /// follow the format of their variable manager through it.
    /// </summary>
    public interface IDisplayFormatEvents
    {
        event Action<DisplayFormatMode> DisplayFormatChanged;
    }
}
