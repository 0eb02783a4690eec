using System;
using System.Collections.Generic;
using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using torneTec.XIL.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
	/// <summary>
	/// Duration properties of a segment as <see cref="IConstSymbol"/>.
	/// </summary>
	/// <remarks>
	/// For an <see cref="ISignalSegment"/>,
	/// the duration as well as specific properties can be defined by symbols ("{x}" expression).
	/// This class stores the adapted values
	/// and the original symbol definition (e.g. OffsetDuration="{a}" -> <see cref="Duration"/> "10s").
	/// </remarks>
	internal class DurationPropertyValues
	{
		#region Attributes

		/// <summary>
		/// Reflection infos of the segment properties.
		/// </summary>
		private PropertyInfo watcherProperty, durationProperty;
		private Dictionary<string, PropertyInfo> aliasProperties;

		/// <summary>
		/// Original symbol values.
		/// </summary>
		private IWatcher watcher;
		private IConstSymbol duration;
		private Dictionary<string, ISymbol> aliasValues;

		#endregion

		#region Construction

		internal DurationPropertyValues()
		{
			watcherProperty = null;
			durationProperty = null;
			aliasProperties = null;
			watcher = null;
			duration = null;
			aliasValues = null;
		}

		#endregion

		#region Internals

		/// <summary>
		/// Check whether watcher property is defined.
		/// </summary>
		internal bool HasWatcher
		{
			get
			{
				return watcher != null && watcher is IConditionWatcher;
			}
		}

		/// <summary>
		/// Check whether a hierarchical time tag was found for this segment.
		/// </summary>
		internal bool HasTimeTag
		{
			get;
			private set;
		}

		/// <summary>
		/// Stores the adapted segment duration, if calculated.
		/// </summary>
		/// <remarks>
		/// This can be either calculated from time tag properties or from the ECU's special duration Property
		/// or it simply stores the segment's duration (as configured).
		/// </remarks>
		internal double AdaptedDuration
		{
			get;
			private set;
		}

		/// <summary>
		/// Prepares duration/alias properties and replaces them with static values.
		/// </summary>
		/// <param name="segment">Adaption target.</param>
		/// <param name="firstXValue">Duration offset.</param>
		/// <remarks>
		/// This method checks all duration-related properties of the given segment
		/// that are defined as symbol ("{a}" style expressions).
		/// The symbols are adapted and stored and the segment properties are replaced
		/// with adapted static values.
		/// This replacement allows the ZEDGraph engine to work with common values.
		/// Afterwards, it is possible to restore the original settings.
		/// </remarks>
		internal void Prepare(ISignalSegment segment, double firstXValue)
		{
			// The watcher is taken off first so that the plot does not stop at a condition
			// trigger; Restore puts the stored watcher back.
			PrepareWatcher(segment);
			// Alias properties are read before the duration, so a duration symbol is recorded in
			// aliasValues too when the segment type has alias properties.
			PrepareAlias(segment);
			// firstXValue is subtracted from a time tag sum, so a segment that starts later gets
			// only the remaining part of the tagged time.
			PrepareDuration(segment, firstXValue);
			PrepareRelPath(segment);
		}

		/// <summary>
		/// Restores original duration/alias property values.
		/// </summary>
		/// <param name="segment">Restoration target.</param>
		internal void Restore(ISignalSegment segment)
		{
			// Each value is written back only when it was captured, because properties that held
			// no symbol were never replaced.
			if (durationProperty != null && duration != null)
			{
				durationProperty.SetValue(segment, duration);
			}
			if (aliasProperties != null && aliasValues != null)
			{
				foreach (string st in aliasProperties.Keys)
				{
					aliasProperties[st].SetValue(segment, aliasValues[st]);
				}
			}
			if (watcherProperty != null && watcher != null)
			{
				watcherProperty.SetValue(segment, watcher);
			}
			// All captured state is cleared, so one instance can be prepared again for another
			// segment, and a second Restore writes nothing.
			watcherProperty = null;
			durationProperty = null;
			aliasProperties = null;
			watcher = null;
			duration = null;
			aliasValues = null;
			HasTimeTag = false;
		}
		#endregion
		#region Methods

		/// <summary>
		/// Prepare watcher property value.
		/// </summary>
		/// <param name="segment">Segment to check.</param>
		private void PrepareWatcher(ISignalSegment segment)
		{
			watcherProperty = segment.GetType().GetProperty("StopTrigger");
			if (watcherProperty != null)
			{
				object value = watcherProperty.GetValue(segment, null);
				if (value is IWatcher)
				{
					watcher = (IWatcher)value;
					// The segment keeps no StopTrigger while it is prepared; HasWatcher still
					// reports the stored watcher.
					watcherProperty.SetValue(segment, null);
				}
			}
		}

		/// <summary>
		/// Prepare duration property values.
		/// </summary>
		/// <param name="segment">Segment to check.</param>
		/// <param name="firstXValue">Evaluation offset.</param>
		private void PrepareDuration(ISignalSegment segment, double firstXValue)
		{
			durationProperty = segment.GetType().GetProperty("Duration");
			if (durationProperty != null)
			{
				object value = durationProperty.GetValue(segment, null);
				if (value is IConstSymbol)
				{
					duration = (IConstSymbol)value;
					AdaptedDuration = duration.Value;
					ISignalDescriptionSet set = DSSignalSegment.GetParent(segment)?.GetParent();
					if (set != null)
					{
						try
						{
							if (ViewController.Instance.Adapter.Features.IsParameterEditingEnabled() &&
								set.Parameters != null && set.Parameters.Count > 0)
							{
								// Parameter evaluation comes first, and a valid time tag result
								// below overwrites it.
								AdaptedDuration = ViewController.Instance.StimulusAccess.EvaluateExpression(duration.Expression, set.Parameters);
							}
							if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
							{
								// TimeTags
								string timeTagID = DSSignalSegment.GetTimeTagID(segment);
								if (!string.IsNullOrEmpty(timeTagID) && DSSignalDescriptionSet.HasTimeTagIDValue(set, timeTagID))
								{
									HasTimeTag = true;
									// The tag duration is summed with all its predecessors.
									// Example: tag 3 s with predecessors 2 s and 5 s gives 10 s;
									// with firstXValue 4 the adapted duration is 6 s.
									HashSet<string> pred = DSSignalDescriptionSet.GetTimeTagIDPredecessors(set, timeTagID);
									double dur = DSSignalDescriptionSet.GetTimeTagIDValue(set, timeTagID).Duration;
									foreach (string p in pred)
									{
										dur += DSSignalDescriptionSet.GetTimeTagIDValue(set, p).Duration;
									}

									// When the summed time does not pass the offset,
									// AdaptedDuration keeps its earlier value and is not set to
									// zero or below.
									if (dur > firstXValue)
									{
										AdaptedDuration = dur - firstXValue;
									}
								}
							}
							// overwrite only IConstSymbols (e.g. {a})
							if (AdaptedDuration > 0 && AdaptedDuration != duration.Value)
							{
								durationProperty.SetValue(segment, ViewController.Instance.StimulusAccess.CreateConstSymbol(AdaptedDuration), null);
							}
						}
						catch { /* ignore */ }
					}
				}
			}
		}

		/// <summary>
		/// Prepare alias properties.
		/// </summary>
		/// <param name="segment">Segment to check.</param>
		private void PrepareAlias(ISignalSegment segment)
		{
			if (ViewController.Instance.Adapter.VariableMapping != null && HasAliasProperties(segment))
			{
				ISignalDescriptionSet set = DSSignalSegment.GetParent(segment)?.GetParent();
				if (set != null)
				{
					PropertyInfo[] propInfos = segment.GetType().GetProperties();
					foreach (PropertyInfo propInfo in propInfos)
					{
						object value = propInfo.GetValue(segment);
						if (value is IStringSymbol || value is IConstSymbol)
						{
							if (aliasProperties == null)
							{
								aliasProperties = new Dictionary<string, PropertyInfo>(6);
								aliasValues = new Dictionary<string, ISymbol>(6);
							}
							// Add throws on a second call without Restore in between, because the
							// same property names would be added twice; the catch below does not
							// cover this line.
							aliasProperties.Add(propInfo.Name, propInfo);
							aliasValues.Add(propInfo.Name, (ISymbol)value);
						}
						// Every property is tried, but only string and const symbols give a
						// non-null newValue.
						try
						{
							object newValue = null;
							if (value is IStringSymbol)
							{
								newValue = ViewController.Instance.Adapter.VariableMapping.GetVariableAliasValue(set, ((IStringSymbol)value).Value);
							}
							else if (value is IConstSymbol && ViewController.Instance.Adapter.Features.IsParameterEditingEnabled()
								       && set.Parameters != null && set.Parameters.Count > 0)
							{
								string[] aliasNames = ViewController.Instance.StimulusAccess.CheckExpression(((IConstSymbol)value).Expression);
								List<ISignalDescriptionParameter> parameters = new List<ISignalDescriptionParameter>();
								foreach (string name in aliasNames)
								{
									object val = ViewController.Instance.Adapter.VariableMapping.GetVariableAliasValue(set, name);
									// A mapped alias value takes priority over the parameter of
									// the same name in the set.
									if (val != null)
									{
										parameters.Add(ViewController.Instance.StimulusAccess.CreateParameter(name, "", Convert.ToDouble(val)));
									}
									else
									{
										parameters.Add(DSSignalDescriptionSet.GetParameter(set, name));
									}
								}

								newValue = ViewController.Instance.StimulusAccess.EvaluateExpression(((IConstSymbol)value).Expression, parameters);
							}
							if (newValue != null)
							{
								double newValueD = Convert.ToDouble(newValue);
								IConstSymbol constSymbol = ViewController.Instance.StimulusAccess.CreateConstSymbol(newValueD);
								if (constSymbol != null)
								{
									// A property is replaced only when it was recorded above,
									// which a non-null newValue guarantees.
									aliasProperties[propInfo.Name].SetValue(segment, constSymbol);
								}
							}
						}
						catch { /* ignore */}
					}
				}
			}
		}

		/// <summary>
		/// Checks whether the relative file name needs to be updated.
		/// </summary>
		/// <param name="segment">Segment to check.</param>
		private void PrepareRelPath(ISignalSegment segment)
		{
			if (segment is IDataFileSegment)
			{
				IDataFileSegment fileSegment = (IDataFileSegment)segment;
				string relFileName = DSDataFileSegment.GetRelativeFileName(fileSegment);
				if (!string.IsNullOrEmpty(relFileName))
				{
					string path = ViewController.Instance.Adapter.Data.GetAbsolutePath(relFileName);
					// The file name is changed only when the resolved absolute path differs, and
					// Restore does not reset it.
					if (!string.IsNullOrEmpty(path) && !path.Equals(DSDataFileSegment.GetFileName(fileSegment)))
					{
						fileSegment.FileName = path;
					}
				}
			}
		}

		/// <summary>
		/// Checks whether the segment type contains symbolic properties.
		/// </summary>
		/// <param name="segment">Segment to check.</param>
		/// <returns>True, if symbolic properties might exist, false otherwise.</returns>
		private bool HasAliasProperties(ISignalSegment segment)
		{
			// These segment types never go through alias replacement.
			switch (segment.Type)
			{
				case SegmentTypes.IdleSegment:
				case SegmentTypes.DataFileSegment:
				case SegmentTypes.SignalValueSegment:
				case SegmentTypes.OperationSegment:
				case SegmentTypes.LoopSegment:
					return false;
				default:
					return true;
			}
		}
		#endregion
	}
}
