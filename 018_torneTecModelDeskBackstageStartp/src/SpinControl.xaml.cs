/*
 * Numeric up/down control in which a text box and up and down buttons edit Value, which accepts
 * only numbers between MinValue and MaxValue. Each accepted change restarts a 250 ms one-shot
 * timer, and when it fires the value is copied into the DelayedValue dependency property and
 * SpinValueChanged is raised, so consumers see a value only after the changes pause. Arrow keys in
 * the text box show the matching button as pressed, raise its Click and start a 100 ms one-shot
 * timer that releases it again. Enter pushes the text box binding to its source, and non-digit
 * text input is blocked.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Interaction logic for SpinControl.xaml
    /// </summary>
#pragma warning disable CS1591
    public partial class SpinControl : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts at 10, inside the default range of 4 to 20; it is separate from DelayedValue,
        /// whose default is 2 until that property is set.
        /// </summary>
        private int internalValue = 10;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why both Elapsed
        /// handlers marshal to the dispatcher.
        /// </summary>
        private Timer clickAnimationTimer = new Timer(100);
        private Timer valueChangedTimer = new Timer(250);

        public SpinControl()
        {
            InitializeComponent();

            // initalize data context
            this.textBox.DataContext = this;
            this.buttonDown.DataContext = this;
            this.buttonUp.DataContext = this;

            // AutoReset false makes each timer fire once per Start, and Stop followed by Start
            // restarts the countdown.
            this.clickAnimationTimer.AutoReset = false;
            this.clickAnimationTimer.Elapsed += new ElapsedEventHandler(this.ClickAnimationTimer_Elapsed);

            this.valueChangedTimer.AutoReset = false;
            this.valueChangedTimer.Elapsed += new ElapsedEventHandler(this.ValueChangedTimer_Elapsed);
            
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event SpinValueChangedDelegate SpinValueChanged;

        /// <summary>
        /// DependencyProperty DelayedValue
        /// </summary>
        public static DependencyProperty DelayedValueProperty = DependencyProperty.Register("DelayedValue", typeof(int), typeof(SpinControl), new PropertyMetadata(2, new PropertyChangedCallback(OnDelayedValueChanged)));

        /// <summary>
        /// DependencyProperty Increment
        /// </summary>
        public static DependencyProperty IncrementProperty = DependencyProperty.Register("Increment", typeof(int), typeof(SpinControl), new PropertyMetadata(1, new PropertyChangedCallback(OnIncrementChanged)));

        public int Value
        {
            get
            {
                return this.internalValue;
            }

            set
            {
                // Out-of-range values are ignored, but the notification still fires, so a text box
                // bound to Value shows the kept value again; for example, with MaxValue 20, Value
                // 19 and Increment 3, the attempt to set 22 leaves 19.
                if (this.MinValue <= value && this.MaxValue >= value)
                {
                    this.internalValue = value;
                    // Restarting the timer on each change means a quick series of clicks produces
                    // a single delayed update, 250 ms after the last click.
                    this.valueChangedTimer.Stop();
                    this.valueChangedTimer.Start();
                }

                this.OnPropertyChanged("Value");
                this.textBox.InvalidateProperty(TextBox.TextProperty);
            }
        }

        public int DelayedValue
        {
            get
            {
                return (int)this.GetValue(DelayedValueProperty);
            }

            // Writes internalValue without a range check or timer restart; SetValue then triggers
            // OnDelayedValueChanged, which calls this setter again, and that second SetValue with
            // an equal value raises no further callback, so the cycle ends after one round.
            set
            {
                this.internalValue = value;
                this.SetValue(DelayedValueProperty, value);
                this.OnPropertyChanged("Value");
                this.OnPropertyChanged("DelayedValue");
            }
        }

        public int Increment
        {
            get
            {
                return (int)this.GetValue(IncrementProperty);
            }

            set
            {
                this.SetValue(IncrementProperty, value);
                this.OnPropertyChanged("Increment");
            }
        }

        /// <summary>
        /// DependencyProperty MinValue
        /// </summary>
        public static DependencyProperty MinValueProperty = DependencyProperty.Register("MinValue", typeof(int), typeof(SpinControl), new PropertyMetadata(4, new PropertyChangedCallback(OnMinValueChanged)));

        /// <summary>
        /// DependencyProperty MaxValue
        /// </summary>
        public static DependencyProperty MaxValueProperty = DependencyProperty.Register("MaxValue", typeof(int), typeof(SpinControl), new PropertyMetadata(20, new PropertyChangedCallback(OnMaxValueChanged)));

        public int MinValue
        {
            get
            {
                return (int)this.GetValue(MinValueProperty);
            }

            set
            {
                // Changing the range does not clamp the current value; it only limits later
                // assignments to Value.
                this.SetValue(MinValueProperty, value);
                this.OnPropertyChanged("MinValue");
            }
        }

        public int MaxValue
        {
            get
            {
                return (int)this.GetValue(MaxValueProperty);
            }

            set
            {
                this.SetValue(MaxValueProperty, value);
                this.OnPropertyChanged("MaxValue");
            }
        }

        /// <summary>
        /// Returns the result of Focus and selects the whole text in either case.
        /// </summary>
        public bool FocusText()
        {
            var retVal = this.textBox.Focus();
            this.textBox.SelectionStart = 0;
            this.textBox.SelectionLength = this.textBox.Text.Length;
            return retVal;
        }

        protected void OnPropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Called if DependencyProperty DelayedValue is changed.
        /// </summary>
        private static void OnDelayedValueChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SpinControl spinControl = (SpinControl)obj;
            // Routes changes made directly through SetValue, for example by a binding, through the
            // CLR setter so that internalValue follows the dependency property.
            spinControl.DelayedValue = (int)args.NewValue;
        }

        /// <summary>
        /// Called if DependencyProperty Increment is changed.
        /// </summary>
        private static void OnIncrementChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SpinControl spinControl = (SpinControl)obj;
            spinControl.Increment = (int)args.NewValue;
        }

        /// <summary>
        /// Called if DependencyProperty MaxValue is changed.
        /// </summary>
        private static void OnMaxValueChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SpinControl spinControl = (SpinControl)obj;
            spinControl.MaxValue = (int)args.NewValue;
        }

        /// <summary>
        /// Called if DependencyProperty MinValue is changed.
        /// </summary>
        private static void OnMinValueChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SpinControl spinControl = (SpinControl)obj;
            spinControl.MinValue = (int)args.NewValue;
        }

        private void ButtonUp_Click(object sender, RoutedEventArgs e)
        {
            // Goes through the range-checked Value setter, so a step past MaxValue is dropped
            // rather than clamped.
            this.Value += this.Increment;
            this.textBox.SelectAll();
            this.textBox.Focus();
        }

        private void ButtonDown_Click(object sender, RoutedEventArgs e)
        {
            this.Value -= this.Increment;
            this.textBox.SelectAll();
            this.textBox.Focus();
        }

        private void TextBox_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The first click into an unfocused text box selects all text and is marked handled,
            // so the mouse-down does not place a caret and clear the selection; later clicks
            // behave normally.
            if (!this.textBox.IsKeyboardFocusWithin)
            {
                this.textBox.SelectAll();
                e.Handled = true;
                this.textBox.Focus();
            }
        }

        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Up:
                    {
                        // IsPressed has a non-public setter, so reflection is used to give the
                        // button its pressed look before its Click event is raised.
                        var method = typeof(Button).GetMethod("set_IsPressed", BindingFlags.Instance | BindingFlags.NonPublic);
                        method.Invoke(this.buttonUp, new object[] { true });
                        this.buttonUp.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));

                        // Every key press restarts the 100 ms release timer, so holding the key
                        // keeps the button shown as pressed.
                        this.clickAnimationTimer.Stop();
                        this.clickAnimationTimer.Start();
                        e.Handled = true;
                    }

                    break;

                case Key.Down:
                    {
                        var method = typeof(Button).GetMethod("set_IsPressed", BindingFlags.Instance | BindingFlags.NonPublic);
                        method.Invoke(this.buttonDown, new object[] { true });
                        this.buttonDown.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));

                        this.clickAnimationTimer.Stop();
                        this.clickAnimationTimer.Start();
                        e.Handled = true;
                    }

                    break;

                case Key.Enter:
                    // Enter commits the typed text at once; if the text box has no binding,
                    // nothing happens.
                    var bindingExpression = this.textBox.GetBindingExpression(TextBox.TextProperty);
                    if (bindingExpression != null)
                    {
                        bindingExpression.UpdateSource();
                    }

                    break;
            }
        }

        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var chars = e.Text.ToCharArray();
            // The whole composition must consist of digits, so a minus sign is blocked;
            // char.IsDigit also accepts decimal digits from other scripts.
            if (!chars.All(char.IsDigit))
            {
                e.Handled = true;
            }
        }

        private void ClickAnimationTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.buttonDown != null)
            {
                // On the timer's thread CheckAccess is false, so the handler calls itself
                // synchronously on the UI dispatcher and takes this branch there.
                if (this.buttonDown.Dispatcher.CheckAccess())
                {
                    var method = typeof(Button).GetMethod("set_IsPressed", BindingFlags.Instance | BindingFlags.NonPublic);
                    method.Invoke(this.buttonDown, new object[] { false });
                    // Both buttons are released, whichever one was pressed.
                    method.Invoke(this.buttonUp, new object[] { false });
                }
                else
                {
                    ElapsedEventHandler tempHandler = new ElapsedEventHandler(this.ClickAnimationTimer_Elapsed);
                    this.buttonDown.Dispatcher.Invoke(tempHandler, new object[] { sender, e });
                }
            }
        }

        private void ValueChangedTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.textBox != null)
            {
                if (this.textBox.Dispatcher.CheckAccess())
                {
                    // Copies the settled value into the dependency property so that bindings on
                    // DelayedValue receive it, then reports the same value to SpinValueChanged.
                    this.DelayedValue = this.Value;

                    if (this.SpinValueChanged != null)
                    {
                        // The handler is copied to a local before it is invoked.
                        SpinValueChangedDelegate tempHandler = this.SpinValueChanged;
                        tempHandler(this.Value);
                    }
                }
                else
                {
                    ElapsedEventHandler tempHandler = new ElapsedEventHandler(this.ValueChangedTimer_Elapsed);
                    this.textBox.Dispatcher.Invoke(tempHandler, new object[] { sender, e });
                }
            }
        }
    }
#pragma warning restore CS1591
}
