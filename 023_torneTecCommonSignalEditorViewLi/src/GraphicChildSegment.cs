using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.XIL.Testbench.Common.Signal;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
	/// <summary>
	/// Graphic child segment of a composed segment.
	/// </summary>
	public class GraphicChildSegment : GraphicSegment
	{
		#region Attributes

		private GraphicSegment baseSegment;
		private GraphicLoopSegment parentLoop;
		private bool isGlobalPropertiesEnabled;
		private EvalutionSignals loopEval;
		private BaseProvider automationprovider;

		#endregion

		#region Properties

		/// <summary>
		/// Evaluation method of this segment.
		/// </summary>
		public override EvaluationMethod EvaluationMethod
		{
			get
			{
				// Each property below falls back to the parent loop only when global properties
				// are enabled and the child sets no value of its own.
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasEvaluationMethod(DataSegment))
				{
					return parentLoop.EvaluationMethod;
				}
				else
				{
					return DSSignalSegment.GetEvaluationMethod(DataSegment);
				}
			}
		}

		/// <summary>
		/// Minimal duration of this segment.
		/// </summary>
		public override double? MinimumDuration
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMinimumDuration(DataSegment))
				{
					return parentLoop.MinimumDuration;
				}
				else
				{
					return DSSignalSegment.GetMinimumDuration(DataSegment);
				}
			}
		}

		/// <summary>
		/// Maximal duration of this segment.
		/// </summary>
		public override double? MaximumDuration
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMaximumDuration(DataSegment))
				{
					return parentLoop.MaximumDuration;
				}
				else
				{
					return DSSignalSegment.GetMaximumDuration(DataSegment);
				}
			}
		}

		/// <summary>
		/// Mandatory property of this segment.
		/// </summary>
		public override bool Mandatory
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMandatory(DataSegment))
				{
					return parentLoop.Mandatory;
				}
				else
				{
					return DSSignalSegment.GetMandatory(DataSegment);
				}
			}			
		}

		/// <summary>
		/// Positive verdict defined by this segment.
		/// </summary>
		public override Verdict PositiveVerdict
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasPositiveVerdict(DataSegment))
				{
					return parentLoop.PositiveVerdict;
				}
				else
				{
					return DSSignalSegment.GetPositiveVerdict(DataSegment);
				}
			}
		}

		/// <summary>
		/// Negative verdict defined by this segment.
		/// </summary>
		public override Verdict NegativeVerdict
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasNegativeVerdict(DataSegment))
				{
					return parentLoop.NegativeVerdict;
				}
				else
				{
					return DSSignalSegment.GetNegativeVerdict(DataSegment);
				}
			}			
		}

		/// <summary>
		/// Maximal value limit of this segment.
		/// </summary>
		public override double ValueMax
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueMax(DataSegment))
				{
					return parentLoop.ValueMax;
				}
				else
				{
					return DSSignalSegment.GetValueMax(DataSegment);
				}
			}			
		}

		/// <summary>
		/// Minimal value limit of this segment.
		/// </summary>
		public override double ValueMin
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueMin(DataSegment))
				{
					return parentLoop.ValueMin;
				}
				else
				{
					return DSSignalSegment.GetValueMin(DataSegment);
				}
			}
		}

		/// <summary>
		/// Step width between to values (Y direction) of this segment.
		/// </summary>
		public override double ValueStep
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueStep(DataSegment))
				{
					return parentLoop.ValueStep;
				}
				else
				{
					return DSSignalSegment.GetValueStep(DataSegment);
				}
			}			
		}

		/// <summary>
		/// Step width between to values (X direction) of this segment.
		/// </summary>
		public override double TimeStep
		{
			get
			{
				if (isGlobalPropertiesEnabled && !DSSignalSegment.HasTimeStep(DataSegment))
				{
					return parentLoop.TimeStep;
				}
				else
				{
					return DSSignalSegment.GetTimeStep(DataSegment);
				}
			}			
		}

		/// <summary>
		/// Selection state of this segment, forwarded to the parent signal.
		/// </summary>
		public override bool IsSelected
		{
			get
			{
				// Selection and highlight are kept on the wrapped segment, so the loop child and
				// the plain segment always share one state.
				return baseSegment.IsSelected;
			}
			set
			{
				baseSegment.IsSelected = value;
			}
		}

		/// <summary>
		/// Gets the help Id.
		/// </summary>
		public override string HelpID
		{
			get
			{
				return baseSegment.HelpID;
			}
		}

		/// <summary>
		/// Gets/sets the highlight state of this segment.
		/// </summary>
		public override bool IsHighlight
		{
			get
			{
				return baseSegment.IsHighlight;
			}
			set
			{
				baseSegment.IsHighlight = value;
			}
		}

		/// <summary>
		/// Access to the graphic representation of this segment
		/// as signal object.
		/// </summary>
		internal override ISignalSegment DataSegment
		{
			get
			{
				return baseSegment.DataSegment;
			}
		}

		/// <summary>
		/// Parent signal of this segment.
		/// </summary>
		internal override GraphicSignal Parent
		{
			get
			{
				return baseSegment.Parent;
			}
			set
			{
				baseSegment.Parent = value;
			}
		}

		/// <summary>
		/// Automation provider handling this segment.
		/// </summary>
		internal BaseProvider UIAutomationProvider
		{
			get
			{
				if (automationprovider == null)
				{
					// The provider is created lazily on first access and then reused.
					automationprovider = new ChildSegmentProvider(parentLoop, this);
				}
				return automationprovider;
			}
		}

		#endregion

		#region Construction

		/// <summary>
		/// Creates an instance of <see cref="GraphicChildSegment"/>.
		/// </summary>
		/// <param name="baseSegment">Graphic representation of the
		/// signal object to handle.</param>
		/// <param name="parentLoop">Parent looping segment of the given
		/// segment.</param>
		public GraphicChildSegment(GraphicSegment baseSegment, GraphicLoopSegment parentLoop)
			: base(baseSegment.DataSegment)
		{
			this.baseSegment = baseSegment;
			this.parentLoop = parentLoop;
			// The feature flag is read once here, so a later change only affects children created
			// after it.
			this.isGlobalPropertiesEnabled = ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Checks wether the given command is enabled for this segment.
		/// </summary>
		/// <param name="commandID">ID of the command to check</param>
		/// <returns>True, if the command is enabled, false otherwise.</returns>
		public override bool CommandEnabled(string commandID)
		{
			// Editing must be enabled as a base condition; the case groups below narrow it or
			// replace it.
			bool result = ViewController.Instance.Adapter.Features.IsEditingEnabled();
			switch (commandID)
			{
				case "53821":
				case "53820":
				case "53823":
					// These commands apply only to a selected child.
					result &= IsSelected;
					break;
				case SignalGlobalCommands.CommandIdInsertLoopElement:
					result &= parentLoop.CommandEnabled(commandID);
					break;
				case "53825":
				case "53843":
					result &= baseSegment.CommandEnabled(commandID);
					break;
				case SignalGlobalCommands.CommandIdImport:
				case SignalGlobalCommands.CommandIdExport:
					// Import and export follow the parent loop alone, regardless of the editing
					// flag.
					result = parentLoop.CommandEnabled(commandID);
					break;

				case "53824":
				case SignalGlobalCommands.CommandIdSelectAll:
				case SignalGlobalCommands.CommandIdSelectNext:
				case SignalGlobalCommands.CommandIdSelectPrevious:
				case "53830":
				case "53844":
				case "53845":
					// These commands stay enabled even when editing is disabled.
					result = true;
					break;
			}
			return result;
		}

		/// <summary>
		/// Executes the given command on this segment.
		/// </summary>
		/// <param name="commandID">ID of the command to execute</param>
		public override void CommandExecute(string commandID)
		{
			// Selection steps run inside the parent loop, so they move among the loop's children
			// and not along the outer signal.
			switch (commandID)
			{
				case SignalGlobalCommands.CommandIdSelectAll:
					parentLoop.SelectAll();
					break;
				case SignalGlobalCommands.CommandIdSelectNext:
					parentLoop.SelectNext(false);
					break;
				case SignalGlobalCommands.CommandIdSelectPrevious:
					parentLoop.SelectPrev(false);
					break;
				case SignalGlobalCommands.CommandIdInsertLoopElement:
				case SignalGlobalCommands.CommandIdImport:
				case SignalGlobalCommands.CommandIdExport:
					parentLoop.CommandExecute(commandID);
					break;
				case SignalGlobalCommands.CommandIdDelete:
					baseSegment.CommandExecute(commandID);
					break;
			}
		}

		/// <summary>
		/// Remove this segment from the parent
		/// looping segment
		/// </summary>
		/// <param name="holdReferences">Defines whether the references are to be removed as well.</param>
		public override void Remove(bool holdReferences)
		{
			if (baseSegment.DataSegment != null)
			{
				// Removal goes through a loop command, and does nothing when the parent's data is
				// not a loop segment.
				ILoopSegment parent = parentLoop.DataSegment as ILoopSegment;
				if (parent != null)
				{
					CommandObject command = new RemoveSegmentFromLoopCommand(parent, baseSegment.DataSegment);
					// The command runs through the wrapped segment's command handling.
					baseSegment.HandleSegmentCommand(command);
				}
			}
		}

		/// <summary>
		/// Determines whether the segment can be split at a specified point on
		/// the X axis.
		/// </summary>
		/// <param name="xValue">The point on the X axis.</param>
		/// <param name="step">The point on the X axis where the segment can really be splitted.
		/// This point might differs from xValue.</param>
		/// <returns>True, if this segment can be divided, false otherwise.</returns>
		public override bool IsSplitable(double xValue, out double step)
		{
			return baseSegment.IsSplitable(xValue, out step);
		}

		/// <summary>
		/// Splits the segment at a given point on the X axis.
		/// </summary>
		/// <param name="xValue">The point on the X axis where this segment must be divided.</param>
		public override void Split(double xValue)
		{
			baseSegment.Split(xValue);
		}

		/// <summary>
		/// Determines whether the segment's value can be changed directly
		/// at a given point. The returned reference points are absolute
		/// between ValueMin and ValueMax.
		/// </summary>
		/// <param name="yValue">The point on the Y axis (position of the mouse).</param>
		/// <param name="points">Array of reference points.</param>
		/// <param name="step">The value step width.</param>		
		/// <returns>True, if this segment's value can be changed, false otherwise.</returns>
		public override bool IsValueSlidable(double yValue, out double[] points, out double step)
		{
			return baseSegment.IsValueSlidable(yValue, out points, out step);
		}

		/// <summary>
		/// Changes this segment's value at a given point (Y Value).
		/// </summary>
		/// <param name="yValue">The new value for this segment.</param>
		public override void EditValue(double yValue)
		{
			baseSegment.EditValue(yValue);
		}

		/// <summary>
		/// Determines whether the segment's duration can be changed directly
		/// at a given point. The returned reference point is relative
		/// to the zero point of the parent loop.
		/// </summary>
		/// <param name="xValue">The point on the X axis (position of the mouse).</param>
		/// <param name="firstX">Defines the staring value of the point to slide.</param>
		/// <param name="step">The time step width.</param>		
		/// <returns>True, if this segment's duration can be changed, false otherwise.</returns>
		public override bool IsDurationSlidable(double xValue, out double firstX, out double step)
		{
			return baseSegment.IsDurationSlidable(xValue, out firstX, out step);
		}

		/// <summary>
		/// Changes this segment's duration at a given point (X Value).
		/// </summary>
		/// <param name="xValue">The new duration for this segment.</param>
		public override void EditDuration(double xValue)
		{
			baseSegment.EditDuration(xValue);
		}

		/// <summary>
		/// Gets the XIL-API object of this segment.
		/// </summary>
		/// <returns>The underlying ISignalSegment object.</returns>
		public override ISignalSegment GetDataObject()
		{
			return baseSegment.DataSegment;
		}

		/// <summary>
		/// Creates the edit object displayed when
		/// calling CommandOpenEditor on this segment.
		/// </summary>
		/// <returns>The created edit object.</returns>
		public override object CreateEditObject()
		{
			return base.CreateEditObject();
		}

		/// <summary>
		/// Performs a check whether the given segment is selection-equal with this one,
		/// i.e. whether the same selection commands are applicable (same kind of segment).
		/// </summary>
		/// <param name="other">ISelectable to check against.</param>
		/// <returns>True in case the same selection commands can do their jobs; false otherwise.</returns>
		public override bool IsSelectionEqual(ISelectable other)
		{
			return baseSegment.IsSelectionEqual(other);
		}

		/// <summary>
		/// Checks whether the drag operation is currently permitted.
		/// </summary>
		/// <param name="dataObject">Dragging data object.</param>
		/// <returns>True, if the drag operation is permitted, false otherwise.</returns>
		public override bool IsDropable(IDataObject dataObject)
		{
			if (ViewController.Instance.IsDragging)
			{
				// In this case we can drop to children directry.
				if (InsertionPoint == InsertionPoint.Over)
				{
					return true;
				}
				// In case of an insertion at borders, we still drop to the 
				// loop directly.
				parentLoop.InsertSegments = true;
				return parentLoop.IsDropable(dataObject);
			}
			return false;
		}

		/// <summary>
		/// Performs the drop operation and inserts segments.
		/// </summary>
		/// <param name="data">Dropped data object.</param>
		public override void OnDrop(IDataObject data)
		{
			if (InsertionPoint == InsertionPoint.Over)
			{
				// In this case we can drop to children directry.
				base.OnDrop(data);
			}
			else
			{
				// In case of an insertion at borders, we still drop to the 
				// loop directly.
				parentLoop.InsertSegments = true;
				parentLoop.OnDrop(data);
			}
		}

		/// <summary>
		/// Selects this segment.
		/// </summary>
		public override void Select()
		{
			if (baseSegment.DataSegment != null)
			{
				// Defines that inserted segments are added to the parent,
				// not to the segment hierarchically inferior to the parent.
				parentLoop.InsertSegments = true;

				// Without dragging, a multi-selection toggles this child and a range selection is
				// resolved by the loop. In every other case the selection is replaced.
				if (!ViewController.Instance.IsDragging && ViewController.Instance.Selection.IsMultiSelection)
				{
					if (!IsSelected)
					{
						ViewController.Instance.Selection.Add(this);
					}
					else
					{
						ViewController.Instance.Selection.Remove(this);
					}
				}
				else if (!ViewController.Instance.IsDragging && ViewController.Instance.Selection.IsRangeSelection)
				{
					parentLoop.SelectRange(this);
				}
				else
				{
					ViewController.Instance.Selection.Clear();
					ViewController.Instance.Selection.Add(this);
				}
			}
		}

		/// <summary>
		/// Fills the given context menu with items representing
		/// the commands applicable on this segment.
		/// </summary>
		/// <param name="menu">Menu item to fill with items.</param>
		/// <remarks>
		/// If a menu already contains items, these items are disabled or hidden.
		/// </remarks>
		public override void FillContextMenu(ViewMenuItem menu)
		{
			baseSegment.FillContextMenu(menu);
		}

		/// <summary>
		/// Sets the segment values.
		/// </summary>
		/// <param name="x">Defines the beginning on a single line in X direction.</param>
		/// <param name="width">Defines the width of a single line.</param>
		internal override void SetValues(double x, double width)
		{
			// The wrapped segment gets this child as its value target before each call that writes
			// values, so points are stored for the loop occurrence.
			baseSegment.SetValueObjects(this);
			baseSegment.SetValues(x, width);
		}

		/// <summary>
		/// Sets the segment values.
		/// </summary>
		/// <param name="xValues">Array of values in X direction.</param>
		/// <param name="yValues">Array of values in Y direction.</param>
		/// <param name="showAllpoints">Defines whether all points should be displayed or not.</param>
		internal override void SetValues(double[] xValues, double[] yValues, bool showAllpoints)
		{
			baseSegment.SetValueObjects(this);
			baseSegment.SetValues(xValues, yValues, showAllpoints);
		}

		/// <summary>
		/// Shows this segment.
		/// </summary>
		/// <param name="signalPane">SignalPane showing this segment.</param>
		internal override void Show(SignalPane signalPane)
		{
			baseSegment.ShowBase(signalPane);
			baseSegment.ShowBackground(signalPane);
			HandleEvaluationSignals(signalPane);			
		}

		/// <summary>
		/// Paints the objects used for rendering.
		/// </summary>
		/// <param name="graphics">Drawing area.</param>
		/// <param name="pane">Signal editor's pane.</param>
		/// <param name="scaleFactor">Current scale factor.</param>
		internal override void PaintObjects(System.Drawing.Graphics graphics, SignalPane pane, float scaleFactor)
		{
			baseSegment.PaintObjects(graphics, pane, scaleFactor);
		}

		/// <summary>
		/// Loads the points of this segments (overrides the base implementation).
		/// </summary>
		/// <param name="actXValue">The segment's beginning on the time axis.</param>
		/// <param name="lastXValue">When this method returns, contains the appropriate value of the reference variable.</param>
		/// <returns>True, if the time positions could be loaded, false otherwise.</returns>
		internal override bool ReadData(double actXValue, out double lastXValue)
		{
			baseSegment.SetValueObjects(this);
			bool readOk = baseSegment.ReadData(actXValue, out lastXValue);
			// The points are copied after reading, so this child holds its own arrays for drawing.
			xValues = baseSegment.XValues;
			yValues = baseSegment.YValues;
			return readOk;
		}

		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns>String with the parameters.</returns>
		internal override string GetParameters()
		{
			return baseSegment.GetParameters();
		}

		/// <summary>
		/// Stores evaulation signals and positions in this object, if necessary.
		/// </summary>
		/// <param name="signalPane">Signal editor's pane.</param>
		protected override void HandleEvaluationSignals(SignalPane signalPane)
		{
			base.HandleEvaluationSignals(signalPane);

			if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
			{
				if (loopEval == null)
				{
					loopEval = new EvalutionSignals();
				}
				if (EvaluationMethod != null && !BlockRepresentation && ShowEvaluationSignals)
				{
					// Child positions are relative to the loop. Example: LastChildXValue 20 with a
					// first x value of 2 and a last of 5 clips evaluation to 22 to 25.
					EvalutionSignals.XValueClip clip = new EvalutionSignals.XValueClip(parentLoop.LastChildXValue + FirstXValue, parentLoop.LastChildXValue + LastXValue);
					loopEval.SetValues(EvaluationMethod, DSSignalSegment.GetParent(DataSegment), clip, PlotResolution);
					loopEval.Show(signalPane);
				}
				else
				{
					loopEval.Hide(signalPane);
				}
				if (segmentVerdict != null)
				{
					// The base verdict marker is hidden, so only the loop's evaluation signals are
					// drawn for this child.
					segmentVerdict.IsVisible = false;
				}
			}
		}
		#endregion
	}
}
