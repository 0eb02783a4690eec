using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Class which contains a collection of template definitions inside the 3D viewer.
/// </summary>
/// <typeparam name="T">A template definition for lines, curves, planes, etc.. Must inherit from <see cref="ITemplate"/>.</typeparam>
[Serializable, ConfigurationDescriptorAttribute(typeof(ItemCollectionConfigurationDescriptor))]
public abstract class TemplateCollection<T> : MarshalByRefObject, IList<T>, ISerializable, INotifyCollectionChanged, IIsValidProvider, IItemCollectionPropertyGridContext where T : ITemplate {

    /// <summary>
    /// The inner collection does the storage and change events; this class wraps it so removal can
    /// keep base templates and every change can mark the instrument modified.
    /// </summary>
    private readonly ObservableCollection<T> templates;

    /// <summary>
    /// Initializes a new instance of the <see cref="TemplateCollection{T}"/> class.
    /// </summary>
    /// <param name="instrument">The <see cref="Viewer3DInstrument"/> containing this TemplateCollection.</param>
    /// <param name="template">The new template.</param>
    protected TemplateCollection(Viewer3DInstrument instrument, T template) {
        Instrument = instrument;
        // The collection starts with the given template; Clear and Remove never drop an entry
        // whose IsBaseTemplate is true, so a base template given here stays in the list.
        templates = new ObservableCollection<T>() { template };
        templates.CollectionChanged += TemplatesCollectionChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TemplateCollection{T}"/> class. 
    /// Provides the constructor for serialization.
    /// </summary>
    /// <param name="info">A Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    protected TemplateCollection(SerializationInfo info, StreamingContext context) {
        // Instrument is read from the stream too, so it is serialized with its own references and
        // the collection keeps pointing at the same instrument object.
        Instrument = info.GetValue<Viewer3DInstrument>(nameof(Instrument));
        templates = info.GetValue<ObservableCollection<T>>("Templates");
        // Event handlers are not serialized, so the forwarding handler has to be reattached after
        // loading or CollectionChanged would stay silent.
        templates.CollectionChanged += TemplatesCollectionChanged;
    }

    /// <summary>
    /// Occurs when items of the template collection changed.
    /// </summary>
    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// Gets the number of templates.
    /// </summary>
    [Browsable(false)]
    public int Count => templates.Count;

    /// <summary>
    /// Gets the icon of the derived <see cref="TemplateCollection{T}"/> class.
    /// </summary>
    [Browsable(false)]
    public abstract Bitmap Icon { get; }

    /// <summary>
    /// Gets the <see cref="Viewer3DInstrument"/>.
    /// </summary>
    [Browsable(false)]
    public Viewer3DInstrument Instrument { get; }

    /// <summary>
    /// Gets the bool value if the clear function is supported. 
    /// </summary>
    /// <remarks>For example: the <see cref="TemplateCollection{T}"/> class returns true if it contains one or more templates that are not base templates.</remarks> 
    [Browsable(false)]
    public bool IsClearSupported => this.Any(t => !t.IsBaseTemplate);

    /// <summary>
    /// Gets a value indicating whether the collection is read-only.
    /// </summary>
    [Browsable(false)]
    public bool IsReadOnly => false;

    /// <summary>
    /// Gets a value indicating whether the associated object is valid.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => Instrument?.IsValid == true;

    /// <summary>
    /// Gets the text of the derived <see cref="TemplateCollection{T}"/> class.
    /// </summary>
    [Browsable(false)]
    public abstract string Text { get; }

    /// <summary>
    /// Gets or sets the <see cref="ITemplate"/> at the specified index inside the <see cref="TemplateCollection{T}"/>.
    /// </summary>
    /// <param name="index">The position inside the list.</param>
    /// <returns>The <see cref="ITemplate"/> at the specified position.</returns>
    public T this[int index] { get => templates[index]; set => templates[index] = value; }

    /// <summary>
    /// Adds a new <see cref="ITemplate"/> to the <see cref="TemplateCollection{T}"/> instance.
    /// </summary>
    /// <param name="view">Parent view.</param>
    public ITemplate Add(IItemBase view) {
        // T needs a public (Viewer3DInstrument, IItemBase) constructor found at runtime, or
        // MissingMethodException is thrown.
        var template = (T)Activator.CreateInstance(typeof(T), Instrument, view);
        templates.Add(template);
        SetModified();

        return template;
    }

    /// <summary>
    /// Adds a <see cref="ITemplate"/> to the <see cref="TemplateCollection{T}"/> instance.
    /// </summary>
    /// <param name="item">Item to add inside the <see cref="TemplateCollection{T}"/>.</param>
    public void Add(T item) {
        templates.Add(item);
        SetModified();
    }

    /// <summary>
    /// Clears the <see cref="TemplateCollection{T}"/> instance.
    /// </summary>
    public void Clear() {
        // The index only moves past base templates; after a removal the next item moves into slot
        // i, so i stays put. Example: [base, a, b] removes a, then b, and ends as [base].
        var i = 0;
        while (Count > i) {
            if (this[i].IsBaseTemplate) {
                i++;
            } else {
                RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// Determines if the <see cref="TemplateCollection{T}"/> instance contains a specific Template inside.
    /// </summary>
    /// <param name="item">Element inside the collection to check.</param>
    public bool Contains(T item) => templates.Contains(item);

    /// <summary>
    /// Copies the <see cref="TemplateCollection{T}"/> instance to a given array starting at a specific <see cref="ITemplate"/> inside the collection.
    /// </summary>
    /// <param name="array">Target array.</param>
    /// <param name="arrayIndex">Starting point of the collection.</param>
    public void CopyTo(T[] array, int arrayIndex) => templates.CopyTo(array, arrayIndex);

    /// <summary>
    /// Returns an enumerator that iterates through the <see cref="TemplateCollection{T}"/>.
    /// </summary>
    /// <returns>An <see cref="IEnumerator{T}"/> that can be used to iterate through the <see cref="TemplateCollection{T}"/>.</returns>
    public IEnumerator<T> GetEnumerator() => templates.GetEnumerator();

    /// <summary>
    /// Function used to serialize this object.
    /// </summary>
    /// <param name="info">A Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
        // Version marker for this collection format.
        info.AddValue("TemplateCollection_Version", 1);
        info.AddValue("Templates", templates);
        info.AddValue(nameof(Instrument), Instrument);
    }

    /// <summary>
    /// Gets the index of a given <see cref="ITemplate"/>.
    /// </summary>
    /// <param name="item">Element inside the collection to get the index from.</param>
    public int IndexOf(T item) => templates.IndexOf(item);

    /// <summary>
    /// Inserts a <see cref="ITemplate"/> at a specific position inside the collection.
    /// </summary>
    /// <param name="index">Indexposition inside the collection.</param>
    /// <param name="item">Item to insert.</param>
    public void Insert(int index, T item) {
        // A null item is ignored without an exception or a modified mark.
        if (item != null) {
            templates.Insert(index, item);
            SetModified();
        }
    }

    /// <summary>
    /// Removes a given <see cref="ITemplate"/> from the <see cref="TemplateCollection{T}"/>.
    /// </summary>
    /// <param name="item">Item to remove from the collection.</param>
    public bool Remove(T item) {
        // Base templates and null are refused with false, so they can never be removed through
        // this method.
        if (item != null && !item.IsBaseTemplate) {
            SetModified();
            // The modified mark is set before removal and stays set even if the item was not in
            // the list.
            return templates.Remove(item);
        }

        return false;
    }

    /// <summary>
    /// Removes the <see cref="ITemplate"/> at a specific position from the list.
    /// </summary>
    /// <param name="index">Target position.</param>
    public void RemoveAt(int index) {
        // Indexes at or past Count are ignored instead of throwing; a negative index still throws
        // from the indexer. Removing a base template at a valid index does nothing, yet still
        // marks the instrument as modified.
        if (Count > index) {
            Remove(this[index]);
            SetModified();
        }
    }

    /// <summary>
    /// The non-generic enumerator goes through the typed one, so both walk the same inner list.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// Function to notify the attached client about changes.
    /// </summary>
    protected void SetModified() => Instrument?.SetModified();

    /// <summary>
    /// Invokes the <see cref="TemplateCollection{T}.CollectionChanged"/> event if the collection of the templates changed.
    /// </summary>
    private void TemplatesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => CollectionChanged?.Invoke(this, e);
}
