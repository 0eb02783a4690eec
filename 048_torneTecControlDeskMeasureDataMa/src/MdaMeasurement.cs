/*
 * Exposes a measurement file to COM clients as a _Measurement3 object. Each explicit interface
 * member first asks the STAInvoker whether marshalling is needed, re-enters itself through the
 * invoker if so, and otherwise forwards to a private member of the same name. The constructor
 * builds a FileTypeManager over five file types. It then either mirrors an existing
 * MeasurementFile into facade collections or sets default properties for a new, empty one. A
 * shared section definition links SetSection, the Section getters and signal loading. TearDown
 * clears internalServices, after which any member that calls EnsureConnected fails through
 * ApiGuard.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.BinFileType;
using torneTec.ControlDesk.MeasureDataManagement.CsvFileType;
using torneTec.ControlDesk.MeasureDataManagement.GpxFileType;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType;
using torneTec.ControlDesk.MeasureDataManagement.MatFileType;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.MeasurementDataDistribution;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9C3BA57A-FE10-4603-9849-58A0F908D207")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(_Measurement3))]
	public sealed class MdaMeasurement : _Measurement3, ITearDown
	{
		/// <summary>
		/// Shared by every explicit interface member below to decide whether a call has to be
		/// re-dispatched through the invoker before it runs.
		/// </summary>
		STAInvoker m_STAInvoker = new STAInvoker();

		readonly MeasurementFile measurement;

		readonly MdaXAxes xAxes;

		readonly MdaSignals signals;

		readonly MdaScalings scalings;

		readonly MdaBookmarks bookmarks;

		readonly MdaDescriptionCategories descriptionCategories;

		readonly FileTypeManager fileTypeManager;

		/// <summary>
		/// Written only by ModifySection, read by the Section getters, and passed to LoadData, so a
		/// section set here limits which samples later loads fetch.
		/// </summary>
		readonly IFileTypeSectionDefinition section;

		/// <summary>
		/// Assigned only when the constructor receives an existing file. For a new measurement it
		/// stays null, so LoadSignalData does nothing while UnloadSignalData and ModifySection
		/// throw.
		/// </summary>
		readonly IFileType importFileType;

		/// <summary>
		/// Not readonly because TearDown sets it to null, and null is what EnsureConnected treats
		/// as disconnected.
		/// </summary>
		IInternalServices internalServices;

		_Bookmarks _Measurement3.Bookmarks
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					// The cast to _Measurement3 makes the lambda call this explicit member again,
					// not the private Bookmarks property, so the second pass goes through the same
					// InvokeRequired check.
					STAInvoker.STACallWrapper<_Bookmarks> call = () => ((_Measurement3)this).Bookmarks;
					return m_STAInvoker.Call(call);
				}
				return Bookmarks;
			}
		}

		_DescriptionCategories _Measurement3.DescriptionCategories
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<_DescriptionCategories> call = () => ((_Measurement3)this).DescriptionCategories;
					return m_STAInvoker.Call(call);
				}
				return DescriptionCategories;
			}
		}

		string _Measurement3.FilePath
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> call = () => ((_Measurement3)this).FilePath;
					return m_STAInvoker.Call(call);
				}
				return FilePath;
			}
		}

		string _Measurement3.Name
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> call = () => ((_Measurement3)this).Name;
					return m_STAInvoker.Call(call);
				}
				return Name;
			}
		}

		int _Measurement3.RevisionNumber
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> call = () => ((_Measurement3)this).RevisionNumber;
					return m_STAInvoker.Call(call);
				}
				return RevisionNumber;
			}
		}

		string _Measurement3.RevisionString
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<string> call = () => ((_Measurement3)this).RevisionString;
					return m_STAInvoker.Call(call);
				}
				return RevisionString;
			}
		}

		_Scalings2 _Measurement3.Scalings
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<_Scalings2> call = () => ((_Measurement3)this).Scalings;
					return m_STAInvoker.Call(call);
				}
				return Scalings;
			}
		}

		int _Measurement3.SectionOptions
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> call = () => ((_Measurement3)this).SectionOptions;
					return m_STAInvoker.Call(call);
				}
				return SectionOptions;
			}
		}

		double _Measurement3.SectionStart
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> call = () => ((_Measurement3)this).SectionStart;
					return m_STAInvoker.Call(call);
				}
				return SectionStart;
			}
		}

		double _Measurement3.SectionStop
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<double> call = () => ((_Measurement3)this).SectionStop;
					return m_STAInvoker.Call(call);
				}
				return SectionStop;
			}
		}

		_Signals2 _Measurement3.Signals
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<_Signals2> call = () => ((_Measurement3)this).Signals;
					return m_STAInvoker.Call(call);
				}
				return Signals;
			}
		}

		_XAxes _Measurement3.XAxes
		{
			get
			{
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<_XAxes> call = () => ((_Measurement3)this).XAxes;
					return m_STAInvoker.Call(call);
				}
				return XAxes;
			}
		}

		void _Measurement3.Export(string ExportFilePath)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// Bound to the interface method rather than the private Export, for the same
				// reason as the property lambdas above.
				STAInvoker.STACallWrapperVoid<string> call = ((_Measurement3)this).Export;
				m_STAInvoker.Call(call, ExportFilePath);
			}
			else
			{
				Export(ExportFilePath);
			}
		}

		int _Measurement3.GetDeviceOptions(string Device)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<int, string> call = ((_Measurement3)this).GetDeviceOptions;
				return m_STAInvoker.Call(call, Device);
			}
			return GetDeviceOptions(Device);
		}

		void _Measurement3.Save()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid call = ((_Measurement3)this).Save;
				m_STAInvoker.Call(call);
			}
			else
			{
				Save();
			}
		}

		void _Measurement3.SetDeviceOptions(string Device, int Options)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<string, int> call = ((_Measurement3)this).SetDeviceOptions;
				m_STAInvoker.Call(call, Device, Options);
			}
			else
			{
				SetDeviceOptions(Device, Options);
			}
		}

		void _Measurement3.SetSection(double StartTimestamp, double StopTimestamp, int SectionOptions)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapperVoid<double, double, int> call = ((_Measurement3)this).SetSection;
				m_STAInvoker.Call(call, StartTimestamp, StopTimestamp, SectionOptions);
			}
			else
			{
				SetSection(StartTimestamp, StopTimestamp, SectionOptions);
			}
		}

		/// <summary>
		/// Passes through EnsureConnected, so after TearDown it throws instead of returning null.
		/// </summary>
		IInternalServices InternalServices
		{
			get
			{
				EnsureConnected();
				return internalServices;
			}
		}

		/// <summary>
		/// An existing file is imported together with its structure. When file is null, a blank
		/// MeasurementFile with the given name is created instead.
		/// </summary>
		internal MdaMeasurement(IInternalServices internalServices, string name, MeasurementFile file = null)
		{
			Guard.NotNull(internalServices, "internalServices");
			List<IFileType> list = new List<IFileType>
			{
				new Mf4FileType.Mf4FileType(),
				new CsvFileType.CsvFileType(),
				new MatFileType.MatFileType(internalServices.InstallationSetPath),
				new BinFileType.BinFileType(),
				new GpxFileType.GpxFileType()
			};
			fileTypeManager = new FileTypeManager(list, new FileTypeManagerFileIo());
			section = new FileTypeSectionDefinition();
			this.internalServices = internalServices;
			measurement = file ?? new MeasurementFile(name);
			if (file != null)
			{
				// Picks the import file type from the file's path, and the result is handed to
				// ApiGuard.HandleFileTypeResult. The chosen type decides later whether loading,
				// unloading and sections are available.
				ApiGuard.HandleFileTypeResult(fileTypeManager.GetImportFileType(measurement.FilePath, ref importFileType, true));
			}
			// The facades receive this, so they are created only after measurement, section and
			// fileTypeManager are set.
			scalings = new MdaScalings(this);
			xAxes = new MdaXAxes(this);
			signals = new MdaSignals(this);
			bookmarks = new MdaBookmarks(this);
			descriptionCategories = new MdaDescriptionCategories(this);
			if (file != null)
			{
				// Ordering by a bool puts false first, so plain scalings are added before
				// IMultiScaling ones. OrderBy is stable, so the file order is kept inside each
				// group.
				foreach (IScaling item in from s in file.MeasurementFileVariableDescription.Scalings
					orderby s is IMultiScaling
					select s)
				{
					scalings.Add(item);
				}
				foreach (Platform platform in file.Platforms)
				{
					foreach (MasterAxis masterAxis in platform.MasterAxes)
					{
						xAxes.Add(masterAxis);
					}
				}
				// Three passes set the registration order: ordinary signals first, then axis
				// signals whose axis variable is shared, then lookup signals. Axis signals whose
				// variable is not shared match none of the filters and are not added.
				AddSignals(file, (Signal s) => !(s is AxisSignal) && !(s is LookupSignal));
				AddSignals(file, (Signal s) => s is AxisSignal axisSignal && axisSignal.AxisVariable.IsShared);
				AddSignals(file, (Signal s) => s is LookupSignal);
			}
			else
			{
				// For a new measurement only file properties are marked unavailable. The timestamp
				// is taken now and the time zone is left unknown.
				measurement.MeasurementProperties.FilePropertiesAvailable = false;
				measurement.MeasurementProperties.GeneralPropertiesAvailable = true;
				measurement.MeasurementProperties.MDFPropertiesAvailable = true;
				measurement.MeasurementProperties.MeasurementPropertiesAvailable = true;
				measurement.MeasurementProperties.RecordingPropertiesAvailable = true;
				measurement.MeasurementProperties.DateTime = DateTime.Now;
				// Uses the guarded Measurement property, which succeeds here only because
				// internalServices was assigned above.
				Measurement.MeasurementProperties.TimeZoneOption = TimeZoneOptions.UnknownTimeZone;
				Measurement.MeasurementProperties.TimeNs = Localization.CurrentUtcTimeNs;
			}
		}

		/// <summary>
		/// Visits every master axis of every platform in the file and adds the signals that pass
		/// the filter, in file order.
		/// </summary>
		void AddSignals(MeasurementFile file, Func<Signal, bool> filter)
		{
			foreach (Platform platform in file.Platforms)
			{
				foreach (MasterAxis masterAxis in platform.MasterAxes)
				{
					foreach (Signal item in masterAxis.Signals.Where(filter))
					{
						signals.Add(item);
					}
				}
			}
		}

		/// <summary>
		/// Clears internalServices first, so any guarded access made during or after teardown fails
		/// EnsureConnected. The measurement file is disposed last, after the facades are torn down.
		/// </summary>
		public void TearDown()
		{
			internalServices = null;
			scalings.TearDown();
			xAxes.TearDown();
			signals.TearDown();
			bookmarks.TearDown();
			descriptionCategories.TearDown();
			measurement.Dispose();
		}

		/// <summary>
		/// An empty or null platformName or masterAxisName matches any platform or axis. The
		/// variable is compared by reference, and the first match is returned, or null if none
		/// matches.
		/// </summary>
		internal MdaSignal GetSignal(IVariable variable, string platformName = null, string masterAxisName = null)
		{
			return signals.Cast<MdaSignal>().FirstOrDefault(delegate(MdaSignal mdaSignal)
			{
				if (!string.IsNullOrEmpty(platformName) && !Platform.IsSamePlatformName(mdaSignal.Device, platformName))
				{
					return false;
				}
				// Equivalent to: the axis name matches or is unspecified, and the signal's
				// variable is the same instance as variable.
				return (string.IsNullOrEmpty(masterAxisName) || MasterAxis.IsSameMasterAxisName(mdaSignal.XAxis.Name, masterAxisName)) ? ((mdaSignal.Signal.Variable == variable) ? true : false) : false;
			});
		}

		internal MdaSignal GetSignal(Signal signal)
		{
			return signals.Cast<MdaSignal>().FirstOrDefault((MdaSignal mdaSignal) => mdaSignal.Signal == signal);
		}

		internal MdaXAxis GetXAxis(MasterAxis masterAxis)
		{
			return xAxes.Cast<MdaXAxis>().FirstOrDefault((MdaXAxis mdaXAxis) => mdaXAxis.MasterAxis == masterAxis);
		}

		internal MdaScaling GetScaling(IScaling scaling)
		{
			return scalings.GetScalingFacade(scaling);
		}

		/// <summary>
		/// Quietly does nothing when the import file type cannot load data, for example for a new
		/// measurement. With no argument the identification list passed to LoadData is null.
		/// </summary>
		internal void LoadSignalData(MdaSignal[] mdaSignals = null)
		{
			if (importFileType is IFileTypeLoadData fileTypeLoadData)
			{
				List<PostprocessingSignalIdentification> signalIdentificationList = GetSignalIdentificationList(mdaSignals);
				ApiGuard.HandleFileTypeResult(fileTypeLoadData.LoadData(measurement, section, signalIdentificationList));
			}
		}

		/// <summary>
		/// Unlike LoadSignalData, this throws when the import file type does not support loading.
		/// </summary>
		internal void UnloadSignalData(MdaSignal[] mdaSignals = null)
		{
			if (importFileType is IFileTypeLoadData fileTypeLoadData)
			{
				List<PostprocessingSignalIdentification> signalIdentificationList = GetSignalIdentificationList(mdaSignals);
				ApiGuard.HandleFileTypeResult(fileTypeLoadData.UnloadData(measurement, signalIdentificationList));
			}
			else
			{
				throw ApiGuard.InvalidArgument(Messages.IDS_AUT_UNLOADNOTSUPPORTED(measurement.Name));
			}
		}

		/// <summary>
		/// Both timestamps 0.0 select all samples and rebuild the range from the master axes. Bit 1
		/// of sectionOptions includes the start timestamp and bit 2 includes the stop timestamp.
		/// For example, 1.5, 4.0 with options 1 includes 1.5, excludes 4.0, sets the range to 1.5
		/// to 4.0 and gives Length 2.5.
		/// </summary>
		internal void ModifySection(double startTimestamp, double stopTimestamp, int sectionOptions)
		{
			if (!(importFileType is IFileTypeLoadData))
			{
				throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NOSECTIONSUPPORT(measurement.Name));
			}
			// The section cannot change while any signal data is loaded, because that data was
			// fetched with the previous section.
			if (signals.AnySignalsLoaded)
			{
				throw ApiGuard.InvalidArgument(Messages.IDS_AUT_SECTIONANDSIGNALDATA(measurement.Name));
			}
			section.DefinitionMethod = ((startTimestamp == 0.0 && stopTimestamp == 0.0) ? FileTypeSectionDefinitionEnum.AllSamples : FileTypeSectionDefinitionEnum.Timestamp);
			section.BeginTimestamp = startTimestamp;
			section.EndTimestamp = stopTimestamp;
			section.ExcludeBeginTimestamp = (sectionOptions & 1) == 0;
			section.ExcludeEndTimestamp = (sectionOptions & 2) == 0;
			if (section.DefinitionMethod == FileTypeSectionDefinitionEnum.AllSamples)
			{
				VariableFrameworkHelper.SetRangeFromMasterAxes(measurement);
			}
			else
			{
				measurement.Range.StartTimestamp = startTimestamp;
				measurement.Range.StopTimestamp = stopTimestamp;
			}
			SetPropertiesFromRange();
		}

		/// <summary>
		/// Copies the range into the properties and derives Length as stop minus start, for example
		/// 2.0 to 5.5 gives 3.5.
		/// </summary>
		internal void SetPropertiesFromRange()
		{
			MeasurementFileServices.Range range = Measurement.Range;
			MeasurementProperties measurementProperties = Measurement.MeasurementProperties;
			measurementProperties.StartTimestamp = range.StartTimestamp;
			measurementProperties.StopTimestamp = range.StopTimestamp;
			measurementProperties.Length = range.StopTimestamp - range.StartTimestamp;
		}

		/// <summary>
		/// A null array gives null, not an empty list. Entries without a Signal are skipped, and
		/// each remaining signal is identified by its variable, the measurement name, its platform
		/// name and its master axis name as the raster.
		/// </summary>
		private List<PostprocessingSignalIdentification> GetSignalIdentificationList(MdaSignal[] mdaSignals)
		{
			return mdaSignals?.Where((MdaSignal mdaSignal) => mdaSignal.Signal != null).Select((MdaSignal mdaSignal) => mdaSignal.Signal).Select((Signal signal) => new PostprocessingSignalIdentification
			{
				Variable = signal.Variable,
				ClusterIdentification = new PostprocessingClusterIdentification
				{
					MeasurementFileName = measurement.Name,
					PlatformName = signal.MasterAxis.Platform.Name,
					RasterName = signal.MasterAxis.Name
				}
			})
				.ToList();
		}

		internal MeasurementFile Measurement
		{
			get
			{
				EnsureConnected();
				return measurement;
			}
		}

		internal string Name => Measurement.Name;

		string FilePath => Measurement.FilePath;

		/// <summary>
		/// Revision values are fixed: an empty string and 0.
		/// </summary>
		string RevisionString => string.Empty;

		int RevisionNumber => 0;

		_XAxes XAxes
		{
			get
			{
				EnsureConnected();
				return xAxes;
			}
		}

		_Signals2 Signals
		{
			get
			{
				EnsureConnected();
				return signals;
			}
		}

		_Scalings2 Scalings
		{
			get
			{
				EnsureConnected();
				return scalings;
			}
		}

		_Bookmarks Bookmarks
		{
			get
			{
				EnsureConnected();
				return bookmarks;
			}
		}

		_DescriptionCategories DescriptionCategories
		{
			get
			{
				EnsureConnected();
				return descriptionCategories;
			}
		}

		/// <summary>
		/// Reads section and measurement directly without EnsureConnected. In all-samples mode it
		/// reports the range start, not the section's BeginTimestamp.
		/// </summary>
		double SectionStart
		{
			get
			{
				if (section.DefinitionMethod != FileTypeSectionDefinitionEnum.AllSamples)
				{
					return section.BeginTimestamp;
				}
				return measurement.Range.StartTimestamp;
			}
		}

		double SectionStop
		{
			get
			{
				if (section.DefinitionMethod != FileTypeSectionDefinitionEnum.AllSamples)
				{
					return section.EndTimestamp;
				}
				return measurement.Range.StopTimestamp;
			}
		}

		int SectionOptions
		{
			get
			{
				if (section.DefinitionMethod != FileTypeSectionDefinitionEnum.AllSamples)
				{
					// The inverse of ModifySection's encoding: an included begin gives 1 and an
					// included end gives 2, so both included gives 3. In all-samples mode the
					// result is always 0.
					return (section.ExcludeBeginTimestamp ? 0 : 1) | (section.ExcludeEndTimestamp ? 0 : 2);
				}
				return 0;
			}
		}

		/// <summary>
		/// Throws when the measurement has no file path, which is the case for a new measurement.
		/// Signal data is loaded before the manager writes the measurement back to its own path.
		/// </summary>
		internal void Save()
		{
			EnsureConnected();
			InternalServices.DoDs();
			if (string.IsNullOrEmpty(Measurement.FilePath))
			{
				throw new Exception(ApiGuard.ApiMessages.SubmitMessage(Messages.IDS_AUT_NOTSAVEABLE(Measurement.Name), null, null).GetMessageText());
			}
			LoadSignalData();
			ApiGuard.HandleFileTypeResult(fileTypeManager.SaveMeasurement(Measurement.FilePath, Measurement, InternalServices.VariableNameStorage, false));
		}

		/// <summary>
		/// Like Save, but the path must pass EnsureNotVoid and the measurement's FilePath is not
		/// changed here.
		/// </summary>
		void Export(string exportFilePath)
		{
			EnsureConnected();
			InternalServices.DoDs();
			ApiGuard.EnsureNotVoid(exportFilePath, "exportFilePath");
			LoadSignalData();
			ApiGuard.HandleFileTypeResult(fileTypeManager.SaveMeasurement(exportFilePath, Measurement, InternalServices.VariableNameStorage, false));
		}

		void SetSection(double startTimestamp, double stopTimestamp, int sectionOptions)
		{
			EnsureConnected();
			ModifySection(startTimestamp, stopTimestamp, sectionOptions);
		}

		/// <summary>
		/// Both device option members are not supported and always throw NotSupportedException,
		/// including when called through the COM interface.
		/// </summary>
		int GetDeviceOptions(string device)
		{
			throw new NotSupportedException();
		}

		void SetDeviceOptions(string device, int options)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Connected means only that internalServices is non-null. It is set in the constructor and
		/// cleared for good by TearDown.
		/// </summary>
		private void EnsureConnected()
		{
			ApiGuard.EnsureConnected(internalServices != null);
		}
	}
}
