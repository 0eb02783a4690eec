/*
 * Holds the editor's styling and default values, plus the default parameters for each segment
 * type. A ViewSettings instance fills every style property in its constructor. Its two
 * dictionaries are built lazily on first read and then reused. DisplaySettings maps display-option
 * labels to PropertySetting entries, and SegmentSettings maps the twelve listed segment types to
 * SegmentSetting objects whose PropertySetting entries carry default values. A PropertySetting
 * takes its display name and description from resources and keeps its value as a boxed object,
 * which ValueFromString replaces by parsing text according to the type the value currently holds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Windows.Forms;

using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;

using torneTec.Common.ExpressionEditor;

using CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable;
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Class, which holds all stylings of the SignalEditor (e.g. colors, fonts,...).
    /// </summary>
    public class ViewSettings
    {
        /// <summary>
        /// Stays null until DisplaySettings is first read; after that it holds the same dictionary
        /// for the life of the instance.
        /// </summary>
        private Dictionary<string, PropertySetting> displaySettings;

        /// <summary>
        /// Stays null until SegmentSettings is first read; after that every caller gets this one
        /// dictionary and shares its entries.
        /// </summary>
        private Dictionary<SegmentTypes, SegmentSetting> segmentSettings;

        /// <summary>
        /// All styles, cursors and fonts come from CreateDefault, so a new instance is usable at
        /// once; the two dictionaries are not built here but on first access.
        /// </summary>
        public ViewSettings()
        {
            CreateDefault();
        }

        /// <summary>
        /// Defaults to the system Highlight color at alpha 128 of 255, so the border is drawn about
        /// half transparent.
        /// </summary>
        public Pen SelectionBorder
        {
            get;
            set;
        }

        public Brush ZoomBrush
        {
            get;
            set;
        }

        public Color ChartColor
        {
            get;
            set;
        }

        public Color ChartLegendBackgroundColor
        {
            get;
            set;
        }

        public Color ChartLegendForegroundColor
        {
            get;
            set;
        }

        public float ChartLegendFontsize
        {
            get;
            set;
        }

        public Color SignalColor
        {
            get;
            set;
        }

        public Color SelectionLineColor
        {
            get;
            set;
        }

        public Color SegmentBackgroundColor
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to red at alpha 120, which is drawn together with HighlightWidth (default
        /// 5.0f).
        /// </summary>
        public Color HighlightColor
        {
            get;
            set;
        }

        public float HighlightWidth
        {
            get;
            set;
        }

        public Color TimeTagColor
        {
            get;
            set;
        }

        public Color ReferenceSignalColor
        {
            get;
            set;
        }

        public Color EvaluationSignalColor
        {
            get;
            set;
        }

        public Color SignalLoopBackgroundColor
        {
            get;
            set;
        }

        public Color SignalLoopLineColor
        {
            get;
            set;
        }

        public Color BlockRepresentationColor
        {
            get;
            set;
        }

        public double DefaultViewPeriod
        {
            get;
            set;
        }

        public double DefaultSignalCount
        {
            get;
            set;
        }

        public double DefaultResolution
        {
            get;
            set;
        }

        public double DefaultExportResolution
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the maximum possible amount of sample steps in one segment
        /// </summary>
        public int MaxSegmentSampleSteps
        {
            get;
            set;
        }
        
        /// <summary>
        /// Block representation length in seconds.
        /// </summary>
        public float BlockRepresentationLength
        {
            get;
            set;
        }

        public float DefaultSegmentLength
        {
            get;
            set;
        }

        public Cursor TimeTagCursorM
        {
            get;
            set;
        }

        public Cursor TimeTagCursorC
        {
            get;
            set;
        }

        public Cursor ZoomInCursor
        {
            get;
            set;
        }

        public Cursor ZoomOutCursor
        {
            get;
            set;
        }

        public Font DefaultFont
        {
            get;
            set;
        }

        public Font BoldFont
        {
            get;
            set;
        }

        public Color OperationChildSignalColor
        {
            get;
            set;
        }

        /// <summary>
        /// Built on the first read only. Whether the two evaluation options are present depends on
        /// the adapter state at that moment. If ViewController.Instance.Adapter is null or reports
        /// evaluation as disabled, they are left out and never added later, because the cached
        /// dictionary is returned from then on. The keys come from CommonResources, and
        /// Dictionary.Add throws ArgumentException if two of those strings are equal.
        /// </summary>
        public Dictionary<string, PropertySetting> DisplaySettings
        {
            get
            {
                if (displaySettings == null)
                {
                    displaySettings = new Dictionary<string, PropertySetting>();
                    displaySettings.Add(CommonResources.ShowGrid, new PropertySetting("Signal_ShowGrid", false));
                    displaySettings.Add(CommonResources.ShowSegmentLabels, new PropertySetting("Signal_ShowSegmentLabels", true));
                    displaySettings.Add(CommonResources.ShowSegmentComments, new PropertySetting("Signal_ShowSegmentComments", false));
                    displaySettings.Add(CommonResources.ShowParameters, new PropertySetting("Signal_ShowSegmentParams", false));
                    if (ViewController.Instance.Adapter != null && ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                    {
                        displaySettings.Add(CommonResources.ShowEvaluationSignals, new PropertySetting("Signal_ShowEvaluationSignals", true));
                        displaySettings.Add(CommonResources.ShowEvaluationVerdicts, new PropertySetting("Signal_ShowEvaluationVerdicts", true));
                    }
                }
                return displaySettings;
            }
        }

        public Dictionary<SegmentTypes, SegmentSetting> SegmentSettings
        {
            get
            {
                if (segmentSettings == null)
                {
                    // The field is assigned before the Add calls, so the SegmentSettings.Add calls
                    // below read back this same dictionary through the getter instead of starting
                    // the build again.
                    segmentSettings = new Dictionary<SegmentTypes, SegmentSetting>();
                    SegmentSettings.Add(SegmentTypes.Fix, new SegmentSetting(SegmentTypes.Fix));
                    SegmentSettings.Add(SegmentTypes.Step, new SegmentSetting(SegmentTypes.Step));
                    SegmentSettings.Add(SegmentTypes.RampSlope, new SegmentSetting(SegmentTypes.RampSlope));
                    SegmentSettings.Add(SegmentTypes.Square, new SegmentSetting(SegmentTypes.Square));
                    SegmentSettings.Add(SegmentTypes.Trapezoid, new SegmentSetting(SegmentTypes.Trapezoid));
                    SegmentSettings.Add(SegmentTypes.Sawtooth, new SegmentSetting(SegmentTypes.Sawtooth));
                    SegmentSettings.Add(SegmentTypes.Sine, new SegmentSetting(SegmentTypes.Sine));
                    SegmentSettings.Add(SegmentTypes.Gauss, new SegmentSetting(SegmentTypes.Gauss));
                    SegmentSettings.Add(SegmentTypes.ConstantInterpolation, new SegmentSetting(SegmentTypes.ConstantInterpolation));
                    SegmentSettings.Add(SegmentTypes.LinearInterpolation, new SegmentSetting(SegmentTypes.LinearInterpolation));
                    SegmentSettings.Add(SegmentTypes.Operation, new SegmentSetting(SegmentTypes.Operation));
                    SegmentSettings.Add(SegmentTypes.Loop, new SegmentSetting(SegmentTypes.Loop));
                }
                return segmentSettings;
            }
        }

        public bool IsUIAutomationEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Order matters in two places: each cursor is captured from its bitmap before further
        /// drawing changes it, and BoldFont is derived from DefaultFont, so DefaultFont must be set
        /// first.
        /// </summary>
        private void CreateDefault()
        {
            this.SelectionBorder = new Pen(Color.FromArgb(128, SystemColors.Highlight));
            this.SelectionLineColor = Color.Orange;
            this.HighlightColor = Color.FromArgb(120, Color.Red);
            this.HighlightWidth = 5.0f;
            this.ChartColor = Color.FromArgb(156, 156, 156);
            this.ChartLegendBackgroundColor = Color.FromArgb(170, Color.White);
            this.ChartLegendForegroundColor = Color.FromArgb(90, 90, 90);
            this.ChartLegendFontsize = 11.0f;
            this.SignalColor = Color.Blue;
            this.ReferenceSignalColor = Color.IndianRed;
            this.EvaluationSignalColor = Color.FromArgb(100, 100, 100);
            this.OperationChildSignalColor = Color.LightGray;
            this.SegmentBackgroundColor = Color.FromArgb(237, 237, 227);
            this.TimeTagColor = Color.FromArgb(100, 100, 100);
            this.SignalLoopBackgroundColor = Color.FromArgb(230, 239, 230);
            this.SignalLoopLineColor = Color.Gray;
            this.BlockRepresentationColor = Color.LightSteelBlue;
            this.BlockRepresentationLength = 1; // 1 seconds
            this.DefaultSegmentLength = 2;
            this.DefaultViewPeriod = 10;
            this.DefaultSignalCount = 5;
            this.DefaultResolution = 0.01;
            this.DefaultExportResolution = 0.001;
            this.MaxSegmentSampleSteps = 100000;
            this.ZoomBrush = new SolidBrush(Color.FromArgb(34, Color.Black));
            
            // On a 64 by 64 canvas, the time tag image is drawn at 12 by 12 pixels from (26,26),
            // and the arrow cursor is stretched into the lower-right 32 by 32 quadrant starting at
            // (32,32).
            Bitmap bmp = new Bitmap(64, 64);
            using (Graphics gx = Graphics.FromImage(bmp))
            {
                Rectangle r = new Rectangle(26, 26, 12, 12);
                gx.DrawImage(Resources.IMG_TimeTag, r);
                r = new Rectangle(32, 32, 32, 32);
                Cursors.Arrow.DrawStretched(gx, r);
                // GetHicon turns the current pixels into a separate icon handle, so this cursor is
                // captured without the cross drawn next; only TimeTagCursorC contains it.
                this.TimeTagCursorM = new Cursor(bmp.GetHicon());
                // These two lines form a small plus centered at (40,32): the horizontal stroke
                // runs from x 38 to 42, and the vertical stroke from y 30 to 34.
                gx.DrawLine(Pens.Black, 38, 32, 42, 32);
                gx.DrawLine(Pens.Black, 40, 30, 40, 34);
                this.TimeTagCursorC = new Cursor(bmp.GetHicon());
            }
            // The cursors hold their own icon handles from GetHicon, so the bitmap can be disposed
            // once both have been created.
            bmp.Dispose();
            // A new 24 by 24 canvas is shared by both zoom cursors; the zoom image is drawn at 16
            // by 16 pixels from (8,8).
            bmp = new Bitmap(24, 24);
            using (Graphics gx = Graphics.FromImage(bmp))
            {
                Rectangle r = new Rectangle(8, 8, 16, 16);
                gx.DrawImage(Resources.IMG_ZoomMode, r);
                // A plus centered at (13,13): the horizontal stroke runs from x 11 to 15 on y 13,
                // and the vertical stroke from y 11 to 15 on x 13.
                gx.DrawLine(Pens.Black, 11, 13, 15, 13);
                gx.DrawLine(Pens.Black, 13, 11, 13, 15);
                this.ZoomInCursor = new Cursor(bmp.GetHicon());
            }
            // The second pass redraws the zoom image on the same bitmap and adds only the
            // horizontal stroke, the minus sign used for ZoomOutCursor.
            using (Graphics gx = Graphics.FromImage(bmp))
            {
                Rectangle r = new Rectangle(8, 8, 16, 16);
                gx.DrawImage(Resources.IMG_ZoomMode, r);
                gx.DrawLine(Pens.Black, 11, 13, 15, 13);
                this.ZoomOutCursor = new Cursor(bmp.GetHicon());
            }
            bmp.Dispose();
            this.DefaultFont = new Font(SystemFonts.DialogFont, FontStyle.Regular);
            // Derived from DefaultFont, which is why that line must come first.
            this.BoldFont = new Font(this.DefaultFont, FontStyle.Bold);
            this.IsUIAutomationEnabled = true;
        }
    }

    /// <summary>
    /// Class, that represents a property of an object.
    /// </summary>
    public class PropertySetting
    {
        /// <summary>
        /// Resource keys are built from the given suffix; for example, "Signal_ShowGrid" looks up
        /// "IDS_Display_Name_Signal_ShowGrid" and "IDS_Description_Signal_ShowGrid".
        /// ResourceManager.GetString returns null for a missing key. The value is stored boxed as
        /// passed, so a literal 1 stays an int and 0.5 a double. That runtime type decides how
        /// ValueFromString parses text later.
        /// </summary>
        internal PropertySetting(string resourcePropName, object value)
        {
            this.Name = Resources.ResourceManager.GetString(string.Format("IDS_Display_Name_{0}", resourcePropName));
            this.Description = Resources.ResourceManager.GetString(string.Format("IDS_Description_{0}", resourcePropName));
            this.Value = value;
        }

        public string Name
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }

        /// <summary>
        /// Holds whatever the constructor or ValueFromString stored last. Its runtime type can
        /// change, for example from int to double after parsing.
        /// </summary>
        public object Value
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the actual value as <see cref="System.Double"/>.
        /// </summary>
        public double ValueToDouble() => Convert.ToDouble(Value, NumberFormatInfo.InvariantInfo);

        /// <summary>
        /// Returns the actual value as <see cref="System.UInt32"/>.
        /// </summary>
        public uint ValueToUint() => Convert.ToUInt32(Value, NumberFormatInfo.InvariantInfo);

        /// <summary>
        /// Returns the actual value as <see cref="System.String"/>.
        /// </summary>
        public string ValueToString() => Convert.ToString(Value, NumberFormatInfo.InvariantInfo);

        /// <summary>
        /// Sets the actual value by parsing the given string.
        /// </summary>
        /// <param name="valueString"> The value as string.</param>
        public void ValueFromString(string valueString)
        {
            // Null and empty text are rejected before any type check, so the stored value is left
            // unchanged in that case.
            if (string.IsNullOrEmpty(valueString))
            {
                throw new System.ArgumentException("The value is empty.");
            }
            // The parse branch is chosen by the runtime type of the current value, not by the
            // text. Enum.Parse throws ArgumentException for a name the enum does not define.
            if(this.Value is InterpolationTypes)
            {
                this.Value = Enum.Parse(typeof(InterpolationTypes), valueString);
                return;
            }
            if (this.Value is OperationTypes)
            {
                this.Value = Enum.Parse(typeof(OperationTypes), valueString);
                return;
            }
            // Convert.ToBoolean on a string accepts "true" or "false" in any letter case and
            // throws FormatException for other text.
            if (this.Value is bool)
            {
                this.Value = Convert.ToBoolean(valueString);
                return;
            }
            // Every other case ends here, including int values and a null value, and stores a
            // double. For example, LoopCount starts as int 2, and after "3" is parsed it holds 3.0
            // as a double. The invariant culture means "1.5" reads as 1.5 whatever the machine's
            // culture is.
            this.Value = Convert.ToDouble(valueString, NumberFormatInfo.InvariantInfo);
        }
    }


    /// <summary>
    /// Holds the default parameter set for one segment type, keyed by the CommonResources labels
    /// and built once in the constructor.
    /// </summary>
    public class SegmentSetting
    {
        internal SegmentSetting(SegmentTypes type)
        {
            this.SegmentType = type;
            this.Properties = new Dictionary<string, PropertySetting>();

            // Each case adds the parameters for one type; a SegmentTypes value not listed here
            // leaves Properties empty.
            switch (type)
            {
                case SegmentTypes.Fix:
                    {
                        this.Properties.Add(CommonResources.Value, new PropertySetting("Segment_Value", 1));
                        break;
                    }
                case SegmentTypes.Step:
                    {
                        this.Properties.Add(CommonResources.Start, new PropertySetting("Segment_Start", 0));
                        this.Properties.Add(CommonResources.Stop, new PropertySetting("Segment_Stop", 1));
                        break;
                    }
                case SegmentTypes.RampSlope:
                    {
                        this.Properties.Add(CommonResources.Offset, new PropertySetting("Segment_Offset", 0));
                        this.Properties.Add(CommonResources.Slope, new PropertySetting("Segment_Slope", 1));
                        break;
                    }
                // Sine, Square and Trapezoid share this block. Only Trapezoid (0.5) and Square (1)
                // get a DutyCycle, so Sine has four entries and the other two have five.
                case SegmentTypes.Sine:
                case SegmentTypes.Square:
                case SegmentTypes.Trapezoid:
                    {
                        this.Properties.Add(CommonResources.Amplitude, new PropertySetting("Segment_Amplitude", 1));
                        if(type == SegmentTypes.Trapezoid)
                        {
                            this.Properties.Add(CommonResources.DutyCycle, new PropertySetting("Segment_DutyCycle", 0.5));
                        }
                        else if(type == SegmentTypes.Square)
                        {
                            this.Properties.Add(CommonResources.DutyCycle, new PropertySetting("Segment_DutyCycle", 1));
                        }
                        this.Properties.Add(CommonResources.Offset, new PropertySetting("Segment_Offset", 0));
                        this.Properties.Add(CommonResources.Period, new PropertySetting("Segment_Period", 1));
                        this.Properties.Add(CommonResources.Phase, new PropertySetting("Segment_Phase", 0));
                        break;
                    }
                case SegmentTypes.Sawtooth:
                    {
                        this.Properties.Add(CommonResources.Start, new PropertySetting("Segment_Start", 0));
                        this.Properties.Add(CommonResources.Stop, new PropertySetting("Segment_Stop", 2));
                        this.Properties.Add(CommonResources.Tau, new PropertySetting("Segment_Tau", 0.5));
                        break;
                    }
                case SegmentTypes.Gauss:
                    {
                        this.Properties.Add(CommonResources.Mean, new PropertySetting("Segment_Mean", 0));
                        this.Properties.Add(CommonResources.Seed, new PropertySetting("Segment_Seed", 1));
                        this.Properties.Add(CommonResources.Sigma, new PropertySetting("Segment_Sigma", 0.5));
                        break;
                    }
                // Both interpolation segment types get the same single parameter, with
                // InterpolationTypes.Line as its default.
                case SegmentTypes.ConstantInterpolation:
                case SegmentTypes.LinearInterpolation:
                    {
                        this.Properties.Add(CommonResources.Interpolation, new PropertySetting("Segment_Interpolation", InterpolationTypes.Line));
                        break;
                    }
                case SegmentTypes.Operation:
                    {
                        this.Properties.Add(CommonResources.Operation, new PropertySetting("Segment_Operation", OperationTypes.Invalid));
                        break;
                    }
                case SegmentTypes.Loop:
                    {
                        this.Properties.Add(CommonResources.LoopCount, new PropertySetting("Segment_LoopCount", 2));
                        break;
                    }
            }
        }

        public SegmentTypes SegmentType
        {
            get;
            private set;
        }

        public Dictionary<string, PropertySetting> Properties
        {
            get;
            private set;
        }

        /// <summary>
        /// Looks up a resource named after the enum value; for example, SegmentTypes.Sine reads
        /// "IDS_Segment_Sine". The result is null if that resource is missing.
        /// </summary>
        public override string ToString()
        {
            return Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", SegmentType));
        }

        /// <summary>
        /// Uses the same naming scheme with an "IMG_" prefix, such as "IMG_Sine". The "as" cast
        /// yields null when the resource is missing or is not an Image.
        /// </summary>
        public Image GetImage()
        {
            return Resources.ResourceManager.GetObject(string.Format("IMG_{0}", SegmentType)) as Image;
        }
    }
}
