using System;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
	/// <summary>
	/// This class creates counter alarm block , provides methods related to alarm.
	/// </summary>
	public class TLCounterAlarm : Block
	{
		#region Members
		/// <summary>
		/// Holds alarm iD .
		/// </summary>
		DDAlarmID alarmID;
		/// <summary>
		/// Holds alarm kind .
		/// </summary>
		AlarmKindOperationEnum alarmKind;
		/// <summary>
		/// Holds tick duration in simulation.
		/// </summary>
		double tickDurationInSimulation;
		/// <summary>
		/// Holds cancel alarm port width.
		/// </summary>
		uint cancelAlarmPortWidth;
		/// <summary>
		/// Holds start alarm port width.
		/// </summary>
		uint startAlarmPortWidth;
		#endregion

        #region Constructor
        /// <summary>
        /// Initialises new instance of <see cref="TLCounterAlarm"/> class.
        /// </summary>
        /// <param name="alarmID">ID of the alarm.</param>
        /// <param name="alarmKind">Kind of the alarm.</param>
        /// <param name="startAlarmPortWidth">Width of the start alarm port.</param>
        /// <param name="cancelAlarmPortWidth">Width of the cancel alarm port.</param>
        /// <param name="tickDurationInSimulation">Length of the tick duration in simulation.</param>
        public TLCounterAlarm(DDAlarmID alarmID, AlarmKindOperationEnum alarmKind, uint startAlarmPortWidth,
            uint cancelAlarmPortWidth, double tickDurationInSimulation) : base(BlockType.TL_COUNTER_ALARM)
		{
			// The port widths are read only at construction; the setters below change the stored
			// values but not the widths of ports already created.
			this.alarmID = alarmID ;
			this.alarmKind = alarmKind;
			this.startAlarmPortWidth = startAlarmPortWidth;
			this.cancelAlarmPortWidth = cancelAlarmPortWidth;
			this.tickDurationInSimulation = tickDurationInSimulation;
			// The block name is always set to "CounterAlarm", whatever the alarm ID.
			BlockName = "CounterAlarm";
			//outputs
			Outputs.Add( new BlockOutput( this, 1, (uint)Outputs.Count ) );
			// Both outputs are scalar.
			Outputs.Add( new BlockOutput( this, 1, (uint)Outputs.Count ) ); 
			//inputs
			Inputs.Add( new BlockInput( this, 1, (uint)Inputs.Count ) ); 
			// Inputs 1 and 2 take their widths from the start and cancel port arguments. Inputs 0,
			// 3 and 4 are always scalar, and the inputs are indexed in this order.
			Inputs.Add( new BlockInput( this, startAlarmPortWidth, (uint)Inputs.Count ) ); 
			Inputs.Add( new BlockInput( this, cancelAlarmPortWidth, (uint)Inputs.Count ) ); 
			Inputs.Add( new BlockInput( this, 1, (uint)Inputs.Count ) ); 
			Inputs.Add( new BlockInput( this, 1, (uint)Inputs.Count ) ); 
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the ID of alarm.
		/// </summary>
		/// <value>alarm ID.</value>
		public DDAlarmID AlarmID
		{
			get
			{
				return alarmID;
			}
		}

		/// <summary>
		/// Gets or sets the kind of the alarm.
		/// </summary>
		/// <value>The kind of the alarm.</value>
		public AlarmKindOperationEnum AlarmKind
		{
			get
			{
				return alarmKind;
			}
			set
			{
				alarmKind = value;
			}
		}

		/// <summary>
		/// Gets or sets the length of the tick duration in simulation.
		/// </summary>
		/// <value>The length of the tick duration in simulation.</value>
		public double TickDurationInSimulation
		{
			get
			{
				return tickDurationInSimulation;
			}
			set
			{
				tickDurationInSimulation = value;
			}
		}

		/// <summary>
		/// Gets or sets the width of the cancel alarm port.
		/// </summary>
		/// <value>The width of the cancel alarm port.</value>
		public uint CancelAlarmPortWidth
		{
			get
			{
				return cancelAlarmPortWidth;
			}
			// Changing this value does not resize the cancel input that was created in the
			// constructor.
			set
			{
				cancelAlarmPortWidth = value;
			}
		}

		/// <summary>
		/// Gets or sets the width of the start alarm port.
		/// </summary>
		/// <value>The width of the start alarm port.</value>
		public uint StartAlarmPortWidth
		{
			get
			{
				return startAlarmPortWidth;
			}
			// Changing this value does not resize the start input that was created in the
			// constructor.
			set
			{
				startAlarmPortWidth = value;
			}
		}

		#endregion
	}
}
