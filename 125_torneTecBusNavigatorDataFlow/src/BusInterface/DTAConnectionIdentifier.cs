/*
 * Describes one DTA bus connection to a platform: the variable file and task it targets, an
 * optional sampling period, and groups of capture variables, each tied to a processor and
 * optionally a time-stamp variable. The nested types only hold values. The only computed piece is
 * LazyConnectionIdentifier, which reads the platform info, the units and the sync delegate when
 * accessed and packs the resulting time-stamp choices into a LazyPart, whose TimeStampMethods
 * lists them in order.
 */
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.DataFlow.BusInterface
	{
		public class DTAConnectionIdentifier : IConnectionIdentifier
			{
				private readonly BusType busType;

				private readonly IEnumerable <CaptureVariablesUnit> captureVariablesUnits;

				private readonly PlatformInfo info;

				private readonly int taskIndex;

				/// <summary>
				/// Called on every read of LazyConnectionIdentifier, not cached, so each new
				/// LazyPart reflects the sync setting at that moment and two reads can differ.
				/// </summary>
				private readonly Func <bool> useSyncWithPhs;

				private readonly string variableFile;

				private readonly double? samplingPeriod = 0;

				public DTAConnectionIdentifier (PlatformInfo info, string variableFile, int taskIndex, double? samplingPeriod, IEnumerable <CaptureVariablesUnit> captureVariablesUnits, BusType busType, Func <bool> useSyncWithPhs)
					{
						this.info = info;
						this.variableFile = variableFile;
						this.taskIndex = taskIndex;
						this.samplingPeriod = samplingPeriod;
						// Copying to an array fixes the units at construction, so later changes to
						// the caller's sequence are not seen and the All() checks below never
						// re-run a deferred query.
						this.captureVariablesUnits = captureVariablesUnits.ToArray ();
						this.busType = busType;
						this.useSyncWithPhs = useSyncWithPhs;
					}

				public string PlatformName => info.PlatformName;

				public PlatformType PType => info.Type;

				public string VariableFile => variableFile;

				public int TaskIndex => taskIndex;

				public double? SamplingPeriod => samplingPeriod;

				public IEnumerable <CaptureVariablesUnit> CaptureVariablesUnits => captureVariablesUnits;

				public BusType BusType => busType;

				internal LazyPart LazyConnectionIdentifier
					{
						get
							{
								bool useSyncWithPhs = this.useSyncWithPhs ();

								// Windows shares PHS's numeric value, so it takes the PHS branch
								// here. On PHS, TimeStamp is chosen only when sync is on and every
								// unit has a time-stamp variable; All() is true for an empty unit
								// list, so no units with sync on also gives TimeStamp. Otherwise
								// the choice is XAxis inside the simulation time group and HWXAxis
								// outside it.
								var syncTimeStampMethod = info.Type == PlatformType.PHS ? useSyncWithPhs ? captureVariablesUnits.All (c => c.TimeStamp != null) ? TimeStampMethod.TimeStamp : TimeStampMethod.None : TimeStampMethod.None : ( info.InSimulationTimeGroup ? TimeStampMethod.XAxis : TimeStampMethod.HWXAxis );
								// Example: RTPC with OverwriteHwTimeAxis false gives HWXAxis; the
								// same RTPC with it true, or any PHS or Windows platform, gives
								// XAxis.
								var hardwareTimeStampMethod = info.Type == PlatformType.PHS || info.OverwriteHwTimeAxis ? TimeStampMethod.XAxis : TimeStampMethod.HWXAxis;

								bool subtractHardwareDelay = syncTimeStampMethod == TimeStampMethod.CurrentTime;

								// Requires an RTPC whose units all carry a task call counter; an
								// empty unit list also satisfies All().
								bool substractSimulationDelay = info.Type == PlatformType.RTPC && captureVariablesUnits.All (c => c.Processor.TaskCallCounter != null);

								// Because PHS always gets XAxis on the line above, the first
								// argument is true exactly when the platform is PHS or Windows.
								return new LazyPart (info.Type == PlatformType.PHS && hardwareTimeStampMethod == TimeStampMethod.XAxis, subtractHardwareDelay, syncTimeStampMethod, hardwareTimeStampMethod, useSyncWithPhs, substractSimulationDelay);
							}
					}

				public ConnectionType ConnectionType => ConnectionType.DS_DTA;

				public override string ToString () => "Platform: " + this.PlatformName;

				public enum PlatformType
					{
						PHS = 0,

						RTPC = 1,
						/// <summary>
						/// Equal values mean every comparison with PHS in this class also matches
						/// Windows.
						/// </summary>
						Windows = PHS,
					}

				public class PlatformInfo
					{
						private readonly bool inSimulationTimeGroup;

						private readonly bool overwriteHwTimeAxis;

						private readonly string platformName;

						private readonly PlatformType type;

						public PlatformInfo (PlatformType type, bool inSimulationTimeGroup, string platformName, bool overwriteHwTimeAxis)
							{
								this.type = type;
								this.inSimulationTimeGroup = inSimulationTimeGroup;
								this.platformName = platformName;
								this.overwriteHwTimeAxis = overwriteHwTimeAxis;
							}

						public PlatformType Type => type;

						public bool InSimulationTimeGroup => inSimulationTimeGroup;

						public string PlatformName => platformName;

						public bool OverwriteHwTimeAxis => overwriteHwTimeAxis;
					}

				public class CaptureVariable
					{
						private readonly uint address;

						private readonly Dta4Wrapper.DTADataType dataType;

						private readonly uint offset;

						private readonly string path;

						/// <summary>
						/// The type is stored as the DTA wrapper's enum by numeric cast, so each
						/// VariableDataType maps to the DTA value with the same number; DataType
						/// casts back the same way.
						/// </summary>
						public CaptureVariable (uint address, uint offset, VariableDataType dataType, string path = null)
							{
								this.address = address;
								this.offset = offset;
								this.dataType = (Dta4Wrapper.DTADataType) dataType;
								this.path = path;
							}

						public string Path => path;

						public VariableDataType DataType => (VariableDataType) dataType;

						public uint Offset => offset;

						public uint Address => address;

						internal Dta4Wrapper.DTADataType DataTypeInternal => dataType;

						public override string ToString () => "capture_variable:" + this.path;

						/// <summary>
						/// Several later names are aliases sharing a number with an earlier member,
						/// e.g. SignedLong equals Int (6), so turning such a value back into a name
						/// may give either alias.
						/// </summary>
						public enum VariableDataType
							{
								Unspecified = -1,

								Float = 0,

								FloatPtr = 1,

								FloatIeee32 = 2,

								FloatIeee32Ptr = 3,

								FloatIeee64 = 4,

								FloatIeee64Ptr = 5,

								Int = 6,

								IntPtr = 7,

								Int8 = 8,

								Int8Ptr = 9,

								Int16 = 10,

								Int16Ptr = 11,

								Int64 = 12,

								Int64Ptr = 13,

								UInt8 = 14,

								UInt8Ptr = 15,

								UInt16 = 16,

								UInt16Ptr = 17,

								UInt32 = 18,

								UInt32Ptr = 19,

								UInt64 = 20,

								UInt64Ptr = 21,

								// The names 180's monitor service converts variable base types to, for the same
								// types; bit-addressed variables and IEC 61131 booleans, which no DTA type above stands for,
								// are values of their own.
								Invalid = Unspecified,
								UnsignedChar = UInt8, UnsignedShort = UInt16, UnsignedLong = UInt32, UnsignedLongLong = UInt64,
								SignedChar = Int8, SignedShort = Int16, SignedLong = Int, SignedLongLong = Int64,
								FloatingPoint32 = FloatIeee32, FloatingPoint64 = FloatIeee64,
								/// <summary>
								/// Members after this are numbered implicitly: BitsUnsignedChar is
								/// 23 up to BitsIEC61131_Bool at 33, so inserting a member in this
								/// run shifts every later number.
								/// </summary>
								IEC61131_Bool = 22,
								BitsUnsignedChar, BitsUnsignedShort, BitsUnsignedLong, BitsUnsignedLongLong,
								BitsSignedChar, BitsSignedShort, BitsSignedLong, BitsSignedLongLong,
								BitsFloatingPoint32, BitsFloatingPoint64, BitsIEC61131_Bool,
							}
					}

				public class CaptureVariablesUnit : System.Collections.Generic.IEnumerable <CaptureVariable>
					{
						private readonly IEnumerable <CaptureVariable> datas;

						private readonly CaptureVariable iDPath;

						private readonly ProcessorInfo processor;

						private readonly CaptureVariable servicePath;

						private readonly CaptureVariable timeStamp;

						public CaptureVariablesUnit (CaptureVariable iDPath, CaptureVariable servicePath, IEnumerable <CaptureVariable> dataPaths, ProcessorInfo processor, CaptureVariable timeStamp = null)
							{
								this.iDPath = iDPath;
								this.servicePath = servicePath;
								this.datas = dataPaths.ToArray ();
								this.processor = processor;
								this.timeStamp = timeStamp;
							}

						public CaptureVariable TimeStamp => timeStamp;

						public CaptureVariable IDPath => iDPath;

						public CaptureVariable ServicePath => servicePath;

						public ProcessorInfo Processor => processor;

						public IEnumerable <CaptureVariable> Datas => datas;

						/// <summary>
						/// Yields the ID variable, then the service variable, then the data
						/// variables; the time-stamp variable is left out. Three data variables
						/// thus give five items, and a null ID or service variable is yielded as
						/// null.
						/// </summary>
						public IEnumerator <CaptureVariable> GetEnumerator ()
							{
								yield return iDPath;
								yield return servicePath;

								foreach ( var data in datas )
									{
										yield return data;
									}
							}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
					}

				/// <summary>
				/// Holds the flags and methods exactly as LazyConnectionIdentifier passes them;
				/// only TimeStampMethods is derived.
				/// </summary>
				internal class LazyPart
					{
						private readonly bool calculateHwOffset;

						private readonly TimeStampMethod hardwareTimeStampMethod;

						private readonly bool substractHardwareDelay;

						private readonly bool substractSimDelay;

						private readonly TimeStampMethod syncTimeStampMethod;

						private readonly bool useSyncWithPhs;

						public LazyPart (bool calculateHwOffset, bool substractHardwareDelay, TimeStampMethod syncTimeStampMethod, TimeStampMethod hardwareTimeStampMethod, bool useSyncWithPhs, bool substractSimDelay)
							{
								this.calculateHwOffset = calculateHwOffset;
								this.substractHardwareDelay = substractHardwareDelay;
								this.syncTimeStampMethod = syncTimeStampMethod;
								this.hardwareTimeStampMethod = hardwareTimeStampMethod;
								this.useSyncWithPhs = useSyncWithPhs;
								this.substractSimDelay = substractSimDelay;
							}

						public bool CalculateHardwareOffset => calculateHwOffset;

						public bool SubstractHardwareDelay => substractHardwareDelay;

						public bool UseSyncWithPHS => useSyncWithPhs;

						internal TimeStampMethod SyncTimeStampMethod => syncTimeStampMethod;

						internal TimeStampMethod HardwareTimeStampMethod => hardwareTimeStampMethod;

						/// <summary>
						/// Methods may repeat: an RTPC outside the simulation time group, without
						/// overwrite and with task call counters, yields HWXAxis, HWXAxis,
						/// TaskCallCounter.
						/// </summary>
						internal IEnumerable <TimeStampMethod> TimeStampMethods
							{
								get
									{
										yield return syncTimeStampMethod;
										yield return hardwareTimeStampMethod;

										if ( substractSimDelay )
											{
												yield return TimeStampMethod.TaskCallCounter;
											}
									}
							}

						public bool SubstractSimDelay => substractSimDelay;
					}

				internal enum TimeStampMethod
					{
						ControllerTimeStamp,

						CurrentTime,

						XAxis,

						HWXAxis,

						TimeStamp,

						TaskCallCounter,

						None,
					}
			}
	}
