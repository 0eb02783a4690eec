using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies signal which is used for <see cref="IStimulusVariable.SignalGenerator"/> property.
	/// </summary>
	[ComVisible(true), Guid("f11ea640-d473-4bd3-bc9a-c376664555c9")]
	public interface ISignalGenerator : IAutomationEntityBase
	{
		/// <summary>
		/// Gets/Set the sample time of the generator.
		/// </summary>
		double SampleTimeInterval { get; set; }

		/// <summary>
		/// Gets/Set the time when the data generation starts. The default value is derived from the OSA file.
		/// </summary>
		double StartTime { get; set; }

		/// <summary>
		/// Gets/Set the time when the data generation stops. Typically a simulation ends latest.
		/// </summary>
		double StopTime { get; set; }

		/// <summary>
		/// Gets/Set the type of waveform for stimulation.
		/// </summary>
		SignalType SignalType { get; set; }

		/// <summary>
		/// Gets the form animator, which is related to the current <see cref="SignalType"/>.
		/// </summary>
		SignalForm SignalForm { get; }

		/// <summary>
		/// Gets constant signal if the <see cref="SignalType"/> is <see cref="SignalType.CNST"/>.
		/// </summary>
		IConstantSignal ConstantSignal { get; }

		/// <summary>
		/// Gets ramp signal if the <see cref="SignalType"/> is <see cref="SignalType.RAMP"/>.
		/// </summary>
		IRampSignal RampSignal { get; }

		/// <summary>
		/// Gets step signal if the <see cref="SignalType"/> is <see cref="SignalType.STEP"/>.
		/// </summary>
		IStepSignal StepSignal { get; }

		/// <summary>
		/// Gets uniform randome signal if the <see cref="SignalType"/> is <see cref="SignalType.UNIFORM"/>.
		/// </summary>
		IUniformRandomSignal UniformRandomSignal { get; }

		/// <summary>
		/// Gets sine wave signal if the <see cref="SignalType"/> is <see cref="SignalType.SINE"/>.
		/// </summary>
		IWaveSignal SineWaveSignal { get; }

		/// <summary>
		/// Gets sawtooth wave signal if the <see cref="SignalType"/> is <see cref="SignalType.SAW"/>.
		/// </summary>
		IWaveSignal SawtoothWaveSignal { get; }

		/// <summary>
		/// Gets square wave signal if the <see cref="SignalType"/> is <see cref="SignalType.SQUARE"/>.
		/// </summary>
		IWaveSignal SquareWaveSignal { get; }

		/// <summary>
		/// Gets triangular wave signal if the <see cref="SignalType"/> is <see cref="SignalType.TRIANGLE"/>.
		/// </summary>
		IWaveSignal TriangularWaveSignal { get; }

		/// <summary>
		/// Gets white noise signal if the <see cref="SignalType"/> is <see cref="SignalType.WN"/>.
		/// </summary>
		IWhiteNoiseSignal WhiteNoiseSignal { get; }

		/// <summary>
		/// Replayed signal if the <see cref="SignalType"/> is <see cref="SignalType.SIGNALFILE"/>.
		/// </summary>
		IReplaySignal ReplaySignal { get; }

		/// <summary>
		/// Read-only status, true if writes are allowed.
		/// </summary>
		bool IsWritable { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		new IValidationManager Validate { get; }

		/// <summary>
		/// Gets/Sets the name.
		/// </summary>
		new string Name { get; set; }

		/// <summary>
		/// Gets/Sets the author.
		/// </summary>
		new string Author { get; set; }

		/// <summary>
		/// Gets/Sets the description.
		/// </summary>
		new string Description { get; set; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
