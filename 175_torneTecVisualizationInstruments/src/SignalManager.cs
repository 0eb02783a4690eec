namespace torneTec.Visualization.Instruments.Plotter
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Windows.Forms;

	using torneTec.Common.Automation.Enums;
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization;
    using torneTec.Visualization.Instruments.PlotChart;
    using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
    using torneTec.Visualization.Instruments.Plotter.Properties;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// The management base class for signals out of the plot library.
    /// </summary>
    [Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public abstract class SignalManager : IDisposable, IPlotInitializations, ISerializable, IList<Signal>
	{
		#region member variables

		private IPlotComponents plotComponents;

        private List<Signal> signals = new List<Signal>();
        private Signal activeSignal;
        private readonly SelectedSignalCollection selectedSignals = new SelectedSignalCollection();

		private ColorProvider colorProvider = new ColorProvider();
		private bool oneOrMoreSignalsConnected;

		private bool highlightActiveSignal;
		private bool appendNewPointsOnly;
		private bool xAxisScalingMasterEnabled;

        private bool useCustomSettingsForNewSignals;
        private Color customSignalColorForNewSignals = Color.Red;
        private SignalPointStyle customSignalPointStyle = SignalPointStyle.None;
        private int customSignalPointSize = 5;

        private bool asyncSignalProcessingAllowed;

		/// <summary>
		/// Store the maximum data speed to decide, wether a smooth scroll step has to be performed.
		/// </summary>
		private double dataSpeed;

		#endregion

		#region events

		/// <summary>
		/// Add event for SignalCollection
		/// </summary>
		public event EventHandler<SignalManager, SignalCollectionChangedEventArgs> SignalAdded;

        /// <summary>
        /// Remove event for SignalCollection
        /// </summary>
        public event EventHandler<SignalManager, SignalCollectionChangedEventArgs> SignalRemoved;

		#endregion

		#region construction / de-construction

		/// <summary>
		/// Initializes a new instance of the <see cref="SignalManager"/> class.
		/// </summary>
		/// <param name="plotComponents">The plot components.</param>
		protected SignalManager(IPlotComponents plotComponents)
		{
            this.plotComponents = plotComponents;
            // The signal list is still empty at this point, so this call reaches no signal. It
            // only has an effect after signals have been added or deserialized.
            this.InitializeElement(PlotInitializeReason.WindowExists, Rectangle.Empty);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SignalManager"/> class.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		protected SignalManager(SerializationInfo info, StreamingContext context)
		{
			// The version number picks which keys are read. Version 1 data has no custom settings
			// for new signals, so those fields keep their initializer defaults (red, no point
			// style, size 5). Any other version number reads nothing, and every field keeps its
			// default.
			int version = info.GetInt32("SignalManagerVersion");

			if (version == 1)
			{
				this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
				this.signals = info.GetValue<List<Signal>>("Signals");
				this.colorProvider = info.GetValue<ColorProvider>("ColorProvider");
				this.activeSignal = info.GetValue<Signal>("ActiveSignal");
				this.highlightActiveSignal = info.GetBoolean("HighlightActiveSignal");
				this.appendNewPointsOnly = info.GetBoolean("AppendNewPointsOnly");
			}
			else if (version == 2)
			{
                this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                this.signals = info.GetValue<List<Signal>>("Signals");
                this.colorProvider = info.GetValue<ColorProvider>("ColorProvider");
                this.activeSignal = info.GetValue<Signal>("ActiveSignal");
                this.highlightActiveSignal = info.GetBoolean("HighlightActiveSignal");
                this.appendNewPointsOnly = info.GetBoolean("AppendNewPointsOnly");

                this.useCustomSettingsForNewSignals = info.GetBoolean("UseCustomSettingsForNewSignals");
                this.customSignalColorForNewSignals = info.GetValue<Color>("CustomSignalColorForNewSignals");
                this.customSignalPointStyle = info.GetValue<SignalPointStyle>("CustomSignalPointStyle");
                this.customSignalPointSize = info.GetInt32("CustomSignalPointSize");
            }
		}

		#endregion

		#region serialization

		/// <summary>
		/// Populates a System.Runtime.Serialization.SerializationInfo with the data needed to serialize the target object.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
		/// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            // Writing version 2 means every key listed below must be read back by the version 2
            // branch of the deserialization constructor. Adding a key needs a new version number
            // and a matching branch there, or older data stops loading.
            info.AddValue("SignalManagerVersion", 2);

            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("Signals", this.signals);
            info.AddValue("ColorProvider", this.colorProvider);
            info.AddValue("ActiveSignal", this.activeSignal);

            info.AddValue("HighlightActiveSignal", this.highlightActiveSignal);
            info.AddValue("AppendNewPointsOnly", this.appendNewPointsOnly);

            info.AddValue("UseCustomSettingsForNewSignals", this.useCustomSettingsForNewSignals);
            info.AddValue("CustomSignalColorForNewSignals", this.customSignalColorForNewSignals);
            info.AddValue("CustomSignalPointStyle", this.customSignalPointStyle);
            info.AddValue("CustomSignalPointSize", this.customSignalPointSize);
		}

		#endregion

		#region IPlotInitializations Members

		/// <summary>
		/// Initializes the element.
		/// </summary>
		/// <param name="reason">The reason.</param>
		/// <param name="position">The position.</param>
		public void InitializeElement( PlotInitializeReason reason, Rectangle position )
		{
			foreach ( Signal signal in this.signals )
			{
				signal.InitializeElement( reason, position );
			}
		}

        #endregion

        #region IList implementation

        /// <summary>
        /// Returns the index of item. If item is not in the list -1 will be returned.
        /// </summary>
        /// <param name="item">Item to search for</param>
        /// <returns>The index of item if contained, otherwise -1</returns>
        public int IndexOf( Signal item )
        {
            return this.signals.IndexOf( item );
        }

        /// <summary>
        /// Insert item to position index. if index is -1 item will be added at the end.
        /// </summary>
        /// <param name="index">Index for insertion</param>
        /// <param name="item">Item to insert</param>
        public void Insert( int index, Signal item )
        {
            // An index of -1 or below appends at the end. For example, Insert(-1, s) on a list of
            // 3 signals places s at index 3. Any other index is passed straight to List.Insert,
            // which throws when it is past Count.
            this.signals.Insert( index > -1 ? index : this.signals.Count, item );
        }

        /// <summary>
        /// Removes the item at index position
        /// </summary>
        /// <param name="index">Index to remove item</param>
        public void RemoveAt( int index )
        {
            this.signals.RemoveAt( index );
        }

        /// <summary>
        /// Gets or sets the signal at the specified index.
        /// </summary>
        /// <param name="index">Index of the signal</param>
        /// <returns>Item at index position</returns>
        public Signal this[ int index ]
        {
            get { return this.signals[ index ]; }
            set { this.signals[ index ] = value; }
        }

        /// <summary>
        /// Adds item to the end of the list
        /// </summary>
        /// <param name="item">Item to add</param>
        public void Add( Signal item )
        {
            this.signals.Add( item );
        }

        /// <summary>
        /// Removes all items from the list
        /// </summary>
        public void Clear()
        {
            this.signals.Clear();
        }

        /// <summary>
        /// Returns true if list contains item
        /// </summary>
        /// <param name="item">Item to search for</param>
        /// <returns>true if item was found, false otherwise</returns>
        public bool Contains( Signal item )
        {
            return this.signals.Contains( item );
        }

        /// <summary>
        /// Copies the signals into array starting at index
        /// </summary>
        /// <param name="array">destination array</param>
        /// <param name="arrayIndex">Start index</param>
        public void CopyTo( Signal[] array, int arrayIndex )
        {
            this.signals.CopyTo( array, arrayIndex );
        }

        /// <summary>
        /// Gets the number of items currently stored in the list
        /// </summary>
        public int Count
        {
            get { return this.signals.Count; }
        }

        /// <summary>
        /// Returns false always because this is not a readonly list
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Removes specified item from the list
        /// </summary>
        /// <param name="item">Item to remove</param>
        /// <returns>True if item was found in list and removed, false otherwise</returns>
        public bool Remove( Signal item )
        {
            return this.signals.Remove( item );
        }

        /// <summary>
        /// Returns an enumerator for this list
        /// </summary>
        /// <returns>IEnumerator</returns>
        public IEnumerator<Signal> GetEnumerator()
        {
            return this.signals.GetEnumerator();
        }

        #endregion

        #region IEnumerable members

        /// <summary>
        /// Returns an enumerator for this list
        /// </summary>
        /// <returns>IEnumerator</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.signals.GetEnumerator();
        }

		#endregion

        #region internal methods and properties

        /// <summary>
        /// Creates a signal for the specified chart signal.
        /// </summary>
        /// <param name="chartSignal">The chart signal.</param>
        /// <param name="color">The signal color.</param>
        /// <returns>The created signal.</returns>
        internal abstract Signal CreateSignal(ChartSignal chartSignal, Color color);

        /// <summary>
        /// Gets or sets a value indicating whether async signal processing is allowed if supported.
        /// </summary>
        internal bool AsyncSignalProcessingAllowed
		{
			get
			{
				return this.asyncSignalProcessingAllowed;
			}

			set
			{
				if (this.asyncSignalProcessingAllowed != value)
				{
					this.asyncSignalProcessingAllowed = value;

					// Only the flag in the downsampling manager is updated. If that manager is
					// null, the new value is stored here alone.
					if (this.PlotComponents.Instrument.BaseChartContainer.SignalDownsamplingManager != null)
					{
						this.PlotComponents.Instrument.BaseChartContainer.SignalDownsamplingManager.AllowAsynMode = value;
					}
				}
			}
		}

        /// <summary>
        /// Gets or sets the custom signal point style.
        /// </summary>
        internal SignalPointStyle CustomSignalPointStyle
        {
            get { return this.customSignalPointStyle; }
            set { this.customSignalPointStyle = value; }
        }

        /// <summary>
        /// Gets or sets the custom signal point size.
        /// </summary>
        internal int CustomSignalPointSize
        {
            get { return this.customSignalPointSize; }
            set
            {
                // The point size is clamped to the range 1 to 150. For example, 0 is stored as 1
                // and 200 is stored as 150.
                if (value < 1)
                {
                    value = 1;
                }

                if (value > 150)
                {
                    value = 150;
                }

                this.customSignalPointSize = value;
            }
        }

        /// <summary>
        /// Determines whether [use custom settings for new signals].
        /// </summary>
        /// <returns>true if only specialized settings should be used for new signals, otherwise false</returns>
        [Browsable(false)]
        internal bool UseCustomSettingsForNewSignals
        {
            get { return this.useCustomSettingsForNewSignals; }
            set { this.useCustomSettingsForNewSignals = value; }
        }

        /// <summary>
        /// Gets or sets the custom signal color for new signals.
        /// </summary>
        [Browsable(false)]
        internal Color CustomSignalColorForNewSignals
        {
            get { return this.customSignalColorForNewSignals; }
            set { this.customSignalColorForNewSignals = value; }
        }

        /// <summary>
        /// Gets the plot components.
        /// </summary>
        [Browsable(false)]
        internal IPlotComponents PlotComponents
        {
            get { return this.plotComponents; }
        }

        /// <summary>
        /// Gets the selected signals collection.
        /// </summary>
        internal SelectedSignalCollection SelectedSignals
        {
            get { return this.selectedSignals; }
        }

        /// <summary>
        /// Gets the color manager.
        /// </summary>
		internal ColorProvider ColorProvider
		{
			get { return this.colorProvider; }
		}

        /// <summary>
        /// Gets or sets a value indicating whether one or more of the signals are connected.
        /// </summary>
        internal bool OneOrMoreSignalsConnected
        {
            get { return this.oneOrMoreSignalsConnected; }
            set { this.oneOrMoreSignalsConnected = value; }
        }

		internal bool AppendNewPointsOnly
		{
			get
			{
				return this.appendNewPointsOnly;
			}

			set
			{
				// Every signal's chart signal is updated only when the value actually changes.
				// Setting the same value again does nothing.
				if (this.appendNewPointsOnly != value)
				{
					this.appendNewPointsOnly = value;

					foreach (Signal signal in this.signals)
					{
						signal.ChartSignal.DrawOnlyNewPointsIfPossible = value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether active signal should be highlighted.
		/// </summary>
		internal bool HighlightActiveSignal
        {
            get { return this.highlightActiveSignal; }
            set
            {
                if (this.highlightActiveSignal != value)
                {
                    this.highlightActiveSignal = value;
                    // Update the line width of the active signal
                    if (this.activeSignal != null)
                    {
                        if (value)
                        {
                            // The doubling is based on the signal's own LineWidth, so the stored
                            // width stays unchanged. For example, a width of 2 is drawn as 4 while
                            // highlighted and as 2 again afterwards.
                            this.activeSignal.ChartSignal.LineWidth = this.activeSignal.LineWidth * 2;
                        }
                        else
                        {
                            this.activeSignal.ChartSignal.LineWidth = this.activeSignal.LineWidth;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the active signal.
        /// </summary>
        internal Signal ActiveSignal
        {
            get { return this.activeSignal; }
            set
            {
                if (this.activeSignal != value)
                {
                    this.activeSignal = value;

					// The field is already assigned before this check. During disposal the new
					// active signal is kept, but the legend, the other signals and the axes are
					// not updated.
					if (this.plotComponents.Instrument.Disposing)
					{
						return;
					}

					Legend legend = this.PlotComponents.Instrument.LegendManager.Legend;

					if (legend != null)
					{
						// The legend is blocked while other signals are deactivated and is then
						// synchronized once. This keeps it from reacting to each single change.
						legend.BlockExternalSelectionUpdate = true;
					}

					//// Deselect all other signals
					foreach (Signal signal in this.signals)
					{
                        // Every signal except the new active one is set inactive. When the value
                        // is null, all signals are deactivated.
                        if (signal != this.activeSignal)
                        {
                            signal.Active = false;
                        }
					}

					if (legend != null)
					{
						legend.BlockExternalSelectionUpdate = false;
						legend.SynchronizeSelectionState();
					}

					this.ActiveSignalChanged(this.activeSignal);

					this.plotComponents.Plot.ActiveXAxis.UpdateMacroText();
					this.plotComponents.Plot.ActiveYAxis.UpdateMacroText();
                }
            }
        }

        /// <summary>
        /// Sets a value indicating whether the measurement is running.
        /// </summary>
        internal bool MeasurementRunning
        {
            set
            {
                foreach (Signal signal in this.signals)
                {
                    signal.MeasurementRunning = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this plot area manager is valid.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                return this.plotComponents != null && this.plotComponents.Plot.IsValid;
            }
        }

        /// <summary>
        /// Gets the index of the parameter signal inside this signal collection.
        /// </summary>
        internal int GetOrderIndex(Signal signal)
        {
            // A signal that is not in the list also yields 0, so it cannot be told apart from the
            // first signal.
            int counter = 0;
            
            for (int i = 0; i < this.signals.Count; i++)
            {
                if (this.signals[i] == signal)
                {
                    counter = i;
                    break;
                }
            }
            
            return counter;
        }

        /// <summary>
        /// Called when the active signal has changed.
        /// </summary>
        /// <param name="activeSignal">The active signal.</param>
       	protected virtual void ActiveSignalChanged(Signal activeSignal)
		{
			this.PlotComponents.Plot.ActiveSignalChanged(activeSignal);
            this.PlotComponents.Instrument.OnActiveSignalChangedAutomation(this.plotComponents.Plot);
        }

		/// <summary>
		/// Initializes the chart signal.
		/// </summary>
		/// <param name="chartSignal">The chart signal.</param>
		protected virtual void InitializeChartSignal(ChartSignal chartSignal)
		{
		}

        /// <summary>
        /// Prepares the manager for connecting signals.
        /// </summary>
        internal virtual void StartConnecting()
        {
            this.LockChart();
        }

        /// <summary>
        /// Releases the manager after connecting signals.
        /// </summary>
        internal virtual void EndConnecting()
        {
            this.UnlockChart();
        }

        /// <summary>
        /// Connects the signal represented by the specified variable.
        /// </summary>
		internal virtual Signal ConnectSignal(IVaVariableInfo variable)
        {
			return null;
        }

        /// <summary>
        /// Connects the signals represented by the specified variables.
        /// </summary>
        /// <remarks>Important - call StartConnecting before this method!</remarks>
        /// <param name="variables">The variables.</param>
        internal virtual void ConnectSignals(IVaVariableInfos variables)
        {
        }

        /// <summary>
        /// Connects the specified signal to the variable.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="variable">The variable.</param>
        internal virtual void ConnectSignal(Signal signal, IVaVariableInfo variable)
        {
        }

        /// <summary>
        /// Connects the signals to the variables.
        /// </summary>
        /// <param name="signals">The signals.</param>
        /// <param name="variables">The variables.</param>
        internal virtual void ConnectSignals(List<Signal> signals, IVaVariableInfos variables)
        {
        }

        /// <summary>
        /// Connects the signal represented by the specified variable to yAxis.
        /// </summary>
        internal virtual Signal ConnectSignal(YAxis yAxis, IVaVariableInfo variable)
        {
	        return null;
	    }

        /// <summary>
        /// Connects the signals represented by the specified variables along the specified axis.
        /// </summary>
		internal virtual void ConnectSignals(Axis axis, IVaVariableInfos variables, int listOrderIndex = Int32.MaxValue)
        {
		}

        /// <summary>
        /// Deletes the specified signal.
        /// </summary>
		internal void DeleteSignal(Signal signalToDelete )
		{
			// Without the full feature set this method does nothing, so callers such as
			// DeleteSelectedSignals leave all signals in place.
			if ( !VisualizationFeatures.Full )
			{
				return;
			}

            if (signalToDelete != null)
            {
                if (this.signals != null && this.signals.Count > 0)
                {
					// DAQ bookkeeping, including clearing the interactive trigger, runs only when
					// a DAQ manager exists.
					if ( this.plotComponents.Plot.DaqManager != null )
                    {
                        if (this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal == signalToDelete)
                        {
                            this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal = null;
                        }

                        this.plotComponents.Plot.DaqManager.SignalRemoved(signalToDelete);

						SignalVariable variable = signalToDelete.DefaultVariable;
						if ( variable != null && variable.IsConnected )
						{
							this.plotComponents.Plot.MeasurementRemoved( signalToDelete.DefaultVariable.IdfFileName );
						}
					}

					// The selection state and the axis are read now because the signal is disposed
					// further down.
					bool deletedSignalSelected = signalToDelete.Selected;

					YAxis signalYAxis = signalToDelete.YAxis;
					// The axis symbol view stays locked until near the end of the method. An
					// exception thrown in between leaves it locked.
					signalYAxis.SymbolView?.Lock();
					this.plotComponents.Plot.SignalView?.RemoveSignal(signalToDelete);
					// The replacement signal has to be found before the signal is removed from the
					// list, because the search starts from the current active signal and its axis.
					Signal anyVisibleSignal = this.GetAnyVisibleSignal(signalToDelete);
					this.signals.Remove(signalToDelete);
					// The signal's colour goes back to the colour provider so that a later signal
					// can reuse it.
					this.ColorProvider.ReleaseColor(signalToDelete.Color);
					this.OnSignalRemoved(signalToDelete);

				    signalToDelete.YAxis.SignalRemoved(signalToDelete);

                    // inform time cursor about removed signal before it gets disposed
					this.plotComponents.Plot.TimeCursor?.SignalRemoved( signalToDelete );

                    signalToDelete.Dispose();

					this.plotComponents.Instrument.DragDropManager.DragObject = null;

                    // Despite its name, this flag is false when the axis has just been deleted
                    // because it has no signals left. It is true when the axis is kept.
                    bool yAxisDeleted = true;
					if (signalYAxis.SignalsSubCollection.Count == 0)
					{
						signalYAxis.Delete();
						yAxisDeleted = false;
					}

					// Set new active signal and activate it board- and host-side
					if (anyVisibleSignal != null)
					{
						anyVisibleSignal.Active = true;
                        anyVisibleSignal.SetExclusiveSelection();
                    }
					else
					{
						this.ActiveSignal = null;
					}

					// Only a surviving axis that is not active is told to fall back to its last
					// active signal.
					if (yAxisDeleted && !signalYAxis.Active)
					{
						signalYAxis.SetLastActiveSignalForInactiveAxis();
					}

					// Once the last signal is gone, colour assignment starts again from the
					// beginning.
					if (this.signals.Count == 0)
					{
						this.colorProvider.Reset();
					}

					if (signalYAxis != null && signalYAxis.SymbolView != null)
					{
						signalYAxis.SymbolView.Unlock();
					}

					if (deletedSignalSelected)
					{
						this.plotComponents.Instrument.SetSelectedElement(null, false);
					}
				}
			}
		}

		/// <summary>
		/// Gets the next visible signal.
		/// </summary>
		/// <param name="currentSignal">The current signal.</param>
		/// <returns>The next visible signal.</returns>
		private Signal GetNextVisibleSignal(Signal currentSignal)
		{
			// Returns null when either argument or the active signal is null. The search starts
			// from the active signal, not from currentSignal.
			Signal signal = null;
			if (currentSignal != null && this.activeSignal != null)
			{
				YAxis axis = this.activeSignal.YAxis;
				// The next signal on the same axis is considered only when the axis is active.
				// Otherwise the search moves straight to the next visible axis.
				if (axis.Active)
                {
                    signal = axis.GetNextSignal(this.activeSignal);
                }
				if (signal == null)
				{
					// No next signal in sense of chronological order available.
					// Search from here on.
					axis = this.plotComponents.Plot.YAxesManager.GetNextVisibleAxis(axis);
					if (axis != null && axis.SignalsSubCollection.Count > 0)
					{
						// The first signal of the neighbouring axis is taken. If that axis has no
						// signals, the result stays null; no further axes are tried.
						signal = axis.SignalsSubCollection[0];
					}
				}
			}

			return signal;
		}

		/// <summary>
		/// Gets the previous visible signal.
		/// </summary>
		/// <param name="currentSignal">The current signal.</param>
		/// <returns>The previous visible signal.</returns>
		private Signal GetPreviousVisibleSignal(Signal currentSignal)
		{
			Signal signal = null;
			if (currentSignal != null && this.activeSignal != null)
			{
				YAxis axis = this.activeSignal.YAxis;
                // Unlike the forward search, this one does not check whether the axis is active.
                signal = axis.GetPreviousSignal(this.activeSignal);
				if (signal == null)
				{
					// No previous signal in sense of chronological order available.
					// Search from here on.
					axis = this.plotComponents.Plot.YAxesManager.GetPreviousVisibleAxis(axis);
					if (axis != null && axis.SignalsSubCollection.Count > 0)
					{
						signal = axis.SignalsSubCollection[0];
					}
				}
			}

			return signal;
		}

		/// <summary>
		/// Gets any visible signal when the signal to delete is known.
		/// </summary>
		/// <param name="currentSignal">The current signal.</param>
		/// <returns>Any visible signal except currentSignal</returns>
		internal Signal GetAnyVisibleSignal(Signal currentSignal)
		{
			// The forward search is tried first, and the backward search only when it finds
			// nothing. The result can be null.
			return this.GetNextVisibleSignal( currentSignal ) ?? this.GetPreviousVisibleSignal( currentSignal );
		}

        /// <summary>
		/// Create and initialize a signal for a given YAxis.
		/// </summary>
		protected Signal CreateAndInitSignal( Axis xAxis, Axis yAxis, int listOrderIndex = Int32.MaxValue )
		{
            // Generate signal color
			Color signalColor = this.useCustomSettingsForNewSignals ? this.customSignalColorForNewSignals : this.colorProvider.GetNextColor();

			ChartSignal chartSignal = this.CreateChartSignal( xAxis, yAxis );
			Signal signal = this.CreateSignal( chartSignal, signalColor );
			// This hook runs after CreateSignal, so a subclass sees the chart signal after the
			// Signal has been wrapped around it.
			this.InitializeChartSignal( chartSignal );

			if (this.useCustomSettingsForNewSignals)
			{
				signal.PointSize = this.customSignalPointSize;
				signal.PointStyle = this.customSignalPointStyle;
			}

			// The number comes from the signal count before this signal is added, so names can
			// repeat after deletions. For example, with signals 0 to 2 present, deleting one and
			// adding one gives a second "Signal 2".
			signal.Name = "Signal " + this.signals.Count;

			// Create additional chart signals if needed
			signal.CreateAdditionalChartSignals();

			// Inform PropertyView about new signals and add the new signal to the views
			this.plotComponents.Plot.SignalView?.AddSignal(signal);

			// do not use the property SignalsSubCollection because this will persist the signals to the Y-axis
			yAxis.AddSignal(signal, listOrderIndex);

			this.OnSignalAdded(signal);

			// A new signal always becomes active and the only one selected.
			signal.Active = true;

			signal.SetExclusiveSelection();

			// Activate visualization downsampling per default if possible
			signal.VisualizationDownsampling.Enabled = true;
			signal.VisualizationDownsampling.CustomDownsamplingEnabled = false;

			return signal;
		}

        /// <summary>
        /// Adds a signal to yAxis.
        /// </summary>
        /// <param name="yAxis">The YAxis for the new signal.</param>
        /// <returns>The created signal.</returns>
        internal Signal Add(YAxis yAxis)
        {
            BasePlot context = this.plotComponents.Plot;

            if (context.ActiveXAxis != null && yAxis != null)
            {
                // The chart stays locked during creation so the view is not updated while the
                // signal is only partly built.
                context.LockChart();
                
                Signal signal = this.CreateAndInitSignal(context.ActiveXAxis, yAxis);
                
                context.UnlockChart();

                return signal;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Updates all signals after incoming of new data via signal stream.
        /// </summary>
        internal void UpdateSignalFromStream()
        {
            this.plotComponents.Instrument.OnDataTransmissionPrepare();

            // The speed is reset for each update and then becomes the highest DataSpeed among all
            // signals. For example, speeds of 2 and 5 give 5.
            this.dataSpeed = 0;

            // check if smooth scroll mode is enabled at the beginning
            bool isSmoothScroll = this.PlotComponents.Plot.ActiveXAxis.SmoothScrollModeEnabled;

            // Call variableChanged for all signals. This can take quite a long time because
            // presentation of signals (e.g. creation of chart points, histogram) has to be done.
            foreach (Signal signal in this.signals)
            {
                if (signal.DefaultVariable != null)
                {
                    signal.DefaultVariable.ValueChangedSignalStream();
                }

                // The smooth scroll state is read once, before the loop, so a change during the
                // updates does not affect this pass.
                if (isSmoothScroll)
                {
                    this.dataSpeed = Math.Max(this.dataSpeed, signal.DataSpeed);
                }
            }

            // A scroll step runs only in smooth scroll mode with the signal stream in use and a
            // positive speed. A speed of 0 causes no step.
            if (isSmoothScroll && this.plotComponents.Instrument.UseSignalStream && this.dataSpeed > 0)
            {
                // Smooth scroll step after update of signals
                this.PlotComponents.Plot.ActiveXAxis.ChartAxis.DataRangeManager.ExecuteSmoothScrollStep(this.dataSpeed);
            }

            this.plotComponents.Instrument.OnDataTransmissionComplete();
        }

        /// <summary>
        /// Sets the value of the Enabled property for all selected signals.
        /// </summary>
        internal void SetSelectedSignalsEnabled(bool enabled)
        {
			// The selection is copied to an array first, because changing Enabled may change the
			// selection while it is being iterated.
			foreach ( Signal signal in this.selectedSignals.ToArray() )
            {
                signal.Enabled = enabled;
            }
        }

        /// <summary>
        /// Sets to next point from selected signals
        /// </summary>
        internal void SetNextPointStyleSelectedSignals()
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.SwitchToNextPointStyle();
            }
        }

        /// <summary>
        /// Sets the previous point style of selected signals.
        /// </summary>
        internal void SetPreviousPointStyleSelectedSignals()
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.SwitchToPreviousPointStyle();
            }
        }

		/// <summary>
		/// Sets the value conversion mode of the variable of all selected signals
		/// to ValueConversionMode.Source
		/// </summary>
		internal void SetConversionModeSourceSelectedSignals()
		{
			foreach (Signal signal in this.selectedSignals)
			{
                if (signal.DefaultVariable != null)
                {
				    signal.DefaultVariable.ValueConversionMode = ValueConversionMode.Source;
                }
			}
		}

		/// <summary>
		/// Sets the value conversion mode of the variable of all selected signals
		/// to ValueConversionMode.Converted
		/// </summary>
		internal void SetConversionModeConvertedSelectedSignals()
		{
			foreach (Signal signal in this.selectedSignals)
			{
                if (signal.DefaultVariable != null)
                {
				    signal.DefaultVariable.ValueConversionMode = ValueConversionMode.Converted;
                }
			}
		}

        /// <summary>
        /// Updates all signals from its variables.
        /// </summary>
        internal void UpdateValues()
        {
			foreach (Signal signal in this.signals)
            {
                signal.UpdateValues();
            }
        }

        /// <summary>
        /// Raised before a new measurement input of one of the signals is loaded.
        /// </summary>
        internal void OnDataTransmissionPrepare()
        {
			foreach (Signal signal in this.signals)
            {
                signal.OnDataTransmissionPrepare();
            }
        }

        /// <summary>
        /// Raised after a new measurement input of one of the signals is loaded.
        /// </summary>
        internal bool OnDataTransmissionComplete()
        {
            bool res = false;

			foreach (Signal signal in this.signals)
            {
                // Each call overwrites the previous result, so only the last signal's value is
                // returned. With no signals the result is false.
                res = signal.OnDataTransmissionComplete();
            }

            return res;
        }

        /// <summary>
        /// Gets first connected signal.
        /// </summary>
        /// <returns>First connected Signal, null otherwise</returns>
        internal Signal GetFirstConnectedSignal()
        {
            Signal res = null;

			foreach (Signal signal in this.signals)
            {
                SignalVariable sv = signal.DefaultVariable;

                if (sv != null)
                {
                    if (sv.BufferVariableInfo != null)
                    {
                        res = signal;
                        break;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Call the SignalAdded event
        /// </summary>
        /// <param name="signal">Added signal</param>
        internal void OnSignalAdded(Signal signal)
        {
			this.plotComponents.Plot.TimeCursor?.SignalAdded( signal );
            this.plotComponents.Instrument.LegendManager.SignalAdded(signal);

            if (this.SignalAdded != null)
            {
                SignalCollectionChangedEventArgs args = new SignalCollectionChangedEventArgs(signal);
                this.SignalAdded.Invoke(this, args);
            }
        }

        /// <summary>
        /// Applies given command to all signals in signal collection
        /// </summary>
        /// <param name="signalCommand">Signal command to apply</param>
        internal void ExecuteSignalCommand(SignalCmd signalCommand)
        {
			foreach (Signal signal in this.signals)
            {
                signalCommand.Execute(signal);
            }
        }

        /// <summary>
        /// Applies given conditional command to all signals in signal collection
        /// </summary>
        /// <param name="signalCommand">Conditional signal command</param>
        internal void ExecuteConditionalSignalCommand(ConditionalSignalCmd signalCommand)
        {
			foreach (Signal signal in this.signals)
            {
                if (signalCommand.ExecutionAllowed(signal))
                {
                    signalCommand.Execute(signal);
                }
            }
        }

        /// <summary>
        /// Search for variable in list and set host state to active if found.
        /// </summary>
        /// <param name="varInfo">Variable info to search for</param>
        internal void SearchAndActivateSignal(IVaVariableInfo varInfo)
        {
			foreach (Signal signal in this.signals)
            {
                // This assumes every signal has a default variable with variable info, and stops
                // at the first match.
                if (signal.DefaultVariable.VariableInfo.IsSameVariable(varInfo))
                {
                    this.PlotComponents.Plot.AppView.ActiveSignal = signal;
                    break;
                }
            }
        }

        /// <summary>
        /// Deletes all currently selected signals.
        /// </summary>
		internal void DeleteSelectedSignals()
		{
			this.plotComponents.Instrument.ConnectionObjectPlotter.OnStartConnectionModificationInternal(torneTec.Common.ConnectionModificationType.Remove);

			// The selection is copied because each deletion changes it. All deletions are wrapped
			// in one start/end pair of a remove connection modification.
			foreach (Signal signal in this.selectedSignals.ToList())
			{
				this.DeleteSignal(signal);
			}

			this.plotComponents.Instrument.ConnectionObjectPlotter.OnEndConnectionModificationInternal(torneTec.Common.ConnectionModificationType.Remove);
		}

		/// <summary>
		/// To be called when the active state is changed for a series of dependent elements
		/// </summary>
		/// <param name="e">provides information about the context and the new active state</param>
		internal void OnActiveStateChanged(ActiveStateChangedEventArgs e)
		{
			foreach (Signal signal in this.signals)
			{
				signal.OnActiveStateChanged(e);
			}
		}

		internal void ResetXAxisScalingMasterForRaster()
		{
			// The guard flag makes repeated calls do nothing until the opposite method has been
			// called.
			if (this.xAxisScalingMasterEnabled)
			{
                this.ExecuteSignalCommand(new SignalCmdEnableXAxisScalingForRaster());
				this.xAxisScalingMasterEnabled = false;
			}
		}

		internal void SetXAxisScalingMasterForRaster(Raster raster)
		{
			if (!this.xAxisScalingMasterEnabled)
			{
				this.ExecuteSignalCommand(new SignalCmdEnableXAxisScalingForRaster(raster));
				this.xAxisScalingMasterEnabled = true;
			}
		}

		/// <summary>
		/// Gets next unconnected signal
		/// </summary>
		/// <param name="axis">The axis to search the next unconnected signal</param>
		/// <returns>
		/// The next unconnected signal. If no such signal exists, null.
		/// </returns>
		protected Signal GetNextUnconnectedSignalForAxis( Axis axis )
        {
            Signal sig = null;

			foreach ( Signal signal in axis.SignalsSubCollection )
			{
				// Default variables are assumed to be non-null. The first signal in axis order
				// that is not connected wins.
				if ( !signal.DefaultVariable.IsConnected )
				{
					sig = signal;
					break;
				}
			}

			return sig;
		}

		/// <summary>
		/// Gets next unconnected signal regarding the Y axes
		/// </summary>
		/// <returns>
		/// Next unconnected signal, else null
		/// </returns>
		protected Signal GetNextUnconnectedSignal()
		{
			Signal sig = null;

			foreach (Signal signal in this.signals)
			{
				if (!signal.DefaultVariable.IsConnected)
				{
					sig = signal;
					break;
				}
			}

			return sig;
		}

        /// <summary>
        /// Lock the cart for changes of the view
        /// </summary>
        private void LockChart()
        {
            this.plotComponents.Plot.LockChart();
            this.plotComponents.Instrument.ChartContainer.Lock();
        }

        /// <summary>
        /// Unlock Chart to allow changes of the view
        /// </summary>
        private void UnlockChart()
        {
            // The chart container and plot are unlocked in the reverse order of LockChart.
            this.plotComponents.Instrument.ChartContainer.Unlock(true);
            this.plotComponents.Plot.UnlockChart();
        }

        /// <summary>
        /// Create a native ChartSignal with given XAxe and YAxe
        /// </summary>
        /// <param name="xAxis">XAxe</param>
        /// <param name="yAxis">YAxe</param>
        /// <returns>ChartSignal</returns>
        private ChartSignal CreateChartSignal(Axis xAxis, Axis yAxis)
        {
			return new ChartSignal(this.plotComponents.Plot.PlotChart, xAxis.ChartAxis, yAxis.ChartAxis);
        }

        /// <summary>
        /// Call the SignalRemoved event
        /// </summary>
        /// <param name="signal">Removed signal</param>
        private void OnSignalRemoved(Signal signal)
        {
            // The raster is cleared before any event handler runs, so handlers see the signal
            // already detached from it.
            signal.Raster = null;
            if (this.SignalRemoved != null)
            {
                SignalCollectionChangedEventArgs args = new SignalCollectionChangedEventArgs(signal);
                this.SignalRemoved.Invoke(this, args);
            }
            
            this.plotComponents.Instrument.LegendManager.RemoveSignal(signal);
        }

        /// <summary>
        /// Returns true if the internal list contains a signal with the given name
        /// </summary>
        /// <param name="signalName">Name of the signal</param>
        /// <returns>true if list contains such a signal, false otherwise</returns>
        internal bool Contains(string signalName)
        {
			foreach (Signal signal in this.signals)
            {
                if (signal.Name == signalName)
                {
                    return true;
                }
            }

            return false;
        }

        #region Context menu

        /// <summary>
        /// Gets contextmenu the for currently selected signals
        /// </summary>
        /// <returns>ContextMenuStrip for selected signals</returns>
        internal ContextMenuStrip GetSelectedSignalsContextMenu()
        {
            // Without an active signal there is no context menu, so callers have to handle null.
            if (this.activeSignal == null)
            {
                return null;
            }

            ContextMenuStrip strip = new ContextMenuStrip();

            //// Line style sub menu

            ToolStripMenuItem styleMenu = new ToolStripMenuItem(Resources.ContextMenu_SelectedSignals);
            ToolStripMenuItem lineStyleMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle);

            ToolStripMenuItem styleNone = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_None);
            ToolStripMenuItem styleDirect = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Direct);
            ToolStripMenuItem styleStaircase = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Staircase);
            ToolStripMenuItem styleArea = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Area);
            ToolStripMenuItem styleAreaStaircase = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_AreaStaircase);

            styleNone.Click += new EventHandler(this.MenuLineStyleNoneClick);
            styleDirect.Click += new EventHandler(this.MenuLineStyleDirectClick);
            styleStaircase.Click += new EventHandler(this.MenuLineStyleStaircaseClick);
            styleArea.Click += new EventHandler(this.MenuLineStyleAreaClick);
            styleAreaStaircase.Click += new EventHandler(this.MenuLineStyleAreaStaircaseClick);

            lineStyleMenu.DropDownItems.Add(styleNone);
            lineStyleMenu.DropDownItems.Add(styleDirect);
            lineStyleMenu.DropDownItems.Add(styleStaircase);
            lineStyleMenu.DropDownItems.Add(styleArea);
            lineStyleMenu.DropDownItems.Add(styleAreaStaircase);

            Plotter2LineStyle style = this.activeSignal.LineStyle;
            bool equalStyle = true;

            // A line style is checked only when every selected signal shares the active signal's
            // style. Otherwise no entry is checked.
            foreach (Signal signal in this.selectedSignals)
            {
                if (signal != this.activeSignal && signal.LineStyle != style)
                {
                    equalStyle = false;
                    break;
                }
            }

            if (equalStyle == true)
            {
                switch (style)
                {
                    case Plotter2LineStyle.None:
                        {
                            styleNone.Checked = true;
                            break;
                        }

                    case Plotter2LineStyle.Direct:
                        {
                            styleDirect.Checked = true;
                            break;
                        }

                    case Plotter2LineStyle.Staircase:
                        {
                            styleStaircase.Checked = true;
                            break;
                        }

                    case Plotter2LineStyle.Area:
                        {
                            styleArea.Checked = true;
                            break;
                        }

                    case Plotter2LineStyle.AreaStaircase:
                        {
                            styleAreaStaircase.Checked = true;
                            break;
                        }
                }
            }

            styleMenu.DropDownItems.Add(lineStyleMenu);
            styleMenu.DropDownItems.Add(this.GetPointStyleContextmenu());

            //// Delete signal

            ToolStripMenuItem deleteSignalTsm = new ToolStripMenuItem(Resources.ContextMenu_Signal_DeleteSignal);
            deleteSignalTsm.Click += new EventHandler(this.ContextMenuClickDeleteSignal);
            styleMenu.DropDownItems.Add(deleteSignalTsm);

            //// Variable menu

            ToolStripMenuItem variableMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Variable);
            ToolStripMenuItem variableSource = new ToolStripMenuItem(Resources.ContextMenu_Signal_SourceMode);
            ToolStripMenuItem variableConverted = new ToolStripMenuItem(Resources.ContextMenu_Signal_ConvertedMode);
            ToolStripMenuItem deleteSignalVariableTsm = new ToolStripMenuItem(Resources.ContextMenu_Signal_DeleteVariable);

            ToolStripMenuItem signalVariablesSelectInBrowser = new ToolStripMenuItem(Resources.ContextMenu_Signal_SelectInVariableBrowser);
            ToolStripMenuItem signalVariablesProperties = new ToolStripMenuItem(Resources.ContextMenu_Signal_VariableProperties);

			bool signalVarHasConvertedMode = false;
			foreach (Signal signal in this.selectedSignals)
			{
				SignalVariable signalVar = signal.DefaultVariable;
				if (signalVar != null)
				{
					var varMgr = signalVar.VariableManager as VariableManagerPlotter;
					if (varMgr != null && varMgr.SupportsValueConversionConverted)
					{
						signalVarHasConvertedMode = true;
						break;
					}
				}
			}
			// Converted mode can be chosen when at least one selected signal's variable manager
			// supports it.
			variableConverted.Enabled = signalVarHasConvertedMode;

			variableSource.Click += new EventHandler(this.VariableSourceClick);
            variableConverted.Click += new EventHandler(this.VariableConvertedClick);

            deleteSignalVariableTsm.Click += new EventHandler(this.MenuVariableDelete_Click);
            signalVariablesSelectInBrowser.Click += new EventHandler(this.VariableSelectInBrowserClick);
            signalVariablesProperties.Click += new EventHandler(this.MenuVariablePropertiesClick);

            variableMenu.DropDownItems.Add(variableSource);
            variableMenu.DropDownItems.Add(variableConverted);
            variableMenu.DropDownItems.Add(deleteSignalVariableTsm);

            // Select-in-browser and properties are offered only for a single selection.
            if (this.selectedSignals.Count == 1)
            {
				var variableManager = this.selectedSignals[0]?.DefaultVariable?.VariableManager as VariableManagerPlotter;
				if (variableManager != null)
                {
					// For mapping variable info, the properties entry is enabled only when the
					// mapping has been resolved. Otherwise it depends on the connection state.
					signalVariablesProperties.Enabled = variableManager.IsMappingVariableInfo ? variableManager.IsMappingResolvedToVariable : variableManager.IsConnected;
				}
                else
                {
                    signalVariablesProperties.Enabled = false;
                }

				variableMenu.DropDownItems.Add(new ToolStripSeparator());
                variableMenu.DropDownItems.Add(signalVariablesSelectInBrowser);
                variableMenu.DropDownItems.Add(signalVariablesProperties);
            }

            // Undefined is used when the active signal has no variable. In that case neither
            // conversion entry gets checked.
            ValueConversionMode modeOfActiveSignal = ValueConversionMode.Undefined;

            if (this.activeSignal.DefaultVariable != null)
            {
                modeOfActiveSignal = this.activeSignal.DefaultVariable.ValueConversionMode;
            }

            bool equalConversionMode = true;

            foreach (Signal signal in this.selectedSignals)
            {
                //// Only need to proceed with remaining signals, because the conversion mode has previously derived from the active signal
                if (signal != this.activeSignal)
                {
                    //// if a selected signal has no variable assigned the feature can not be used
                    if (signal.DefaultVariable == null)
                    {
                        // Such a signal is skipped, so only the modes of signals with a variable
                        // are compared.
                        continue;
                    }
                    else
					{
						if ( signal.DefaultVariable.ValueConversionMode != modeOfActiveSignal )
						{
							equalConversionMode = false;
							break;
						}
					}
				}
            }

            if (equalConversionMode == true)
            {
                switch (modeOfActiveSignal)
                {
                    case ValueConversionMode.Source:
                        {
                            variableSource.Checked = true;
                            break;
                        }

                    case ValueConversionMode.Converted:
                        {
                            variableConverted.Checked = true;
                            break;
                        }
                }
            }

            styleMenu.DropDownItems.Add(variableMenu);

            strip.Items.Add(styleMenu);

            return strip;
        }

        /// <summary>
        /// Makes the line of all selected signals direct (linear)
        /// </summary>
        private void MenuLineStyleDirectClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.LineStyle = Plotter2LineStyle.Direct;
            }
        }

        /// <summary>
        /// Makes the line of all selected signals invisible
        /// </summary>
        private void MenuLineStyleNoneClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.LineStyle = Plotter2LineStyle.None;
            }
        }

        /// <summary>
        /// Makes the line of all selected signals staircased.
        /// </summary>
        private void MenuLineStyleStaircaseClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.LineStyle = Plotter2LineStyle.Staircase;
            }
        }

        /// <summary>
        /// Makes the line of all selected signals use an area style.
        /// </summary>
        private void MenuLineStyleAreaClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.LineStyle = Plotter2LineStyle.Area;
            }
        }

        /// <summary>
        /// Makes the line of all selected signals use an area style with staircase.
        /// </summary>
        private void MenuLineStyleAreaStaircaseClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.LineStyle = Plotter2LineStyle.AreaStaircase;
            }
        }

        /// <summary>
        /// Deletes the currently selected signals
        /// </summary>
        private void ContextMenuClickDeleteSignal(Object sender, EventArgs e)
        {
            this.DeleteSelectedSignals();
        }

        /// <summary>
        /// Turns all selected signals into converted mode
        /// </summary>
        private void VariableConvertedClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                if (signal.DefaultVariable != null)
                {
                    signal.DefaultVariable.ValueConversionMode = ValueConversionMode.Converted;
                }
            }
        }

        /// <summary>
        /// Turns all selected signals into source mode
        /// </summary>
        private void VariableSourceClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                if (signal.DefaultVariable != null)
                {
                    signal.DefaultVariable.ValueConversionMode = ValueConversionMode.Source;
                }
            }
        }

        /// <summary>
        /// Removes the variable connection of all selected signals.
        /// </summary>
        private void MenuVariableDelete_Click(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                signal.DefaultVariable?.SetMainConnection(null);
            }
        }

        /// <summary>
        /// Tries to select the variable that belongs to the selected signal in the variable manager
        /// </summary>
        private void VariableSelectInBrowserClick(Object sender, EventArgs e)
        {
			// This acts on the active signal only, not on the whole selection.
			SignalVariable signalVariable = this.activeSignal.DefaultVariable;
	        if (signalVariable != null)
            {
				IVaVariableAccessManager varManager = this.plotComponents.Instrument.ConnectionObjectPlotter.VarAccessManager;
				IVaVariableSelection2 variableSelection = varManager?.VariableSelection as IVaVariableSelection2;
		        if (variableSelection != null)
                {
					IVaVariableInfo varInfo = signalVariable.VariableInfo;
					if (varInfo != null)
					{
						// A new variable info collection is created through the manager and filled
						// with this single variable, so that the browser selection is replaced by
						// this variable alone.
						var viiNew = (IVaVariableInfos)varManager.CreateInstance(typeof(IVaVariableInfos).GUID);
						viiNew.Add(varInfo);

						variableSelection.ClearGUISelection();
						variableSelection.SelectVariables(viiNew, true);
			        }
		        }
            }
        }

        /// <summary>
        /// Shows variable properties
        /// </summary>
        private void MenuVariablePropertiesClick(Object sender, EventArgs e)
        {
            this.ActiveSignal?.DefaultVariable?.VariableManager?.ShowProperties();
        }

        /// <summary>
        /// Builds ContextMenu for PointStyle of active signal, including selection of active signal. 
        /// </summary>
        /// <returns>ContextMenu of PointStyle</returns>
        private ToolStripMenuItem GetPointStyleContextmenu()
        {
            ToolStripMenuItem pointStyleSubMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_PointStyle);

            ToolStripMenuItem noneMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_None);
            ToolStripMenuItem dotMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Dotted);
            ToolStripMenuItem triangleUpMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Triangle);
            ToolStripMenuItem diamondMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Diamond);
            ToolStripMenuItem starMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Star);
            ToolStripMenuItem crossMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Cross);
            ToolStripMenuItem circleMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Circle);
            ToolStripMenuItem squareMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Square);
            ToolStripMenuItem squareOpenMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenSquare);
            ToolStripMenuItem triangleDownMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_InvertedTriangle);
            ToolStripMenuItem crossDiagMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_DiagCross);
            ToolStripMenuItem diamondOpenMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenDiamond);
            ToolStripMenuItem triangleUpOpenMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenTriangle);
            ToolStripMenuItem triangleDownOpenMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenInvertedTriangle);
            ToolStripMenuItem customMenu = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_UserDefined);

            noneMenu.Tag = SignalPointStyle.None;
            dotMenu.Tag = SignalPointStyle.Dot;
            triangleUpMenu.Tag = SignalPointStyle.TriangleUp;
            diamondMenu.Tag = SignalPointStyle.Diamond;
            starMenu.Tag = SignalPointStyle.Star;
            crossMenu.Tag = SignalPointStyle.Cross;
            circleMenu.Tag = SignalPointStyle.Circle;
            squareMenu.Tag = SignalPointStyle.Square;
            squareOpenMenu.Tag = SignalPointStyle.OpenSquare;
            triangleDownMenu.Tag = SignalPointStyle.TriangleDown;
            crossDiagMenu.Tag = SignalPointStyle.DiagCross;
            diamondOpenMenu.Tag = SignalPointStyle.OpenDiamond;
            triangleUpOpenMenu.Tag = SignalPointStyle.OpenTriangle;
            triangleDownOpenMenu.Tag = SignalPointStyle.OpenTriangleDown;
            customMenu.Tag = SignalPointStyle.UserDefined;

            noneMenu.Click += new EventHandler(this.PointStyleMenuClick);
            dotMenu.Click += new EventHandler(this.PointStyleMenuClick);
            triangleUpMenu.Click += new EventHandler(this.PointStyleMenuClick);
            diamondMenu.Click += new EventHandler(this.PointStyleMenuClick);
            starMenu.Click += new EventHandler(this.PointStyleMenuClick);
            crossMenu.Click += new EventHandler(this.PointStyleMenuClick);
            circleMenu.Click += new EventHandler(this.PointStyleMenuClick);
            squareMenu.Click += new EventHandler(this.PointStyleMenuClick);
            squareOpenMenu.Click += new EventHandler(this.PointStyleMenuClick);
            triangleDownMenu.Click += new EventHandler(this.PointStyleMenuClick);
            crossDiagMenu.Click += new EventHandler(this.PointStyleMenuClick);
            diamondOpenMenu.Click += new EventHandler(this.PointStyleMenuClick);
            triangleUpOpenMenu.Click += new EventHandler(this.PointStyleMenuClick);
            triangleDownOpenMenu.Click += new EventHandler(this.PointStyleMenuClick);
            customMenu.Click += new EventHandler(this.PointStyleMenuClick);

            pointStyleSubMenu.DropDownItems.Add(noneMenu);
            pointStyleSubMenu.DropDownItems.Add(dotMenu);
            pointStyleSubMenu.DropDownItems.Add(triangleUpMenu);
            pointStyleSubMenu.DropDownItems.Add(diamondMenu);
            // Cross is added before Star here, although the tags above list them in the opposite
            // order. The menu order is set by these Add calls.
            pointStyleSubMenu.DropDownItems.Add(crossMenu);
            pointStyleSubMenu.DropDownItems.Add(starMenu);
            pointStyleSubMenu.DropDownItems.Add(circleMenu);
            pointStyleSubMenu.DropDownItems.Add(squareMenu);
            pointStyleSubMenu.DropDownItems.Add(squareOpenMenu);
            pointStyleSubMenu.DropDownItems.Add(triangleDownMenu);
            pointStyleSubMenu.DropDownItems.Add(crossDiagMenu);
            pointStyleSubMenu.DropDownItems.Add(diamondOpenMenu);
            pointStyleSubMenu.DropDownItems.Add(triangleUpOpenMenu);
            pointStyleSubMenu.DropDownItems.Add(triangleDownOpenMenu);
            pointStyleSubMenu.DropDownItems.Add(customMenu);

            SignalPointStyle style = this.activeSignal.PointStyle;
            bool equalStyle = true;

            foreach (Signal signal in this.selectedSignals)
            {
                if (signal != this.activeSignal && signal.PointStyle != style)
                {
                    equalStyle = false;
                    break;
                }
            }

            if (equalStyle == true)
            {
                switch (style)
                {
                    case SignalPointStyle.None:
                        {
                            noneMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Dot:
                        {
                            dotMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.TriangleDown:
                        {
                            triangleDownMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Diamond:
                        {
                            diamondMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Star:
                        {
                            starMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Cross:
                        {
                            crossMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Circle:
                        {
                            circleMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.Square:
                        {
                            squareMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.OpenSquare:
                        {
                            squareOpenMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.TriangleUp:
                        {
                            triangleUpMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.DiagCross:
                        {
                            crossDiagMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.OpenDiamond:
                        {
                            diamondOpenMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.OpenTriangle:
                        {
                            triangleUpOpenMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.OpenTriangleDown:
                        {
                            triangleDownOpenMenu.Checked = true;
                            break;
                        }

                    case SignalPointStyle.UserDefined:
                        {
                            customMenu.Checked = true;
                            break;
                        }
                }
            }

            return pointStyleSubMenu;
        }

        /// <summary>
        /// Handles Click events of signal PointStyle contextmenu.
        /// </summary>
        private void PointStyleMenuClick(Object sender, EventArgs e)
        {
            foreach (Signal signal in this.selectedSignals)
            {
                // The point style comes from the Tag of the clicked item, so every item wired to
                // this handler needs a SignalPointStyle tag.
                signal.PointStyle = ((SignalPointStyle)((ToolStripMenuItem)sender).Tag);
            }
        }

        #endregion Context menu

        /// <summary>
        /// Dispose signal collection - delete all Signal instances
        /// </summary>
        public void Dispose()
        {
            // The loop runs backwards so that removing items does not shift the indices still to
            // be visited.
            for (int i = this.signals.Count - 1; i >= 0; i--)
            {
                Signal sig = this.signals[i];
                this.signals.Remove(sig);
                sig.Dispose();
            }

            // After this, almost every member throws on the null fields, so the manager cannot be
            // used again.
            this.signals = null;
            this.plotComponents = null;
            this.colorProvider = null;
            this.activeSignal = null;
        }
        #endregion internal methods

    }
}
