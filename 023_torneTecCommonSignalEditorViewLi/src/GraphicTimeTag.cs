/*
 * Wraps one time tag of a signal description set so it can be shown on a time axis and acted on
 * through selection commands. SetValue looks the tag up by ID, keeps its predecessor only when
 * that ID also exists in the set, and works out which verdict to show. Name, Duration, GetToolTip
 * and Draw then render from that state. Deleting, through Remove or the command path, is handed to
 * the owning GraphicTimeAxis, and editing builds a separate edit object from the set and the ID.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Text;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;
    using torneTec.Common.SignalEditor.ViewLibrary.Edit;
    using ZedGraph;
    using UIAutomation;

    public class GraphicTimeTag : ISelectable
    {
        internal static string IdPrefix = "TT_";
        internal static string DefaultName = "TimeTag";

        /// <summary>
        /// Filled only by SetValue and null until then, so Name, Duration and GetToolTip rely on
        /// SetValue having run with a non-null set.
        /// </summary>
        private TimeTag tag;

        private UIAutomation.BaseProvider automationProvider;


        internal GraphicTimeTag()
        {
            this.tag = null;
            this.IsSelected = false;
            this.DisplayVerdict = Verdict.NotAssigned;
        }

        internal GraphicTimeTag(string id)
        {
            this.ID = id;
            this.IsSelected = false;
            this.DisplayVerdict = Verdict.NotAssigned;
        }
        ///<inheritdoc/>
        public bool IsSelected { get; set; }

        ///<inheritdoc/>
        public string HelpID
        {
            get { return "553648164"; }
        }

        internal GraphicTimeAxis Parent { get; set; }

        internal string ID { get; private set; }

        internal string Name { get { return this.tag.Name; } }

        internal double Duration { get { return this.tag.Duration; } }

        internal string Predecessor { get; private set; }

        internal PointPair Absolut { get; set; }

        internal Verdict DisplayVerdict { get; set; }

        /// <summary>
        /// Created on the first read and reused afterwards, so every caller gets the same provider
        /// for this tag.
        /// </summary>
        internal BaseProvider UIAutomationProvider {
            get 
            {
                if (this.automationProvider == null)
                {
                    this.automationProvider = new TimeTagProvider(this);
                }
                return this.automationProvider;
            }
        }

        ///<inheritdoc/>
        public void Remove(bool holdReferences)
        {
            this.Parent.DeleteTimeTag(this);
        }

        ///<inheritdoc/>
        public bool CommandEnabled(string commandID)
        {
            // Starts from whether editing is enabled at all. Only the one known command can stay
            // true, and it also needs this tag to be selected; every other ID yields false.
            bool result = ViewController.Instance.Adapter.Features.IsEditingEnabled();

            switch (commandID)
            {
                case "53823":
                    result &= this.IsSelected;
                    break;
                default:
                    result = false;
                    break;
            }

            return result;
        }

        ///<inheritdoc/>
        public void CommandExecute(string commandID)
        {
            // Only the command that CommandEnabled can enable does anything here; unknown IDs are
            // ignored.
            switch (commandID)
            {
                case "53823":
                    this.Parent.DeleteTimeTag(this);
                    break;
            }
        }

        ///<inheritdoc/>
        public object CreateEditObject()
        {
            // The set is reached through the axis's own parent, so Parent must be assigned before
            // this is called.
            return new EditTimeTag(this.Parent.Parent.SignalDescriptionSet, this.ID);
        }

        ///<inheritdoc/>
        public bool IsSelectionEqual(ISelectable other)
        {
            // Any other time tag counts as an equal selection, whatever its ID; other selectable
            // types do not.
            return other is GraphicTimeTag;
        }

        /// <summary>
        /// Gets the tooltip.
        /// </summary>
        /// <returns></returns>
        internal string GetToolTip()
        {
            // The name comes first, then the condition and the comment, each on its own line when
            // non-empty. Verdict lines appear only while a verdict is shown, each as label, value,
            // a fixed separator character and the verdict key, with an empty line before the
            // duration block.
            var sb = new StringBuilder();
            sb.Append(this.Name);

            string condition = this.tag.Condition;
            string comment = this.tag.Comment;
            if (!string.IsNullOrEmpty(condition))
            {
                sb.AppendLine().Append(condition);
            }

            if (!string.IsNullOrEmpty(comment))
            {
                sb.AppendLine().Append(comment);
            }

            if (this.DisplayVerdict != Verdict.NotAssigned)
            {
                if (!string.IsNullOrEmpty(this.tag.DurationVerdict.Value))
                {
                    sb.AppendLine().AppendLine();
                    sb.Append(Resources.IDS_Display_Name_Segment_Duration).Append(": ");
                    sb.Append(this.tag.DurationVerdict.Value);
                    sb.Append("  ").Append(char.ConvertFromUtf32(0x2794)).Append(" ");
                    sb.Append(this.tag.DurationVerdict.Key);
                }

                if (!string.IsNullOrEmpty(this.tag.MandatoryVerdict.Value))
                {
                    sb.AppendLine();
                    sb.Append(Resources.IDS_Display_Name_Evaluation_Mandatory).Append(": ");
                    sb.Append(this.tag.MandatoryVerdict.Value);
                    sb.Append("  ").Append(char.ConvertFromUtf32(0x2794)).Append(" ");
                    sb.Append(this.tag.MandatoryVerdict.Key);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Draws the specified g.
        /// </summary>
        /// <param name="g">The g.</param>
        internal void Draw(Graphics g, SignalPane pane)
        {
            if (this.IsSelected)
            {
                // An empty rectangle moved to the tag's pixel position and inflated by 4 on each
                // side becomes an 8 by 8 box centred on it, so a tag at pixel (100, 50) is
                // outlined from (96, 46) to (104, 54).
                RectangleF selectArea = new RectangleF();
                selectArea.Offset(Location.Transform(pane, this.Absolut.X, this.Absolut.Y, CoordType.AxisXYScale));
                selectArea.Inflate(4, 4);
                g.DrawRectangle(ViewController.Instance.Settings.SelectionBorder, Rectangle.Round(selectArea));
            }

            if (this.DisplayVerdict != Verdict.NotAssigned)
            {
                PointF p = Location.Transform(pane, this.Absolut.X, this.Absolut.Y, CoordType.AxisXYScale);
                // A diamond with corners 4 pixels above, right of, below and left of the tag
                // point; the first corner is repeated to close the outline.
                PointF[] verdict = new[] {
                    new PointF(p.X, p.Y - 4),
                    new PointF(p.X + 4, p.Y),
                    new PointF(p.X, p.Y + 4),
                    new PointF(p.X - 4, p.Y),
                    new PointF(p.X, p.Y - 4)
                };
                // Pass, Warning and Fail have fixed colours; any other assigned verdict falls back
                // to the configured time tag colour.
                Color verdictColor = ViewController.Instance.Settings.TimeTagColor;
                if (this.DisplayVerdict == Verdict.Pass)
                {
                    verdictColor = Color.Green;
                }
                else if (this.DisplayVerdict == Verdict.Warning)
                {
                    verdictColor = Color.Orange;
                }
                else if (this.DisplayVerdict == Verdict.Fail)
                {
                    verdictColor = Color.Red;
                }
                using (var verdictBrush = new SolidBrush(verdictColor))
                {
                    g.FillPolygon(verdictBrush, verdict);
                }
            }
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        internal void SetValue(ISignalDescriptionSet signalSet)
        {
            // A null set leaves every field as it was.
            if (signalSet != null)
            {
                this.tag = DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, this.ID);
                this.Predecessor = string.Empty;
                // A predecessor ID that is not itself a time tag in the set is dropped, leaving
                // Predecessor empty.
                if (!string.IsNullOrEmpty(this.tag.Predecessor))
                {
                    if (DSSignalDescriptionSet.HasTimeTagIDValue(signalSet, this.tag.Predecessor))
                    {
                        this.Predecessor = this.tag.Predecessor;
                    }
                }

                // Reset first so that turning evaluation verdicts off clears a verdict shown
                // earlier. When they are on, the larger underlying enum value of the duration and
                // mandatory verdict keys wins.
                this.DisplayVerdict = Verdict.NotAssigned;
                if (DSSignalDescriptionSet.GetShowEvaluationVerdicts(signalSet))
                {
                    this.DisplayVerdict = (Verdict)System.Math.Max((int)this.tag.DurationVerdict.Key, (int)this.DisplayVerdict);
                    this.DisplayVerdict = (Verdict)System.Math.Max((int)this.tag.MandatoryVerdict.Key, (int)this.DisplayVerdict);
                }
            }
        }
    }
}
