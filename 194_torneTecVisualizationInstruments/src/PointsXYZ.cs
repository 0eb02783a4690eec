/*
 * Holds an ordered list of 3D points for a viewer element and exposes it both as a plain .NET
 * collection and through a COM automation interface. Each IViPoints3D member first routes itself
 * through the STA invoker when invoke is required, then raises an automation flag, checks IsValid
 * and forwards to the matching IPoints3DInternal member, which does the real work against the
 * point collection and the three connectable X, Y and Z position properties. Manual edits are
 * accepted only while none of the three axis properties is connected to a variable. Once an axis
 * is connected, its value updates rebuild or overwrite the points and raise a single ValueChanged.
 * The axis properties are linked as mutual dimension-equal peers, and their events are wired
 * either in the normal constructor or, after deserialization, in OnDeserialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec;
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Runtime.InstrumentInterfaces;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D
{
	/// <summary>
	/// The ViPoints3D interface provides properties and methods for managing points in a PointsXYZ element
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IViPoints3D))]
	public class PointsXYZ : ItemPart, IViPoints3D, IPoints3DInternal, IEnumerable<PointXYZ>, IDeserializationCallback
	{
		/// <summary>
		/// Thread marshaller shared by every automation member below; when InvokeRequired is true,
		/// a member wraps a call to itself in a delegate and hands it to this invoker instead of
		/// running its body on the calling thread.
		/// </summary>
		private STAInvoker m_STAInvoker =new STAInvoker();
		#region IViPoints3D - Automation Object Model

		/// <summary>
		/// Automation access to the X connection. The getter returns the connection automation
		/// object of the X variable. The setter goes through the internal member to
		/// VariableXPositions, so it connects, disconnects or rejects exactly as that setter does.
		/// </summary>
		object IViPoints3D.ConnectionXPositions
		{
			get
			{
				// The lambda calls this same explicit member again, so the body below runs only
				// through the invoker's call; that call's result is returned instead.
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).ConnectionXPositions);
				    return m_STAInvoker.Call<object>(d);
				}
				// The automation flag lives for the whole forwarded call and is disposed by the
				// using block even when the call throws; an invalid object gets a COMException and
				// never reaches the internal state.
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).ConnectionXPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    // Setters use the void wrapper, which passes the assigned value through the
				    // invoker into the re-entered setter.
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).ConnectionXPositions = v);
                    m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).ConnectionXPositions = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same marshalling, flag and validity pattern as the X connection, applied to the Y axis.
		/// </summary>
		object IViPoints3D.ConnectionYPositions
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).ConnectionYPositions);
                    return m_STAInvoker.Call<object>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).ConnectionYPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).ConnectionYPositions = v);
                    m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).ConnectionYPositions = value;
						return;

					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Same marshalling, flag and validity pattern as the X connection, applied to the Z axis.
		/// </summary>
		object IViPoints3D.ConnectionZPositions
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).ConnectionZPositions);
					return this.m_STAInvoker.Call<object>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).ConnectionZPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).ConnectionZPositions = v);
					this.m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).ConnectionZPositions = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Read-only point count; it reaches Points.Count through the internal member.
		/// </summary>
		int IViPoints3D.Count
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<int> d = new STAInvoker.STACallWrapper<int>(() => ((IViPoints3D)this).Count);
					return this.m_STAInvoker.Call<int>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).Count;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Automation access to the variable that drives X positions; an empty or null assignment
		/// disconnects it, as the internal setter shows.
		/// </summary>
		object IViPoints3D.VariableXPositions
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).VariableXPositions);
					return this.m_STAInvoker.Call<object>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableXPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).VariableXPositions = v);
					this.m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
                {
                    if(this.IsValid)
                    {
						((IPoints3DInternal)this).VariableXPositions = value;
						return;
					}
                    throw new COMException("Object is invalid.");
                }
			}
		}

		/// <summary>
		/// Automation switch for whether the X property shows values of buffered variables; it maps
		/// onto ShowValuesForBufferedVariables.
		/// </summary>
		bool IViPoints3D.VariableXUseRecordingValues
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => ((IViPoints3D)this).VariableXUseRecordingValues);
					return this.m_STAInvoker.Call<bool>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableXUseRecordingValues;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<bool> d = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPoints3D)this).VariableXUseRecordingValues = v);
					this.m_STAInvoker.Call<bool>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).VariableXUseRecordingValues = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Y counterpart of VariableXPositions, with the same marshalling and validity checks.
		/// </summary>
		object IViPoints3D.VariableYPositions
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).VariableYPositions);
					return this.m_STAInvoker.Call<object>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableYPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).VariableYPositions = v);
					this.m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).VariableYPositions = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Y counterpart of VariableXUseRecordingValues.
		/// </summary>
		bool IViPoints3D.VariableYUseRecordingValues
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => ((IViPoints3D)this).VariableYUseRecordingValues);
					return this.m_STAInvoker.Call<bool>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableYUseRecordingValues;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<bool> d = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPoints3D)this).VariableYUseRecordingValues = v);
					this.m_STAInvoker.Call<bool>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).VariableYUseRecordingValues = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Z counterpart of VariableXPositions.
		/// </summary>
		object IViPoints3D.VariableZPositions
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPoints3D)this).VariableZPositions);
					return this.m_STAInvoker.Call<object>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableZPositions;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<object> d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViPoints3D)this).VariableZPositions = v);
					this.m_STAInvoker.Call<object>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).VariableZPositions = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Z counterpart of VariableXUseRecordingValues.
		/// </summary>
		bool IViPoints3D.VariableZUseRecordingValues
		{
			get
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapper<bool> d = new STAInvoker.STACallWrapper<bool>(() => ((IViPoints3D)this).VariableZUseRecordingValues);
					return this.m_STAInvoker.Call<bool>(d);
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						return ((IPoints3DInternal)this).VariableZUseRecordingValues;
					}
					throw new COMException("Object is invalid.");
				}
			}
			set
			{
				if (this.m_STAInvoker.InvokeRequired)
				{
				    STAInvoker.STACallWrapperVoid<bool> d = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPoints3D)this).VariableZUseRecordingValues = v);
					this.m_STAInvoker.Call<bool>(d, value);
					return;
				}
				using (new AutomationFlag(true))
				{
					if (this.IsValid)
					{
						((IPoints3DInternal)this).VariableZUseRecordingValues = value;
						return;
					}
					throw new COMException("Object is invalid.");
				}
			}
		}

		/// <summary>
		/// Adds a single point and returns it. The internal member throws InvalidOperationException
		/// while any axis is connected.
		/// </summary>
		IViPoint3D IViPoints3D.Add(double XCoordinate, double YCoordinate, double ZCoordinate)
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
                STAInvoker.STACallWrapper<IViPoint3D, double, double, double> d = new STAInvoker.STACallWrapper<IViPoint3D, double, double, double>((x, y, z) => ((IViPoints3D)this).Add(x, y, z));
				return this.m_STAInvoker.Call<IViPoint3D, double, double, double>(d, XCoordinate, YCoordinate, ZCoordinate);
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					return ((IPoints3DInternal)this).Add(XCoordinate, YCoordinate, ZCoordinate);
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Appends points from three parallel coordinate arrays. Null arrays or arrays of differing
		/// length are ignored by the internal member.
		/// </summary>
		void IViPoints3D.AddRange(double[] XCoordinates, double[] YCoordinates, double[] ZCoordinates)
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
                STAInvoker.STACallWrapperVoid<double[], double[], double[]> d = new STAInvoker.STACallWrapperVoid<double[], double[], double[]>((x, y, z) => ((IViPoints3D)this).AddRange(x, y, z));
				this.m_STAInvoker.Call<double[], double[], double[]>(d, XCoordinates, YCoordinates, ZCoordinates);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					((IPoints3DInternal)this).AddRange(XCoordinates, YCoordinates, ZCoordinates);
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Removes all points; this is refused while any axis is connected.
		/// </summary>
		void IViPoints3D.Clear()
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
			    STAInvoker.STACallWrapperVoid d = new STAInvoker.STACallWrapperVoid(() => ((IViPoints3D)this).Clear());
				this.m_STAInvoker.Call(d);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					((IPoints3DInternal)this).Clear();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Returns an enumerator over the points, produced after the same thread and validity
		/// checks as the other members.
		/// </summary>
		IEnumerator IViPoints3D.GetEnumerator()
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IEnumerator> d = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IViPoints3D)this).GetEnumerator());
				return this.m_STAInvoker.Call<IEnumerator>(d);
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					return ((IPoints3DInternal)this).GetEnumerator();
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Returns the point at Index as its automation interface, with no editability check, so it
		/// also works while connected.
		/// </summary>
		IViPoint3D IViPoints3D.Item(int Index)
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
                STAInvoker.STACallWrapper<IViPoint3D, int> d = new STAInvoker.STACallWrapper<IViPoint3D, int>(i => ((IViPoints3D)this).Item(i));
				return this.m_STAInvoker.Call<IViPoint3D, int>(d, Index);
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					return ((IPoints3DInternal)this).Item(Index);
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Removes the point at Index and returns the result of the collection's removal; this is
		/// refused while any axis is connected.
		/// </summary>
		bool IViPoints3D.Remove(int Index)
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
                STAInvoker.STACallWrapper<bool, int> d = new STAInvoker.STACallWrapper<bool, int>(i => ((IViPoints3D)this).Remove(i));
				return this.m_STAInvoker.Call<bool, int>(d, Index);
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					return ((IPoints3DInternal)this).Remove(Index);
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Replaces all points with those from the three arrays; the internal member leaves the
		/// points untouched when the arrays are unusable.
		/// </summary>
		void IViPoints3D.SetRange(double[] XCoordinates, double[] YCoordinates, double[] ZCoordinates)
		{
			if (this.m_STAInvoker.InvokeRequired)
			{
                STAInvoker.STACallWrapperVoid<double[], double[], double[]> d = new STAInvoker.STACallWrapperVoid<double[], double[], double[]>((x, y, z) => ((IViPoints3D)this).SetRange(x, y, z));
				this.m_STAInvoker.Call<double[], double[], double[]>(d, XCoordinates, YCoordinates, ZCoordinates);
				return;
			}
			using (new AutomationFlag(true))
			{
				if (this.IsValid)
				{
					((IPoints3DInternal)this).SetRange(XCoordinates, YCoordinates, ZCoordinates);
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}
		#endregion //IViPoints3D - Automation Object Model

		#region IPoints3DInternal

		/// <summary>
		/// Both the automation Count and the public Count end at Points.Count.
		/// </summary>
		int IPoints3DInternal.Count
		{
			get
			{
				return this.Count;
			}
		}

		object IPoints3DInternal.VariableXPositions
		{
			get
			{
				// Walks from variable manager to variable info to its automation object; a missing
				// manager or missing info yields null, which automation callers see as no
				// connection.
				return ((VariableManagerBase)this.PointsXPosition.VariableManager)?.GetVariableInfo()?.AutomationObject;
			}
			set
			{
				// The setter does anything only when the instrument's connection object is a
				// Viewer3DInstrumentConnectionObject; with any other connection object the
				// assignment is silently dropped.
				Viewer3DInstrumentConnectionObject viewer3DInstrumentConnectionObject = this.Parent.Instrument.ConnectionObject as Viewer3DInstrumentConnectionObject;
				if (viewer3DInstrumentConnectionObject != null)
				{
					// Null, or a value whose ToStringOverride is empty, means disconnect. For
					// example, assigning "" removes the X connection and returns without a lookup.
					if (string.IsNullOrEmpty(value != null ? value.ToStringOverride() : null))
					{
						viewer3DInstrumentConnectionObject.Disconnect(this.PointsXPosition);
						return;
					}
					// The value may be a connection string or an object; the access manager
					// resolves either one to variable info.
					IVaVariableInfo vaVariableInfo = viewer3DInstrumentConnectionObject.VarAccessManager.GetVariableInfo(value);
					// A value that cannot be resolved, or that has no characteristics, is
					// rejected, with a message that depends on whether a string was passed.
					if (vaVariableInfo == null || vaVariableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.vaVarChaNone)
					{
						if (value is string)
						{
							throw new ArgumentException("Incorrect connection string.");
						}
						throw new ArgumentException("Incorrect connection object.");
					}
					else
					{
                        // Data and measurement variables are accepted. Event variables are
                        // accepted only when their info is IVaRecordedVariableInfo. For example, a
                        // plain event variable fails here.
                        if (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaData &&
                            vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaMeasurement &&
                            (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaEvent
                            || !(vaVariableInfo is IVaRecordedVariableInfo)))
                        {
                            throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
                        }
                        // The property judges dimensional fit itself; the Y and Z properties are
                        // registered as its dimension-equal peers.
                        if (!this.PointsXPosition.IsConnectable(vaVariableInfo))
						{
							throw new ArgumentException("Dimensions do not fit.");
						}
						// Connecting makes IsEditable false, which blocks all manual point edits
						// until every axis is disconnected again.
						viewer3DInstrumentConnectionObject.Connect(this.PointsXPosition, vaVariableInfo);
						return;
					}
				}
			}
		}

		/// <summary>
		/// Y counterpart of the X variable property; the rules and exceptions are the same, applied
		/// to PointsYPosition.
		/// </summary>
		object IPoints3DInternal.VariableYPositions
		{
			get
			{
				return ((VariableManagerBase)this.PointsYPosition.VariableManager)?.GetVariableInfo()?.AutomationObject;
			}
			set
			{
				Viewer3DInstrumentConnectionObject viewer3DInstrumentConnectionObject = this.Parent.Instrument.ConnectionObject as Viewer3DInstrumentConnectionObject;
				if (viewer3DInstrumentConnectionObject != null)
				{
					if (string.IsNullOrEmpty(value != null ? value.ToStringOverride() : null))
					{
						viewer3DInstrumentConnectionObject.Disconnect(this.PointsYPosition);
						return;
					}
					IVaVariableInfo vaVariableInfo = viewer3DInstrumentConnectionObject.VarAccessManager.GetVariableInfo(value);
					if (vaVariableInfo == null || vaVariableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.vaVarChaNone)
					{
						if (value is string)
						{
							throw new ArgumentException("Incorrect connection string.");
						}
						throw new ArgumentException("Incorrect connection object.");
					}
					else
					{
                        if (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaData &&
                            vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaMeasurement &&
                            (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaEvent
                            || !(vaVariableInfo is IVaRecordedVariableInfo)))
                        {
                            throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
                        }
                        if (!this.PointsYPosition.IsConnectable(vaVariableInfo))
						{
							throw new ArgumentException("Dimensions do not fit.");
						}
						viewer3DInstrumentConnectionObject.Connect(this.PointsYPosition, vaVariableInfo);
						return;
					}
				}
			}
		}

		/// <summary>
		/// Z counterpart of the X variable property; the rules and exceptions are the same, applied
		/// to PointsZPosition.
		/// </summary>
		object IPoints3DInternal.VariableZPositions
		{
			get
			{
				return ((VariableManagerBase)this.PointsZPosition.VariableManager)?.GetVariableInfo()?.AutomationObject;
			}
			set
			{
				Viewer3DInstrumentConnectionObject viewer3DInstrumentConnectionObject = this.Parent.Instrument.ConnectionObject as Viewer3DInstrumentConnectionObject;
				if (viewer3DInstrumentConnectionObject != null)
				{
					if (string.IsNullOrEmpty(value != null ? value.ToStringOverride() : null))
					{
						viewer3DInstrumentConnectionObject.Disconnect(this.PointsZPosition);
						return;
					}
					IVaVariableInfo vaVariableInfo = viewer3DInstrumentConnectionObject.VarAccessManager.GetVariableInfo(value);
					if (vaVariableInfo == null || vaVariableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.vaVarChaNone)
					{
						if (value is string)
						{
							throw new ArgumentException("Incorrect connection string.");
						}
						throw new ArgumentException("Incorrect connection object.");
					}
					else
					{
                        if (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaData &&
                            vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaMeasurement &&
                            (vaVariableInfo.VariableCharacteristics != VaVariableCharacteristicsConstants.vaVarChaEvent
                            || !(vaVariableInfo is IVaRecordedVariableInfo)))
                        {
                            throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
                        }
                        if (!this.PointsZPosition.IsConnectable(vaVariableInfo))
						{
							throw new ArgumentException("Dimensions do not fit.");
						}
						viewer3DInstrumentConnectionObject.Connect(this.PointsZPosition, vaVariableInfo);
						return;
					}
				}
			}
		}

		/// <summary>
		/// Plain pass-through to ShowValuesForBufferedVariables. Threading and validity are handled
		/// only by the automation layer above.
		/// </summary>
		bool IPoints3DInternal.VariableXUseRecordingValues
		{
			get
			{
				return this.PointsXPosition.ShowValuesForBufferedVariables;
			}
			set
			{
				this.PointsXPosition.ShowValuesForBufferedVariables = value;
			}
		}

		/// <summary>
		/// Y counterpart of the buffered-values pass-through.
		/// </summary>
		bool IPoints3DInternal.VariableYUseRecordingValues
		{
			get
			{
				return this.PointsYPosition.ShowValuesForBufferedVariables;
			}
			set
			{
				this.PointsYPosition.ShowValuesForBufferedVariables = value;
			}
		}

		/// <summary>
		/// Z counterpart of the buffered-values pass-through.
		/// </summary>
		bool IPoints3DInternal.VariableZUseRecordingValues
		{
			get
			{
				return this.PointsZPosition.ShowValuesForBufferedVariables;
			}
			set
			{
				this.PointsZPosition.ShowValuesForBufferedVariables = value;
			}
		}

		object IPoints3DInternal.ConnectionXPositions
		{
			get
			{
				// Returns null when there is no manager, no info, or info that does not implement
				// IVariablePathSerialization.
				return (((VariableManagerBase)this.PointsXPosition.VariableManager)?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
			}
			// Setting a connection reuses the variable setter, so both automation properties share
			// one set of validation and connect/disconnect logic.
			set
			{
				((IPoints3DInternal)this).VariableXPositions = value;
			}
		}

		/// <summary>
		/// Y counterpart of the connection getter and setter.
		/// </summary>
		object IPoints3DInternal.ConnectionYPositions
		{
			get
			{
                return (((VariableManagerBase)this.PointsYPosition.VariableManager)?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
            }
			set
			{
				((IPoints3DInternal)this).VariableYPositions = value;
			}
		}

		/// <summary>
		/// Z counterpart of the connection getter and setter.
		/// </summary>
		object IPoints3DInternal.ConnectionZPositions
		{
			get
			{
				return (((VariableManagerBase)this.PointsZPosition.VariableManager)?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
            }
			set
			{
				((IPoints3DInternal)this).VariableZPositions = value;
			}
		}

		/// <summary>
		/// Creates the point with Points.Owner.Parent as its parent and adds it through the public
		/// Add, which also marks the instrument modified.
		/// </summary>
		IViPoint3D IPoints3DInternal.Add(double xCoordinate, double yCoordinate, double zCoordinate)
		{
			if (this.IsEditable)
			{
				PointXYZ item;
				item = new PointXYZ(this.Points.Owner.Parent, xCoordinate, yCoordinate, zCoordinate);
				this.Add(item);
				return item;
			}
			throw new InvalidOperationException("Points are not editable because they are connected to a variable");
		}

		/// <summary>
		/// Mismatched input is a silent no-op. For example, arrays of lengths 3, 3 and 2 add
		/// nothing and raise nothing.
		/// </summary>
		void IPoints3DInternal.AddRange(double[] xCoordinates, double[] yCoordinates, double[] zCoordinates)
		{
			if (this.IsEditable)
			{
				if (xCoordinates != null && yCoordinates != null && zCoordinates != null && xCoordinates.Length == yCoordinates.Length && yCoordinates.Length == zCoordinates.Length)
				{
					// The chart is locked while the points are built and appended in one AddRange
					// call, so the collection receives one batch instead of one add per point.
					this.Parent.Instrument.LockChart();
					int num = xCoordinates.Length;
					List<PointXYZ> list = new List<PointXYZ>(num);
					for (int i = 0; i < num; i++)
					{
						list.Add(new PointXYZ(this.Points.Owner.Parent, xCoordinates[i], yCoordinates[i], zCoordinates[i]));
					}
					this.AddRange(list);
					this.Parent.Instrument.UnlockChart();
					return;
				}
				return;
			}
			throw new InvalidOperationException("Points are not editable because they are connected to a variable");
		}

		/// <summary>
		/// Validation happens before anything is cleared, so unusable arrays leave the current
		/// points intact.
		/// </summary>
		void IPoints3DInternal.SetRange(double[] xCoordinates, double[] yCoordinates, double[] zCoordinates)
		{
			if (this.IsEditable)
			{
				if (xCoordinates != null && yCoordinates != null && zCoordinates != null && xCoordinates.Length == yCoordinates.Length && yCoordinates.Length == zCoordinates.Length)
				{
					this.Parent.Instrument.LockChart();
					// ValueChanged is suppressed while clearing so that subscribers see only the
					// change raised by the following AddRange. Points.Clear is called directly
					// rather than this.Clear, so the clear itself does not call SetModified;
					// AddRange does.
					this.ValueChangedEnabled = false;
					this.Points.Clear();
					this.ValueChangedEnabled = true;
					((IPoints3DInternal)this).AddRange(xCoordinates, yCoordinates, zCoordinates);
					this.Parent.Instrument.UnlockChart();
					return;
				}
				return;
			}
			throw new InvalidOperationException("Points are not editable because they are connected to a variable");
		}

		/// <summary>
		/// Goes through the public Clear, which marks the instrument modified.
		/// </summary>
		void IPoints3DInternal.Clear()
		{
			if (this.IsEditable)
			{
				this.Clear();
				return;
			}
			throw new InvalidOperationException("Points are not editable because they are connected to a variable");
		}

		/// <summary>
		/// Reading is allowed while connected, so no editability check is made here or in Item.
		/// </summary>
		IEnumerator IPoints3DInternal.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		IViPoint3D IPoints3DInternal.Item(int index)
		{
			return this[index];
		}

		bool IPoints3DInternal.Remove(int index)
		{
			if (this.IsEditable)
			{
				// The point is looked up by index and then removed by reference through the public
				// Remove.
				return this.Remove(this[index]);
			}
			throw new InvalidOperationException("Points are not editable because they are connected to a variable");
		}
		#endregion //IPoints3DInternal

		/// <summary>
		/// Gate read by Points_Changed. It is cleared during bulk rebuilds so that a single
		/// ValueChanged is raised afterwards instead of one per collection or point notification.
		/// </summary>
		private bool ValueChangedEnabled { get; set; } = true;

		/// <summary>
		/// Constructor
		/// </summary>
		public PointsXYZ(IItemBase item)
			: base(item)
		{
			// The collection receives this object as its owner; added points take their parent
			// from Points.Owner.Parent.
			Points = new ObservablePointsCollection(this);

			// The three axis properties get context-menu captions from resources and are created
			// before the peer and event wiring below, which needs them.
			PointsXPosition = new ConnectablePropertyDoubleArray(item, Resources.POSITIONSX_CONTEXTMENU);
			PointsYPosition = new ConnectablePropertyDoubleArray(item, Resources.POSITIONSY_CONTEXTMENU);
			PointsZPosition = new ConnectablePropertyDoubleArray(item, Resources.POSITIONSZ_CONTEXTMENU);

			// The deserialization path does the same wiring in OnDeserialization instead of in its
			// constructor.
			SetDimensionEqualProperties();
			RegisterEvents();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		protected PointsXYZ(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Only the four members are restored here, under the same keys that GetObjectData
			// writes. Peer links and event handlers are set up later, in OnDeserialization.
			Points = info.GetValue<ObservablePointsCollection>("Points");
			PointsXPosition = info.GetValue<ConnectablePropertyDoubleArray>("PointsXPosition");
			PointsYPosition = info.GetValue<ConnectablePropertyDoubleArray>("PointsYPosition");
			PointsZPosition = info.GetValue<ConnectablePropertyDoubleArray>("PointsZPosition");
		}

		/// <summary>
		/// Event that is fired every time the values of points change
		/// </summary>
		public event EventHandler ValueChanged;
		/// <summary>
		/// The number of points contained in this PointsXYZ
		/// </summary>
		[Browsable(false)]
		public int Count
		{
			get
			{
				// Delegates to the underlying collection, so it reflects points created by
				// variable updates too.
				return Points.Count;
			}
		}
		/// <summary>
		/// Collection of points that this PointsXYZ contains
		/// </summary>
		[Expanded]
		[Collection(typeof(PointsCollectionDescriptor))]
		[Viewer3DDisplayName("POINTLINE_POINTS_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POINTS_DESCRIPTION")]
		[SortOrder(-1)]
		[HelpID(503461040)]
		public ObservablePointsCollection Points { get; }
		/// <summary>
		/// Connectable property for points x positions
		/// </summary>
		[Browsable(false)]
		public ConnectablePropertyDoubleArray PointsXPosition { get; }
		/// <summary>
		/// Connectable property for points y positions
		/// </summary>
		[Browsable(false)]
		public ConnectablePropertyDoubleArray PointsYPosition { get; }
		/// <summary>
		/// Connectable property for points z positions
		/// </summary>
		[Browsable(false)]
		public ConnectablePropertyDoubleArray PointsZPosition { get; }
		/// <summary>
		/// Variable Manager property access x positions
		/// </summary>
		[SortOrder(-1)]
		[Viewer3DDisplayName("POINTLINE_POSITIONSX_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POSITIONSX_DESCRIPTION")]
		[ExpandableStyle(ExpandableStyle.Expanded)]
		[HelpID(503461041)]
		public VariableManagerPropertyAccess PositionsX
		{
			get
			{
				// Null when the X property has no variable manager.
				return ((VariableManagerBase)PointsXPosition.VariableManager)?.VariableManagerPropertyAccess;
			}
		}

		/// <summary>
		/// Variable Manager property access Y positions
		/// </summary>
		[SortOrder(-1)]
		[Viewer3DDisplayName("POINTLINE_POSITIONSY_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POSITIONSY_DESCRIPTION")]
		[ExpandableStyle(ExpandableStyle.Expanded)]
		[HelpID(503461042)]
		public VariableManagerPropertyAccess PositionsY
		{
			get
			{
				// Null when the Y property has no variable manager.
				return ((VariableManagerBase)PointsYPosition.VariableManager)?.VariableManagerPropertyAccess;
			}
		}

		/// <summary>
		/// Variable Manager property access Z positions
		/// </summary>
		[SortOrder(-1)]
		[Viewer3DDisplayName("POINTLINE_POSITIONSZ_DISPLAYNAME")]
		[Viewer3DDescription("POINTLINE_POSITIONSZ_DESCRIPTION")]
		[ExpandableStyle(ExpandableStyle.Expanded)]
		[HelpID(503461043)]
		public VariableManagerPropertyAccess PositionsZ
		{
			get
			{
				// Null when the Z property has no variable manager.
				return ((VariableManagerBase)PointsZPosition.VariableManager)?.VariableManagerPropertyAccess;
			}
		}

		internal bool IsEditable
		{
			get
			{
				// True only when none of the three axes is connected; connecting any single axis
				// makes the whole point set read-only to the editing members.
				return
					!PointsXPosition.IsConnected &&
					!PointsYPosition.IsConnected &&
					!PointsZPosition.IsConnected;
			}
		}
		/// <summary>
		///  Gets or sets element at the specified index
		/// </summary>
		/// <param name="index">Index of the element to get or set</param>
		/// <returns>Element at the specified index</returns>
		public PointXYZ this[int index]
		{
			get
			{
				// Indexes straight into Points, with no editability check.
				return Points[index];
			}
			set
			{
				// Replacing a point through the indexer does not call SetModified and is not
				// blocked while connected.
				Points[index] = value;
			}
		}
		/// <summary>
		/// Inserts an item to this PointsXYZ
		/// </summary>
		/// <param name="item">Item to insert</param>
		public void Add(PointXYZ item)
		{
			// The instrument is marked modified after the point is stored.
			Points.Add(item);
			SetModified();
		}
		/// <summary>
		/// Adds new items to the end of this PointsXYZ
		/// </summary>
		/// <param name="newPoints">Items to add</param>
		public void AddRange(List<PointXYZ> newPoints)
		{
			// Adds the whole list in one collection call, then marks the instrument modified once.
			Points.AddRange(newPoints);
			SetModified();
		}
		/// <summary>
		/// Removes all items from this PointsXYZ
		/// </summary>
		public void Clear()
		{
			// Marks the instrument modified even when the list was already empty.
			Points.Clear();
			SetModified();
		}
		/// <summary>
		/// Determines whether this PointsXYZ contains specific item.
		/// </summary>
		/// <param name="item">Item to locate in this PointsXYZ</param>
		/// <returns>True if item is contained in this PointsXYZ</returns>
		public bool Contains(PointXYZ item)
		{
			// Membership is whatever Points.Contains decides for the item.
			return Points.Contains(item);
		}
		/// <summary>
		/// Gets an enumerator for this PointsXYZ
		/// </summary>
		/// <returns>Enumerator for this PointsXYZ</returns>
		public IEnumerator<PointXYZ> GetEnumerator()
		{
			// Enumerates the underlying collection directly.
			return Points.GetEnumerator();
		}

		/// <summary>
		/// Gets the seriailized objects.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext StreamingContext</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base data is written first. The key names here must match the reads in the
			// deserialization constructor, or restored members come back missing.
			base.GetObjectData(info, context);

			// A version entry of 1 is written alongside the data.
			info.AddValue("PointsXYZ_Version", 1);

			info.AddValue("Points", Points);

			info.AddValue("PointsXPosition", PointsXPosition);
			info.AddValue("PointsYPosition", PointsYPosition);
			info.AddValue("PointsZPosition", PointsZPosition);
		}

		/// <summary>
		/// Determines the index of specific item in this PointsXYZ
		/// </summary>
		/// <param name="item">item to locate in this PointsXYZ</param>
		/// <returns>The index of specific item in this PointsXYZ</returns>
		public int IndexOf(PointXYZ item)
		{
			return Points.IndexOf(item);
		}
		/// <summary>
		/// Inserts an item at specific index in this PointsXYZ
		/// </summary>
		/// <param name="index">Index at which to insert item</param>
		/// <param name="item">Item to insert</param>
		public void Insert(int index, PointXYZ item)
		{
			// Inserts without an editability check, then marks the instrument modified.
			this.Points.Insert(index, item);
			SetModified();
		}
		/// <summary>
		/// Will be called after Deserialization is completed.
		/// </summary>
		public void OnDeserialization(object sender)
		{
			// Runs once the serialized object graph is restored, so the axis properties exist by
			// the time peers and events are wired. This is the only wiring on the deserialization
			// path.
			SetDimensionEqualProperties();
			RegisterEvents();
		}

		/// <summary>
		/// Removes specified item from this PointsXYZ
		/// </summary>
		/// <param name="item">Item to remove</param>
		/// <returns>True if the item was removed</returns>
		public bool Remove(PointXYZ item)
		{
			// SetModified runs before the removal, so the instrument is marked modified even when
			// the item is absent and false is returned.
			SetModified();
			return Points.Remove(item);
		}
		/// <summary>
		/// Removes item from this PointsXYZ at specified index
		/// </summary>
		/// <param name="index">Index at which to remove</param>
		public void RemoveAt(int index)
		{
			// Removes by position, then marks the instrument modified.
			Points.RemoveAt(index);
			SetModified();
		}

		#region IEnumerable Members
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator reuses the generic one.
			return this.GetEnumerator();
		}
		#endregion

		internal void SetModified()
		{
			// No-op when there is no parent or no instrument.
			Parent?.Instrument?.SetModified();
		}

		/// <summary>
		/// Sets the navigator icon of each axis property.
		/// </summary>
		internal void SetNavigatorIcons(IconName xIcon, IconName yIcon, IconName zIcon)
		{
			PointsXPosition.IconName = xIcon;
			PointsYPosition.IconName = yIcon;
			PointsZPosition.IconName = zIcon;
		}

		/// <summary>
		/// Handles both point property changes and collection changes, turning them into
		/// ValueChanged unless a bulk update has suppressed them.
		/// </summary>
		void Points_Changed(object sender, EventArgs e)
		{
			if (ValueChangedEnabled)
			{
				ValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Shared handler for all three axis properties; the sender decides which coordinate the
		/// incoming array overwrites.
		/// </summary>
		void PointsXYZPosition_ValueChanged(object sender, ValueChangedEventArgs<double[]> e)
		{
			// Suppression keeps the clear, add and per-point coordinate writes below from each
			// raising ValueChanged through Points_Changed.
			ValueChangedEnabled = false;
			int numberOfPoints = e.Value.Length;
			// A length mismatch rebuilds the list with default points. For example, 5 X values
			// arriving while 3 points exist clear them and create 5 new points whose X is then
			// set. Their Y and Z keep default values until those axes report.
			if (Points.Count != numberOfPoints) //If number of values was changed
			{
				Points.Clear();
				List<PointXYZ> list = new List<PointXYZ>(numberOfPoints);
				for(int i = 0; i < numberOfPoints; i++)
				{
					list.Add(new PointXYZ(Parent));
				}
				Points.AddRange(list);
			}
			// Reference comparison picks the axis; a sender that is none of the three properties
			// only triggers the resize and the event.
			if (sender == PointsXPosition)
			{
				for (int i = 0; i < numberOfPoints; i++)
				{
					Points[i].X = e.Value[i];
				}
			}
			else if (sender == PointsYPosition)
			{
				for (int i = 0; i < numberOfPoints; i++)
				{
					Points[i].Y = e.Value[i];
				}
			}
			else if (sender == PointsZPosition)
			{
				for (int i = 0; i < numberOfPoints; i++)
				{
					Points[i].Z = e.Value[i];
				}
			}
			// Re-enabled before raising, so subscribers receive exactly one notification per axis
			// update.
			ValueChangedEnabled = true;
			ValueChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Connect and disconnect of any axis go to OnObjectChanged. Calling this twice would
		/// subscribe every handler twice, so it runs once, either from the constructor or from
		/// OnDeserialization.
		/// </summary>
		void RegisterEvents()
		{
			PointsXPosition.Connected += (_, __) => OnObjectChanged();
			PointsXPosition.Disconnected += (_, __) => OnObjectChanged();
			PointsYPosition.Connected += (_, __) => OnObjectChanged();
			PointsYPosition.Disconnected += (_, __) => OnObjectChanged();
			PointsZPosition.Connected += (_, __) => OnObjectChanged();
			PointsZPosition.Disconnected += (_, __) => OnObjectChanged();

			// Both point edits and collection changes go through the same gated handler.
			Points.PointPropertyChanged += Points_Changed;
			Points.CollectionChanged += Points_Changed;
			// All three axes share one value handler, which tells them apart by sender.
			PointsXPosition.ValueChanged += PointsXYZPosition_ValueChanged;
			PointsYPosition.ValueChanged += PointsXYZPosition_ValueChanged;
			PointsZPosition.ValueChanged += PointsXYZPosition_ValueChanged;
		}

		/// <summary>
		/// Each axis lists the other two as dimension-equal peers. Like RegisterEvents, repeating
		/// it would add the peers twice.
		/// </summary>
		void SetDimensionEqualProperties()
		{
			PointsXPosition.DimensionEqualProperties.Add(PointsYPosition);
			PointsXPosition.DimensionEqualProperties.Add(PointsZPosition);

			PointsYPosition.DimensionEqualProperties.Add(PointsXPosition);
			PointsYPosition.DimensionEqualProperties.Add(PointsZPosition);

			PointsZPosition.DimensionEqualProperties.Add(PointsXPosition);
			PointsZPosition.DimensionEqualProperties.Add(PointsYPosition);
		}

	}
}
