// Added: the instrument base of the visualization (the root of an instrument with its captions and operating elements,
// the connectable and single-connection instruments), which no folder holds. It stands here, not in framework/, because
// it holds this assembly's types (OpElt, VariableManager, RangeCheckObject, border, background and their synchronizers).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.ProcessControl;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// A part of an instrument (operating element, caption) that takes mouse input: knows its instrument, tells it of
    /// changes and repaints through it.
    /// </summary>
    [Serializable]
    public abstract class RootMemberMouse : MarshalByRefObject, ISerializable, INotifyPropertyChanged, IIsValidProvider, torneTec.Visualization.Common.IMouseInputReceiver
    {
        protected RootMemberMouse(InstrumentRoot instrument)
        {
            Instrument = instrument;
        }

        protected RootMemberMouse(SerializationInfo info, StreamingContext context)
        {
            Instrument = info.GetValue<InstrumentRoot>("RootMember_Instrument");
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public InstrumentRoot Instrument { get; }

        [Browsable(false)]
        public virtual bool IsValid => Instrument != null && Instrument.IsValid;

        public void SetModified()
        {
            Instrument?.SetModified();
        }

        public void Invalidate(Rectangle rectangle)
        {
            Instrument?.Invalidate(rectangle);
        }

        /// <summary>
        /// Which region of the part the point (instrument coordinates) hits.
        /// </summary>
        public virtual InstrRegionType QueryHitPoint(Point point) => InstrRegionType.NoHit;

        public virtual void OnMouseDown(MouseEventArgs e)
        {
        }

        public virtual void OnMouseMove(MouseEventArgs e)
        {
        }

        public virtual void OnMouseUp(MouseEventArgs e)
        {
        }

        /// <summary>The part takes points in instrument coordinates, as the instrument routes them.</summary>
        public virtual Point TransformMouseCoordinates(Point p) => p;

        /// <summary>A press of the left button: the part's mouse-down.</summary>
        public virtual void OnLButtonDown(MouseEventArgs e) => OnMouseDown(e);

        /// <summary>A press of the right button: the part's mouse-down.</summary>
        public virtual void OnRButtonDown(MouseEventArgs e) => OnMouseDown(e);

        public virtual void OnMouseDoubleClick(MouseEventArgs e)
        {
        }

        public virtual void OnMouseEnter(EventArgs e)
        {
        }

        public virtual void OnMouseLeave(EventArgs e)
        {
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("RootMember_Instrument", Instrument, typeof(InstrumentRoot));
        }
    }

    /// <summary>
    /// The operating elements of an instrument, front one first.
    /// </summary>
    [Serializable]
    public class OpEltCollection : IEnumerable<OpElt>
    {
        private readonly List<OpElt> items = new List<OpElt>();

        public OpEltCollection(InstrumentRoot instrument)
        {
            Instrument = instrument;
        }

        public InstrumentRoot Instrument { get; }

        public int Count => items.Count;

        public OpElt Item(int index) => items[index];

        public void AddItem(OpElt item)
        {
            if (item != null && !items.Contains(item))
            {
                items.Add(item);
                item.SetExtent(Instrument.InnerExtent);
            }
        }

        public void AddItemAtPosition(OpElt item, int position)
        {
            if (item != null && !items.Contains(item))
            {
                items.Insert(Math.Max(0, Math.Min(position, items.Count)), item);
                item.SetExtent(Instrument.InnerExtent);
            }
        }

        public void RemoveItem(OpElt item)
        {
            items.Remove(item);
        }

        public void BringToFront(OpElt item)
        {
            if (items.Remove(item))
            {
                items.Insert(0, item);
            }
        }

        public void SendToBack(OpElt item)
        {
            if (items.Remove(item))
            {
                items.Add(item);
            }
        }

        public void MoveUp(OpElt item)
        {
            int index = items.IndexOf(item);
            if (index > 0)
            {
                items.RemoveAt(index);
                items.Insert(index - 1, item);
            }
        }

        public void MoveDown(OpElt item)
        {
            int index = items.IndexOf(item);
            if (index >= 0 && index < items.Count - 1)
            {
                items.RemoveAt(index);
                items.Insert(index + 1, item);
            }
        }

        /// <summary>
        /// The front element that the point (instrument coordinates) hits, or null.
        /// </summary>
        public OpElt HitTest(Point point)
        {
            return items.FirstOrDefault(item => item.Bounds.Contains(point));
        }

        public IEnumerator<OpElt> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>
    /// A caption of an instrument: a text drawn in its part of the instrument.
    /// </summary>
    [Serializable]
    public class Caption : OpElt
    {
        private string text = string.Empty;
        private bool autoSize;
        private AlignmentConstants alignment = AlignmentConstants.VA_CENTER;
        private Color color = SystemColors.ControlText;
        private Font font = SystemFonts.DefaultFont;

        public Caption(InstrumentRoot instrument, OpEltCollection operatingElementCollection)
            : base(instrument, operatingElementCollection)
        {
        }

        protected Caption(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            text = info.GetString("Caption_Text");
            autoSize = info.GetBoolean("Caption_AutoSize");
            alignment = info.GetValue<AlignmentConstants>("Caption_Alignment");
            color = info.GetValue<Color>("Caption_Color");
            font = info.GetValue<Font>("Caption_Font");
        }

        public override string Identifier => "Caption";

        public string Text
        {
            get => text;
            set
            {
                if (text != value)
                {
                    text = value ?? string.Empty;
                    Synchronizer?.UpdateText(text, this);
                    ChangedProperty(nameof(Text));
                }
            }
        }

        public bool AutoSize
        {
            get => autoSize;
            set
            {
                if (autoSize != value)
                {
                    autoSize = value;
                    Synchronizer?.UpdateAutomaticSizing(value, this);
                    ChangedProperty(nameof(AutoSize));
                }
            }
        }

        public AlignmentConstants Alignment
        {
            get => alignment;
            set
            {
                if (alignment != value)
                {
                    alignment = value;
                    Synchronizer?.UpdateAlignment(value, this);
                    ChangedProperty(nameof(Alignment));
                }
            }
        }

        public Color Color
        {
            get => color;
            set
            {
                if (color != value)
                {
                    color = value;
                    Synchronizer?.UpdateColor(value, this);
                    ChangedProperty(nameof(Color));
                }
            }
        }

        public Font Font
        {
            get => font;
            set
            {
                if (!Equals(font, value) && value != null)
                {
                    font = value;
                    Synchronizer?.UpdateFont(value, this);
                    ChangedProperty(nameof(Font));
                }
            }
        }

        private ICaptionAndOperatingElementSynchronizer Synchronizer =>
            (Instrument?.Synchronizer as IInstrumentRootSynchronizer)?.CaptionAndOperatingElementSynchronizer;

        private void ChangedProperty(string name)
        {
            Invalidate();
            SetModified();
            OnPropertyChanged(name);
        }

        protected override void CalculateContent()
        {
        }

        protected override void DrawContent(PaintEventArgs e)
        {
            using var format = new StringFormat
            {
                Alignment = (StringAlignment)((int)alignment % 3),
                LineAlignment = (StringAlignment)((int)alignment / 3),
            };
            using var brush = new SolidBrush(color);
            e.Graphics.DrawString(text, font, brush, Bounds, format);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Caption_Text", text);
            info.AddValue("Caption_AutoSize", autoSize);
            info.AddValue("Caption_Alignment", alignment);
            info.AddValue("Caption_Color", color);
            info.AddValue("Caption_Font", font);
        }
    }

    /// <summary>
    /// The captions of an instrument; each caption is also one of its operating elements.
    /// </summary>
    [Serializable]
    public class CaptionCollection : IEnumerable<Caption>
    {
        private readonly List<Caption> captions = new List<Caption>();

        public CaptionCollection(InstrumentRoot instrument)
        {
            Instrument = instrument;
        }

        public InstrumentRoot Instrument { get; }

        public int Count => captions.Count;

        public Caption Item(int index) => captions[index];

        public Caption Add()
        {
            var caption = new Caption(Instrument, Instrument.OpEltCollection);
            captions.Add(caption);
            Instrument.OpEltCollection?.AddItem(caption);
            Instrument.SetModified();
            return caption;
        }

        public void Clear()
        {
            foreach (Caption caption in captions)
            {
                Instrument.OpEltCollection?.RemoveItem(caption);
            }
            captions.Clear();
        }

        public IEnumerator<Caption> GetEnumerator() => captions.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => captions.GetEnumerator();
    }

    /// <summary>
    /// A rectangle in thousandths of an instrument's inner extent, as the property grid shows it.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public struct LocalizableRectangle
    {
        public LocalizableRectangle(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public int X { get; set; }

        public int Y { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public override string ToString() => $"{X}; {Y}; {Width}; {Height}";
    }

    /// <summary>
    /// Marks a class as an operating element, shown with the operating-element image in the property grid.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class OperatingElementImageAttribute : Attribute
    {
    }

    /// <summary>
    /// The instrument-wide settings the parts take over unless they use their own: fonts and the custom-colour switch.
    /// </summary>
    [Serializable]
    public partial class GlobalProperties
    {
        private bool useCustomColors;
        private bool useCustomFonts;
        private Font numericOutputFont = SystemFonts.DefaultFont;

        [field: NonSerialized]
        public event OnEnabledStateChanged UseCustomColorsChanged;

        [field: NonSerialized]
        public event Action<bool> UseCustomFontsChanged;

        [field: NonSerialized]
        public event Action GlobalNumericOutputFontChanged;

        /// <summary>Raised with the new colour when the instrument-wide colour of released (up) parts changed.</summary>
        [field: NonSerialized]
        public event Action<Color> GlobalUpColorChanged;

        /// <summary>Raised with the new colour when the instrument-wide colour of pressed (down) parts changed.</summary>
        [field: NonSerialized]
        public event Action<Color> GlobalDownColorChanged;

        private Color globalUpColor = SystemColors.Control;
        private Color globalDownColor = SystemColors.ControlDark;

        /// <summary>Whether instruments show their header: the instrument defaults' option (070's InstrumentUserDataObject),
        /// read where it is stored (InstrumentUserDataObject/InstrumentHeaderVisible, 1 = shown, the default).</summary>
        public bool InstrumentHeaderVisible =>
            (torneTec.Common.Types.Utilities.ServiceAccess.GetService<torneTec.Common.Configuration.IReadSettings>()
                ?.ReadInt32("InstrumentUserDataObject", "InstrumentHeaderVisible", 1) ?? 1) == 1;

        /// <summary>The instrument-wide colour of released (up) parts (buttons of the Hierarchy Array's cells).</summary>
        public Color GlobalUpColor
        {
            get => globalUpColor;
            set
            {
                if (globalUpColor != value)
                {
                    globalUpColor = value;
                    GlobalUpColorChanged?.Invoke(value);
                }
            }
        }

        /// <summary>The instrument-wide colour of pressed (down) parts.</summary>
        public Color GlobalDownColor
        {
            get => globalDownColor;
            set
            {
                if (globalDownColor != value)
                {
                    globalDownColor = value;
                    GlobalDownColorChanged?.Invoke(value);
                }
            }
        }

        public Font TextFont
        {
            get => textFont;
            set
            {
                if (!Equals(textFont, value))
                {
                    textFont = value;
                    GlobalTextFontChanged?.Invoke();
                }
            }
        }

        public Color PlotterForegroundColor
        {
            get => plotterForegroundColor;
            set
            {
                if (plotterForegroundColor != value)
                {
                    plotterForegroundColor = value;
                    GlobalPlotterForegroundColorChanged?.Invoke(value);
                }
            }
        }

        public Font NumericOutputFont
        {
            get => numericOutputFont;
            set
            {
                if (!Equals(numericOutputFont, value))
                {
                    numericOutputFont = value;
                    GlobalNumericOutputFontChanged?.Invoke();
                }
            }
        }

        public bool UseCustomColors
        {
            get => useCustomColors;
            set
            {
                if (useCustomColors != value)
                {
                    useCustomColors = value;
                    UseCustomColorsChanged?.Invoke(value);
                }
            }
        }

        public bool UseCustomFonts
        {
            get => useCustomFonts;
            set
            {
                if (useCustomFonts != value)
                {
                    useCustomFonts = value;
                    UseCustomFontsChanged?.Invoke(value);
                }
            }
        }
    }

    /// <summary>
    /// The colours an instrument draws its parts in (the profile colours of the layout).
    /// </summary>
    [Serializable]
    public partial class InstrumentColorProvider
    {
        public Color BackgroundDisabledUnsel { get; set; } = SystemColors.Control;

        public Color TextColorDisabled { get; set; } = SystemColors.GrayText;

        public Color TextColor { get; set; } = SystemColors.ControlText;

        public Color ButtonColor { get; set; } = SystemColors.Control;

        public Color FocusColor { get; set; } = SystemColors.Highlight;

        public Color ForegroundDisabledLeftUpUnSelected { get; set; } = SystemColors.GrayText;

        public Color ForegroundDisabledRightDown { get; set; } = SystemColors.ControlLightLight;
    }

    /// <summary>
    /// The root of an instrument: captions and operating elements laid out in thousandths of its inner extent, border,
    /// background and the instrument-wide settings. Mouse input is handed to the operating element under the pointer.
    /// </summary>
    [Serializable]
    public abstract partial class InstrumentRoot : InstrumentCore, IPictureOwner, IModifiedReciever
    {
        /// <summary>
        /// The attributes the instrument class declares (whether it writes values, ...); a class that declares none has
        /// the defaults.
        /// </summary>
        [Browsable(false)]
        public InstrumentAttributes InstrumentAttributes =>
            (InstrumentAttributes)Attribute.GetCustomAttribute(GetType(), typeof(InstrumentAttributes)) ?? new InstrumentAttributes(GetType());

        /// <summary>
        /// The instrument's area, relative to the instrument (its size at 0,0), as its operating elements' bounds are.
        /// </summary>
        [Browsable(false)]
        public Rectangle Bounds => new Rectangle(Point.Empty, Position.Size);

        private bool useCustomColors;
        private bool useCustomFonts;

        protected InstrumentRoot()
        {
            OpEltCollection = CreateOpEltCollection();
            CaptionCollection = new CaptionCollection(this);
            InstrumentBorder = new Border { Area = () => ClientPosition };
            InstrumentBackground = new Background(this);
            GlobalProperties = new GlobalProperties();
            ColorProvider = new InstrumentColorProvider();
        }

        protected InstrumentRoot(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            OpEltCollection = info.GetValue<OpEltCollection>("InstrumentRoot_OpElts");
            CaptionCollection = info.GetValue<CaptionCollection>("InstrumentRoot_Captions");
            useCustomColors = info.GetBoolean("InstrumentRoot_UseCustomColors");
            useCustomFonts = info.GetBoolean("InstrumentRoot_UseCustomFonts");
            InstrumentBorder = new Border { Area = () => ClientPosition };
            InstrumentBackground = new Background(this);
            GlobalProperties = new GlobalProperties { UseCustomColors = useCustomColors, UseCustomFonts = useCustomFonts };
            ColorProvider = new InstrumentColorProvider();
        }

        [Browsable(false)]
        public OpEltCollection OpEltCollection { get; }

        [Browsable(false)]
        public CaptionCollection CaptionCollection { get; }

        public IBorder InstrumentBorder { get; }

        public IBackground InstrumentBackground { get; }

        [Browsable(false)]
        public GlobalProperties GlobalProperties { get; }

        [Browsable(false)]
        public InstrumentColorProvider ColorProvider { get; }

        public string DisplayName => Name;

        public bool UseCustomColors
        {
            get => useCustomColors;
            set
            {
                if (useCustomColors != value)
                {
                    useCustomColors = value;
                    GlobalProperties.UseCustomColors = value;
                    (Synchronizer as IInstrumentRootSynchronizer)?.UpdateUseCustomColors(value);
                    SetModified();
                    OnPropertyChanged(nameof(UseCustomColors));
                }
            }
        }

        public bool UseCustomFonts
        {
            get => useCustomFonts;
            set
            {
                if (useCustomFonts != value)
                {
                    useCustomFonts = value;
                    GlobalProperties.UseCustomFonts = value;
                    (Synchronizer as IInstrumentRootSynchronizer)?.UpdateUseCustomFonts(value);
                    SetModified();
                    OnPropertyChanged(nameof(UseCustomFonts));
                }
            }
        }

        IInstrumentContainer IPictureOwner.InstrumentContainer => InstrumentContainer;

        /// <summary>
        /// Gives a newly placed instrument its default captions and operating elements.
        /// </summary>
        public void InitializeNew()
        {
            CreateCaptionsInitially();
            CreateOpEltsInitially();
            ResetModified();
        }

        void IModifiedReciever.SetModified() => SetModified();

        protected virtual OpEltCollection CreateOpEltCollection() => new OpEltCollection(this);

        protected virtual void CreateCaptionsInitially()
        {
        }

        protected virtual void CreateOpEltsInitially()
        {
        }

        /// <summary>
        /// Lays the operating elements out again after the instrument was moved or resized.
        /// </summary>
        protected override void OnPositionChanged()
        {
            base.OnPositionChanged();
            if (OpEltCollection != null)
            {
                foreach (OpElt opElt in OpEltCollection)
                {
                    opElt.SetExtent(InnerExtent);
                }
            }
        }

        /// <summary>
        /// Draws the instrument (<see cref="Draw"/>: the operating elements, back one first).
        /// </summary>
        public void Paint(PaintEventArgs e) => Draw(e);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            OpElt target = OpEltCollection?.HitTest(e.Location);
            CurrentMouseInputReceiver = target;
            target?.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            (CurrentMouseInputReceiver as RootMemberMouse)?.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            (CurrentMouseInputReceiver as RootMemberMouse)?.OnMouseUp(e);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("InstrumentRoot_OpElts", OpEltCollection, typeof(OpEltCollection));
            info.AddValue("InstrumentRoot_Captions", CaptionCollection, typeof(CaptionCollection));
            info.AddValue("InstrumentRoot_UseCustomColors", useCustomColors);
            info.AddValue("InstrumentRoot_UseCustomFonts", useCustomFonts);
        }
    }

    /// <summary>
    /// An instrument that can be connected to variables; whether connecting is allowed is part of its process control.
    /// </summary>
    [Serializable]
    public abstract partial class ConnectableInstrument : InstrumentRoot
    {
        protected ConnectableInstrument()
        {
        }

        protected ConnectableInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Browsable(false)]
        public object InstrumentProcessControl { get; } = new ConnectableInstrumentProcessControl();
    }

    /// <summary>
    /// An instrument connected to one variable, through its variable manager, with the range check that limits the
    /// values it writes.
    /// </summary>
    [Serializable]
    public abstract class SingleConnectionInstrument : ConnectableInstrument, IRangeCheckOwner
    {
        protected SingleConnectionInstrument()
        {
            VariableManagerInternal = CreateVariableManager();
            new RangeCheckObject(this, this).InitRangeCheckObject();
        }

        protected SingleConnectionInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            VariableManagerInternal = CreateVariableManager();
            new RangeCheckObject(this, this).InitRangeCheckObject();
        }

        public event EventHandler RangeCheckStateChanged;

        /// <summary>
        /// Creates the variable manager of the connected variable, which knows its instrument.
        /// </summary>
        protected virtual VariableManager CreateVariableManager() => new VariableManager { Instrument = this };

        /// <summary>
        /// The variable manager of the connected variable.
        /// </summary>
        [Browsable(false)]
        public VariableManager VariableManagerInternal { get; }

        [Browsable(false)]
        public VariableManager VariableManager => VariableManagerInternal;

        VariableManagerBase IRangeCheckOwner.VariableManager => VariableManagerInternal;

        void IRangeCheckOwner.RangeCheckStateChanged()
        {
            RangeCheckStateChanged?.Invoke(this, EventArgs.Empty);
            Invalidate(new Rectangle(Point.Empty, Position.Size));
        }
    }

    /// <summary>
    /// A single-connection instrument that writes its values also to additional variables.
    /// </summary>
    [Serializable]
    public abstract class SingleConnectionInstrumentAdditionalWrite : SingleConnectionInstrument
    {
        protected SingleConnectionInstrumentAdditionalWrite()
        {
        }

        protected SingleConnectionInstrumentAdditionalWrite(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected override VariableManager CreateVariableManager() => new VariableManagerAdditionalWrite { Instrument = this };
    }
}

namespace torneTec.Visualization.Instruments.ProcessControl
{
    /// <summary>
    /// The process control of a connectable instrument: whether variables may be connected to it.
    /// </summary>
    [Serializable]
    public class ConnectableInstrumentProcessControl
    {
        public bool ConnectingAllowed { get; set; } = true;
    }
}

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Reads a SizeAndPosition element (thousandths of the instrument's inner extent).
    /// </summary>
    public class RectangleSerializer
    {
        public int X { get; private set; }

        public int Y { get; private set; }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public void CreateFromElement(XElement element)
        {
            int Read(string name, int fallback) =>
                int.TryParse(element?.Element(name)?.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : fallback;
            X = Read("X", 0);
            Y = Read("Y", 0);
            Width = Read("Width", 1000);
            Height = Read("Height", 1000);
        }
    }

    /// <summary>
    /// Writes the position and size of a caption or operating element into its SizeAndPosition element.
    /// </summary>
    public class RectangleSynchronizer : IBaseSynchronizer
    {
        public RectangleSynchronizer(XElement element, Rectangle rectangle)
        {
            Element = element;
        }

        public RectangleSynchronizer(Rectangle rectangle)
        {
            Element = new XElement("SizeAndPosition",
                new XElement("X", rectangle.X), new XElement("Y", rectangle.Y),
                new XElement("Width", rectangle.Width), new XElement("Height", rectangle.Height));
        }

        public XElement Element { get; }

        public void UpdateX(int x) => Update("X", x);

        public void UpdateY(int y) => Update("Y", y);

        public void UpdateWidth(int width) => Update("Width", width);

        public void UpdateHeight(int height) => Update("Height", height);

        private void Update(string name, int value)
        {
            XElement valueElement = Element?.Element(name);
            if (valueElement != null)
            {
                valueElement.Value = value.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
