using System;
using System.Runtime.InteropServices;
using System.Collections;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.Common.Types.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System.Collections.ObjectModel;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
	/// <summary>
	/// This Class encapsulates the COM access to the segments of a global user signal. It provides the automation interface IMAUserSignalSegments and wraps every call with a check, if this object is valid
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IMAUserSignalSegments))]
	[ClassInterface(ClassInterfaceType.None)]
	public class UserSignalSegmentsAutomation : ValidElement, IMAUserSignalSegments, IUserSignalSegmentsInternal
	{
		#region fields and properties

		private STAInvoker m_STAInvoker = new STAInvoker();

		/// <summary>
		/// Kept in the same order as the signal's segment chain. It is changed only by
		/// UserSignalSegments_CollectionChanged after construction, so Append and Insert read their
		/// result from it after the signal has raised its event.
		/// </summary>
		private ObservableCollection<UserSignalSegmentAutomation> segments;
		private StartSegment<GlobalUserSignalActivity> encapsulatedObject;

		/// <summary>
		/// branch of the start segment
		/// </summary>
		private Branch<GlobalUserSignalActivity> branch;

		/// <summary>
		/// current signal for these segments
		/// </summary>
		private GlobalUserSignal signal;

		/// <summary>
		/// current playerManager for these segments
		/// </summary>
		private IPlayerManager playerManager;


		#endregion // fields and properties

		#region constructors

		/// <summary>
		/// This Constructor initializes the variables
		/// </summary>
		/// <param name="CurrentSequence">Start segment which is encapsulated by this instance</param>
		/// <param name="currentSignal">Signal containing the segments</param>
		/// <param name="currentPlayerManager">Player manager for the segments</param>
		public UserSignalSegmentsAutomation(StartSegment<GlobalUserSignalActivity> CurrentSequence, GlobalUserSignal currentSignal, IPlayerManager currentPlayerManager)
		{

			if (CurrentSequence.Branch == null) throw new System.ArgumentNullException("CurrentSequence");

			branch = CurrentSequence.Branch;
			signal = currentSignal;
			// Subscribing before the list is filled keeps later edits to the signal reflected in
			// the list. DisableElement unsubscribes again.
			signal.TreeChangedHandler += new TreeChanged(UserSignalSegments_CollectionChanged);
			encapsulatedObject = CurrentSequence;

			playerManager = currentPlayerManager;

			segments = new ObservableCollection<UserSignalSegmentAutomation>();

			FillSegmentList(branch.Target);

		}

		/// <summary>
		/// Recursion depth equals the number of segments in the chain.
		/// </summary>
		private void FillSegmentList(Segment<GlobalUserSignalActivity> segment)
		{
			if (segment != null)
			{
				segments.Add(new UserSignalSegmentAutomation(segment, playerManager));
				FillSegmentList(segment.Branch.Target);
			}
		}

		#endregion // constructors

		#region IMAUserSignalSegments

		#region Properties
		/// <summary>
		/// Corresponds to a get property of <see cref="IMAUserSignalSegments.Count"/>
		/// </summary>
		int IMAUserSignalSegments.Count
		{
			get
			{
				// COM clients may call from another thread. The call is handed to the invoker and
				// runs again there, where InvokeRequired is false.
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<int> delegateToHandler = new STAInvoker.STACallWrapper<int>(() => ((IMAUserSignalSegments)this).Count);
					return (int)m_STAInvoker.Call(delegateToHandler);
				}

				// The flag is held for the whole call, including the validity check and the
				// internal work.
				using (AutomationFlag flag = new AutomationFlag(true))
				{
					if (IsValid)
					{
						return ((IUserSignalSegmentsInternal)this).Count; ;
					}

					throw new COMException("Object is invalid.");
				}
			}
		}

		#endregion

		#region Methods

		IMAUserSignalSegment IMAUserSignalSegments.Append()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IMAUserSignalSegment> delegateToHandler = new STAInvoker.STACallWrapper<IMAUserSignalSegment>(((IMAUserSignalSegments)this).Append);
				return (IMAUserSignalSegment)m_STAInvoker.Call(delegateToHandler);
			}

			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IMAUserSignalSegment)((IUserSignalSegmentsInternal)this).Append();
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// This function internally calls the GetEnumerator function of this instance
		/// </summary>
		/// <returns>the Enumerator</returns>
		IEnumerator IMAUserSignalSegments.GetEnumerator()
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IEnumerator> delegateToHandler = new STAInvoker.STACallWrapper<IEnumerator>(((IMAUserSignalSegments)this).GetEnumerator);
				return (IEnumerator)m_STAInvoker.Call(delegateToHandler);
			}

			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IUserSignalSegmentsInternal)this).GetEnumerator();
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// This function internally calls the insertion of the underlying list
		/// </summary>
		/// <param name="Id">the cursor</param>
		/// <param name="Type">the type to insert</param>
		/// <returns>The inserted segment</returns>
		IMAUserSignalSegment IMAUserSignalSegments.Insert(object Id, object Type)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IMAUserSignalSegment, object, object> delegateToHandler = new STAInvoker.STACallWrapper<IMAUserSignalSegment, object, object>(((IMAUserSignalSegments)this).Insert);
				return (IMAUserSignalSegment)m_STAInvoker.Call(delegateToHandler, Id, Type);
			}

			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IMAUserSignalSegment)((IUserSignalSegmentsInternal)this).Insert(Id, Type);
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Gets an UserSignalSegment
		/// </summary>
		/// <param name="Id">the segment's index or name</param>
		/// <returns>the UserSignalSegment</returns>
		IMAUserSignalSegment IMAUserSignalSegments.Item(object Id)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<IMAUserSignalSegment, object> delegateToHandler = new STAInvoker.STACallWrapper<IMAUserSignalSegment, object>(((IMAUserSignalSegments)this).Item);
				return (IMAUserSignalSegment)m_STAInvoker.Call(delegateToHandler, Id);
			}

			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (IsValid)
				{
					return (IMAUserSignalSegment)((IUserSignalSegmentsInternal)this).Item(Id);
				}

				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Removes a segment
		/// </summary>
		/// <param name="Index">the segment's index or the segment</param>
		/// <returns>True or false</returns>
		bool IMAUserSignalSegments.Remove(object Index)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STAInvoker.STACallWrapper<bool, object> delegateToHandler = new STAInvoker.STACallWrapper<bool, object>(((IMAUserSignalSegments)this).Remove);
				return (bool)m_STAInvoker.Call(delegateToHandler, Index);
			}

			using (AutomationFlag flag = new AutomationFlag(true))
			{
				if (IsValid)
				{
					return ((IUserSignalSegmentsInternal)this).Remove(Index);
				}

				throw new COMException("Object is invalid.");
			}
		}

		#endregion

		#endregion // IMAUserSignalSegments

		#region IUserSignalSegmentsInternal

		#region Properties

		/// <summary>
		/// Returns the number of contained segments
		/// </summary>
		public int Count
		{
			get { return segments.Count; }
		}

		#endregion // Properties

		#region Methods

		/// <summary>
		/// Returns an enumerator over the contained segments
		/// </summary>
		/// <returns>the Enumerator</returns>
		public IEnumerator GetEnumerator()
		{
			return (new GenericEnumeratorWrapper(segments.GetEnumerator()));
		}


		/// <summary>
		/// This function deletes a segment of the encapsulated signal
		/// </summary>
		/// <param name="Index">The index of the segment to delete or the segment itself</param>
		/// <returns>True if deleting was sucessfull else false</returns>
		public bool Remove(object Index)
		{
			// integer argument
			if (Index is int)
			{
				int index = (int)Index;

				// check for bounds
				if (index < 0 || index >= this.Count)
				{
					return false;
				}
				return signal.DeleteSegment(segments[index].CurrentSegment);
			}

			//segment argument
			if (Index is UserSignalSegmentAutomation)
			{
				for (int i = 0; i < segments.Count; ++i)
				{
					if (Index == segments[i])
					{
						return signal.DeleteSegment(segments[i].CurrentSegment);
					}
				}
			}
			return false;
		}

		/// <summary>
		/// This function inserts a segment after the last segment of the encapsulated signal, or after the start segment if there is none
		/// </summary>
		/// <returns>The segment appended to the collection of segments</returns>
		public IUserSignalSegmentInternal Append()
		{
			if (segments.Count > 0)
			{
				signal.InsertSegmentAfter(segments[Count - 1].CurrentSegment);
				return segments[Count - 1];
			}
			signal.InsertSegmentAfter(encapsulatedObject);
			return segments[Count - 1];
		}

		/// <summary>
		/// This function inserts a segment before or after a given segment of the encapsulated signal.
		///	-Id is either the index of a segment or the segment object itself.
		///	-Type is either the name or the number of an InsertTypesInternal value.
		/// If no segment exists yet, a segment is appended.
		/// </summary>
		/// <returns>The inserted successor, or the inserted predecessor which now takes the index of the given segment.
		/// An ArgumentOutOfRangeException is thrown if the arguments are invalid or the insertion is not possible</returns>
		/// 
		public IUserSignalSegmentInternal Insert(object Id, object Type)
		{
			if ((Id is int || Id is UserSignalSegmentAutomation))
			{
				//no segment yet, append one
				if (segments.Count == 0)
				{
					return Append();
				}

				UserSignalSegmentAutomation insertSegment;
				//Id could be an integer or a UserSignalSegmentAutomation object

				//Id is an integer
				if (Id is int)
				{
					int idx = (int)Id;

					//idx has to be in the right interval
					if (idx < 0 || idx >= segments.Count)
					{
						throw new ArgumentOutOfRangeException();
					}
					insertSegment = segments[idx];
				}
				else //Id is a UserSignalSegmentAutomation
				{
					insertSegment = (UserSignalSegmentAutomation)Id;
				}

				string type = string.Empty;
				if (Type is int)
				{
					int typeValue = (int)Type;
					// An int with no matching enum name gives null here, so type becomes null.
					type = System.Enum.GetName(typeof(InsertTypesInternal), typeValue);
				}

				if (Type is string)
				{
					type = (string)Type;
				}


				//parse the string into the insertion type
				InsertTypesInternal insertType;
				// An empty name, for example when Type is neither int nor string, is rejected
				// before parsing. The match ignores case, so "successor" is accepted.
				if (!string.IsNullOrEmpty(type)
					&& System.Enum.TryParse<InsertTypesInternal>(type, true, out insertType))
				{
					if (insertType == InsertTypesInternal.Successor)
					{
						if (signal.CanInsertAfter(insertSegment.CurrentSegment))
						{
							signal.InsertSegmentAfter(insertSegment.CurrentSegment);
							// The Add event has already put the new wrapper directly after
							// insertSegment, which Successor is expected to return.
							return insertSegment.Successor;
						}
					}
					else
					{
						if (insertType == InsertTypesInternal.Predecessor)
						{
							if (signal.CanInsertBefore(insertSegment.CurrentSegment))
							{
								// Read before the insert. The new predecessor takes this index and
								// the given segment moves one place down. Example: inserting
								// before index 2 returns segments[2], which is now the new
								// segment, and the old one is at 3.
								int oldIndex = GetNewIndex(insertSegment.CurrentSegment);
								signal.InsertSegmentBefore(insertSegment.CurrentSegment);
								return segments[oldIndex];
							}
						}
					}
				}
			}
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Internal function which gets a UserSignalSegmentAutomation object. Identifiable by name or index.
		/// </summary>
		/// <param name="Id">Can be of type string, integer, double</param>
		/// <returns>UserSignalSegmentAutomation</returns>
		public IUserSignalSegmentInternal Item(object Id)
		{
			//the id could be an integer or a string
			if (Id is int)
			{
				int idx = (int)Id;
				if ((idx < 0) || idx >= this.segments.Count)
				{
					throw new ArgumentOutOfRangeException();
				}
				return segments[idx];
			}


			//or a double , e.g. if we call it from jscript or VB
			if (Id is double)
			{
				// Script hosts pass numbers as double. The cast truncates toward zero, so 1.9
				// selects index 1 and -0.5 selects index 0.
				int idx = (int)((double)Id);
				if ((idx < 0) || idx >= this.segments.Count)
				{
					throw new ArgumentOutOfRangeException();
				}
				return segments[idx];
			}

			if (Id is string)
			{
				foreach (UserSignalSegmentAutomation segment in this.segments)
				{
					// The match is exact and case-sensitive, and the first segment with that name
					// wins.
					if (segment.Name.Equals((string)Id))
					{
						return segment;
					}
				}
			}

			throw new ArgumentOutOfRangeException();
		}

		#endregion // Methods

		#endregion // IUserSignalSegmentsInternal

		#region help methods for interface implementation

		/// <summary>
		/// This function check all objects of the list and will set the automation class internally to false
		/// </summary>
		protected override void DisableElement()
		{
			// Wrappers handed to clients are marked invalid so that later calls on them fail
			// instead of reaching a detached signal.
			foreach (UserSignalSegmentAutomation sequence in this.segments)
			{
				sequence.IsValid = false;
			}
			//signal set to null
			signal.TreeChangedHandler -= new TreeChanged(UserSignalSegments_CollectionChanged);
			signal = null;
			branch = null;
			encapsulatedObject = null;
			playerManager = null;
		}

		/// <summary>
		/// returns the index of the given segment in the list, or Count if it is not contained
		/// </summary>
		/// <param name="Successor">The segment to look for</param>
		/// <returns></returns>
		private int GetNewIndex(Segment<GlobalUserSignalActivity> Successor)
		{
			for (int i = 0; i < segments.Count; ++i)
			{
				if (segments[i].CurrentSegment == Successor)
				{
					return i;
				}
			}
			return Count;
		}

		/// <summary>
		/// Keeps the list in step with the signal. Every wrapper that is removed or replaced is
		/// marked invalid first, so clients holding it see it fail.
		/// </summary>
		private void UserSignalSegments_CollectionChanged(object sender, NotifyTreeChangedEventArgs e)
		{
			int newIndex;
			switch (e.Action)
			{
				case NotifyTreeChangedAction.Add:
					if (e.NewElement is Segment<GlobalUserSignalActivity>)
					{
						Segment<GlobalUserSignalActivity> newSegment = e.NewElement as Segment<GlobalUserSignalActivity>;
						// The new segment belongs just before the wrapper of its chain target. A
						// null target, or one not in the list, gives Count, so the segment is
						// added at the end.
						newIndex = GetNewIndex(newSegment.Branch.Target);

						if (newIndex == Count)
						{
							this.segments.Add(new UserSignalSegmentAutomation(newSegment, playerManager));
						}
						else
						{
							this.segments.Insert(newIndex, new UserSignalSegmentAutomation(newSegment, playerManager));
						}
					}
					break;
				case NotifyTreeChangedAction.Remove:
					if (e.OldElement is Segment<GlobalUserSignalActivity>)
					{
						Segment<GlobalUserSignalActivity> oldSegment = e.OldElement as Segment<GlobalUserSignalActivity>;
						// The removed segment is expected to be in the list. If it is not,
						// GetNewIndex returns Count and indexing throws.
						newIndex = GetNewIndex(oldSegment);
						this.segments[newIndex].IsValid = false;
						this.segments.RemoveAt(newIndex);
					}
					break;
				case NotifyTreeChangedAction.Move:
					// Both indices are looked up before Move, while the list still has its old
					// order.
					int oldIndex = GetNewIndex((Segment<GlobalUserSignalActivity>)e.OldElement);
					newIndex = GetNewIndex((Segment<GlobalUserSignalActivity>)e.NewElement);
					this.segments.Move(oldIndex, newIndex);
					break;
				case NotifyTreeChangedAction.Change:
					// With an empty list there is no old wrapper to invalidate, so the new element
					// is just added.
					if (this.segments.Count == 0)
					{
						this.segments.Add(new UserSignalSegmentAutomation((Segment<GlobalUserSignalActivity>)e.NewElement, playerManager));
					}
					else
					{
						this.segments[GetNewIndex((Segment<GlobalUserSignalActivity>)e.OldElement)].IsValid = false;
						// Reuses the index lookup above. The old wrapper was only flagged, so it
						// is still found at the same position.
						this.segments[GetNewIndex((Segment<GlobalUserSignalActivity>)e.OldElement)] = new UserSignalSegmentAutomation((Segment<GlobalUserSignalActivity>)e.NewElement, playerManager);
					}
					break;
				case NotifyTreeChangedAction.Clear:
					foreach (UserSignalSegmentAutomation segment in this.segments)
					{
						segment.IsValid = false;
					}

					// Clear removes all wrappers after every one has been marked invalid.
					this.segments.Clear();
					break;

			}
		}

		#endregion // help methods for interface implementation
	}
}
