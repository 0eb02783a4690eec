/*
 * Keeps an ordered, editable list of PointXYZ values for a PointsXYZ owner and exposes it through
 * both the generic and the non-generic list interfaces. An inner ObservableCollection stores the
 * points. Its change events pass through a handler that subscribes to or unsubscribes from each
 * point's PropertyChanged and then re-raises the event from this object. Listeners therefore see
 * membership changes through CollectionChanged and changes inside points through
 * PointPropertyChanged. Most mutators also tell the owner it was modified. Only the points and the
 * owner are serialized, and point subscriptions are re-attached after loading.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.Viewer3D.Utilities;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Responsible for storing and managing datapoints. It supports synchronization
/// via owner instance. Datastorage part of the point series.
/// <seealso cref="System.Collections.Specialized.INotifyCollectionChanged" />
/// <seealso cref="System.Runtime.Serialization.ISerializable" />
/// <seealso cref="System.Collections.Generic.IList{torneTec.Visualization.Instruments.Viewer3D.PointXYZ}" />
/// </summary>
[Serializable]
public class ObservablePointsCollection : ISerializable, IList<PointXYZ>, IList, INotifyCollectionChanged
{
    /// <summary>
    /// All storage and change notifications flow through this collection. Its handler must stay
    /// attached for point subscriptions to follow membership.
    /// </summary>
    private readonly ObservableCollection<PointXYZ> points;

    public ObservablePointsCollection(PointsXYZ owner)
    {
        points = new ObservableCollection<PointXYZ>();
        // May be null; every call on the owner uses the null-conditional operator.
        Owner = owner;
        points.CollectionChanged += Points_CollectionChanged;
    }

    protected ObservablePointsCollection(SerializationInfo info, StreamingContext context)
    {
        // The collection handler is attached here; point subscriptions wait for OnDeserialized.
        points = info.GetValue<ObservableCollection<PointXYZ>>("Points");
        Owner = info.GetValue<PointsXYZ>(nameof(Owner));
        points.CollectionChanged += Points_CollectionChanged;
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    public event PropertyChangedEventHandler PointPropertyChanged;

    public int Count => points.Count;

    [Browsable(false)]
    public bool IsFixedSize
    {
        get { return false; }
    }

    [Browsable(false)]
    public bool IsReadOnly
    {
        get { return false; }
    }

    [Browsable(false)]
    public bool IsSynchronized
    {
        get { return false; }
    }

    [Browsable(false)]
    public object SyncRoot
    {
        get { return this; }
    }

    internal PointsXYZ Owner { get; }

    public PointXYZ this[int index]
    {
        get { return points[index]; }
        set { points[index] = value; }
    }

    object IList.this[int index]
    {
        get { return this[index]; }
        // Values that are not PointXYZ are ignored without error.
        set { if (value is PointXYZ p) this[index] = p; }
    }

    public void Add(PointXYZ item)
    {
        points.Add(item);
        Owner?.SetModified();
    }

    public int Add(object item)
    {
        if (item is PointXYZ p)
        {
            Add(p);
            Owner?.SetModified();
            return IndexOf(p);
        }
        // -1 signals that an argument that is not a PointXYZ was not added.
        return -1;
    }

    public void AddRange(List<PointXYZ> newPoints)
    {
        // Prevents signaling every single change while the points are added.
        points.CollectionChanged -= Points_CollectionChanged;
        foreach (var newPoint in newPoints)
        {
            // The inner handler is detached at this point, so each point must be subscribed by
            // hand. Otherwise its property changes would not reach PointPropertyChanged.
            newPoint.PropertyChanged += Point_PropertyChanged;
            points.Add(newPoint);
        }
        points.CollectionChanged += Points_CollectionChanged;

        // Notify about the collection change once for a better performance.
        CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, newPoints));
    }

    public void Clear()
    {
        // ObservableCollection.Clear raises a Reset event that lists no old items, so the change
        // handler cannot unsubscribe them. The handlers are therefore removed here first.
        foreach (var point in points)
        {
            point.PropertyChanged -= Point_PropertyChanged;
        }
        // Listeners receive the Reset event through the forwarded CollectionChanged.
        points.Clear();
        Owner?.SetModified();
    }

    public bool Contains(object item)
    {
        return item is PointXYZ p && Contains(p);
    }

    public bool Contains(PointXYZ item)
    {
        return points.Contains(item);
    }

    public void CopyTo(PointXYZ[] array, int arrayIndex)
    {
        points.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Arrays other than PointXYZ[] are copied through the non-generic collection copy.
    /// </summary>
    public void CopyTo(Array array, int index)
    {
        if (array is PointXYZ[] pointXYZArr)
        {
            CopyTo(pointXYZArr, index);
        }
        else
        {
            ((ICollection)points).CopyTo(array, index);
        }
    }

    #region IEnumerable

    /// <inheritdoc/>
    public IEnumerator<PointXYZ> GetEnumerator()
    {
        return this.points.GetEnumerator();
    }
    #endregion

    #region ISerializable

    /// <inheritdoc/>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Only the points and the owner are written; event subscriptions are rebuilt when loading.
        info.AddValue("Points_Version", 1);
        info.AddValue("Points", this.points);
        info.AddValue(nameof(Owner), Owner);
    }

    #endregion

    public int IndexOf(object item)
    {
        if (item is PointXYZ p)
        {
            return IndexOf(p);
        }
        return -1;
    }

    public int IndexOf(PointXYZ item)
    {
        return points.IndexOf(item);
    }

    public void Insert(int index, object item)
    {
        if (item is PointXYZ p)
        {
            Insert(index, p);
            Owner?.SetModified();
        }
    }

    public void Insert(int index, PointXYZ item)
    {
        points.Insert(index, item);
        Owner?.SetModified();
    }

    public void Remove(object item)
    {
        if (item is PointXYZ p)
        {
            Remove(p);
            Owner?.SetModified();
        }
    }

    public bool Remove(PointXYZ item)
    {
        Owner?.SetModified();
        return points.Remove(item);
    }

    public void RemoveAt(int index)
    {
        // Goes through the inner collection, so the resulting Remove event still unsubscribes the
        // point.
        points.RemoveAt(index);
    }

    #region IEnumerable
    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
    #endregion

    /// <summary>
    /// Runs after the whole object graph is restored, so every stored point exists when its
    /// PropertyChanged is subscribed.
    /// </summary>
    [OnDeserialized]
    private void OnDeserialized(StreamingContext context)
    {
        foreach (var point in points)
        {
            point.PropertyChanged += Point_PropertyChanged;
        }
    }

    private void Point_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // The sender passed on is the changed point itself, not this collection.
        PointPropertyChanged?.Invoke(sender, e);
    }

    private void Points_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Keeps point subscriptions in step with Add, Remove and Replace.
        if (e.Action == NotifyCollectionChangedAction.Remove || e.Action == NotifyCollectionChangedAction.Replace)
        {
            if (e.OldItems?.Count > 0)
            {
                foreach (var point in e.OldItems.Cast<PointXYZ>())
                {
                    point.PropertyChanged -= Point_PropertyChanged;
                }
            }
        }
        // A Replace event passes through both branches, so the outgoing point loses its handler
        // and the incoming one gains it. Move and Reset events pass through neither branch.
        if (e.Action == NotifyCollectionChangedAction.Add || e.Action == NotifyCollectionChangedAction.Replace)
        {
            if (e.NewItems?.Count > 0)
            {
                foreach (var point in e.NewItems.Cast<PointXYZ>())
                {
                    point.PropertyChanged += Point_PropertyChanged;
                }
            }
        }
        // Forwarded with this collection as sender, after subscriptions are updated, so listeners
        // can already rely on notifications from added points.
        CollectionChanged?.Invoke(this, e);
    }
}
