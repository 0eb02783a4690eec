using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Abstract base class for all serializable elements with properties and proper Undo/Redo handling
	/// </summary>    
	[Serializable]
	public abstract class Element : ObservablePropertyChanges, INotifyPropertyChanged, ICloneable
	{

		#region Events
		/// <summary>
		/// Gets raised whenever a property changed
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion

		#region Methods
		/// <summary>
		/// Copy the values from the given source item to the current item.
		/// </summary>
		/// <param name="Item">Source item from which the values should be taken</param>
		public abstract void CopyFrom(Element Item);

		/// <summary>
		/// Copies the values from all items of the source list to all items of the destination list.
		/// Creates new instances in the destination list if it has less items than the source list.
		/// Removes items of the destination list if it had more items than the source list.
		/// </summary>
		/// <typeparam name="V">Type of the list item</typeparam>
		/// <param name="Destination">Destination list</param>
		/// <param name="Source">Source list</param>
		/// <remarks>
		/// The list items should support a using some copy method to set all values of the source item
		/// at the corresponding destination item in the destination list.
		/// </remarks>
		public static void CopyFrom<V>(IList<V> Destination, IList<V> Source) where V : Element
		{
			// Shared positions are updated in place, so existing destination instances keep their
			// identity.
			int commonCount = Math.Min(Source.Count, Destination.Count);
			for (int i = 0; i <= commonCount - 1; i++)
			{
				Destination[i].CopyFrom((Element)Source[i]);
			}

			if (Destination.Count < Source.Count)
			{
				for (int i = commonCount; i <= Source.Count - 1; i++)
				{
					// Extra source items are added as clones, never as shared references.
					Destination.Add((V)Source[i].Clone());
				}
			}
			else
			{
				// Removes from the end so the remaining indices stay valid; e.g. destination 5 and
				// source 3 remove indices 4 and then 3.
				for (int i = Destination.Count; i >= commonCount + 1; i += -1)
				{
					Destination.RemoveAt(i - 1);
				}
			}
		}

		/// <summary>
		/// Moves the item from <paramref name="oldIndex" /> to <paramref name="newIndex" /> in the corresponding list.
		/// </summary>
		/// <typeparam name="V">Item type.</typeparam>
		/// <param name="list">List from which the item should be moved.</param>
		/// <param name="oldIndex">Index of the item to be moved.</param>
		/// <param name="newIndex">Target index within the list.</param>
		public static void MoveItem<V>(ref List<V> list, int oldIndex, int newIndex)
		{
			// Rejects an oldIndex outside the list; a newIndex at or beyond the shortened Count
			// appends after the removal.
			if (list.Count > oldIndex & list.Count >= newIndex & 0 <= oldIndex & 0 <= newIndex)
			{

				V tempElement = list[oldIndex];
				list.RemoveAt(oldIndex);

				if (newIndex >= list.Count)
				{
					list.Add(tempElement);
				}
				else
				{
					list.Insert(newIndex, tempElement);
				}
			}
		}

		public Element() : base()
		{
		}

		/// <summary>
		/// Uses serialization and deserialization to create a 100% copy of the element without any cross references.
		/// </summary>
		/// <remarks>
		/// Expects that the component being cloned and all its sub components
		/// are marked with <see cref="SerializableAttribute">SerializableAttribute.</see>
		/// </remarks>
		public virtual object Clone()
		{
			object result;

			using (MemoryStream stream = new MemoryStream())
			{
				// The round trip copies only data-contract members; the non-serialized events come
				// back empty, so the clone has no subscribers.
				DataContractSerializer serializer = new DataContractSerializer(GetType());
				using (XmlWriter writer = XmlWriter.Create(stream))
				{
					serializer.WriteObject(writer, this);
				}

				// Rewinding is required before reading; the writer must be disposed first so that
				// its output has been flushed.
				stream.Position = 0;
				result = (object)serializer.ReadObject(stream);
			}

			return result;
		}

		/// <summary>
		/// Emits a property changed event if it is connected to any event handler
		/// </summary>
		/// <param name="e">Event args of property changed events</param>
		protected void EmitPropertyChangedEvent(PropertyChangedEventArgs e)
		{
			this.EmitPropertyChangedEvent(this, e);
		}

		/// <summary>
		/// Emits a property changed event if it is connected to any event handler
		/// </summary>
		/// <param name="e">Event args of property changed events</param>
		protected void EmitPropertyChangedEvent(object sender, PropertyChangedEventArgs e)
		{
			if (this.PropertyChanged is not null)
			{
				this.PropertyChanged(sender, e);
			}
		}
		#endregion
	}
}
