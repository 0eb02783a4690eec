using System;
using System.Runtime.Serialization;

using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// This class contains the width and height of an object in the real 2D space.
/// </summary>
/// <typeparam name="T">Connectable property used for input and output, e.g. <see cref="ConnectableVirtualInput{T,qoS}"/>, <see cref="ConnectableVirtualOutput{T,qoS}"/></typeparam>
[Serializable, System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public class Size2D<T> : ItemPart where T : class, IConnectableProperty {

    /// <summary>
    /// Initializes a new instance of the <see cref="Size2D{T}"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="IItemBase"/>.</param>
    public Size2D(IItemBase parent) : base(parent) {
        // Like Rotation3D, T needs a public (IItemBase, string) constructor found at runtime, or
        // MissingMethodException is thrown.
        Width = (T)Activator.CreateInstance(typeof(T), parent, Resources.WIDTH_CONTEXTMENU);
        Height = (T)Activator.CreateInstance(typeof(T), parent, Resources.HEIGHT_CONTEXTMENU);
        // Unlike the 3D parts, icons are fixed here, and only in this constructor; the
        // serialization constructor leaves whatever IconName the stored values bring with them.
        Width.IconName = IconName.Width;
        Height.IconName = IconName.Height;
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Size2D{T}"/> class. 
    /// Provides the constructor for serialization.
    /// </summary>
    /// <param name="info">An Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    protected Size2D(SerializationInfo info, StreamingContext context) : base(info, context) {
        // Keys must match the names used in GetObjectData; renaming Width or Height breaks loading
        // existing data.
        Width = info.GetValue<T>(nameof(Width));
        Height = info.GetValue<T>(nameof(Height));
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Gets the height.
    /// </summary>
    [Viewer3DDisplayName("HEIGHT_DISPLAYNAME"), Viewer3DDescription("HEIGHT_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_Height)]
    public T Height { get; }

    /// <summary>
    /// Gets the width.
    /// </summary>
    [Viewer3DDisplayName("WIDTH_DISPLAYNAME"), Viewer3DDescription("WIDTH_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_Width)]
    public T Width { get; }

    /// <summary>
    /// Function used to serialize this object.
    /// </summary>
    /// <param name="info">A Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context) {
        base.GetObjectData(info, context);
        // Version marker for the Size2D fields, kept separate from the base class data.
        info.AddValue("Size2D_Version", 1);
        info.AddValue(nameof(Width), Width);
        info.AddValue(nameof(Height), Height);
    }

    /// <summary>
    /// Sets the attributes for the <see cref="Size2D{T}"/> object to control its display and behavior in the PropertyGrid.
    /// </summary>
    private void SetPropertyGridAttributes() {
        // Weight 200 for Width and 100 for Height keeps Width listed before Height in the
        // PropertyGrid, though Height is declared first.
        Width.SetPropertyGridAttributes(200, Resources.WIDTH_DISPLAYNAME, Resources.WIDTH_DESCRIPTION, Resources.WIDTH_DISPLAYNAME, Resources.WIDTH_DESCRIPTION, (int)HelpFormID.Viewer3D_Width);
        Height.SetPropertyGridAttributes(100, Resources.HEIGHT_DISPLAYNAME, Resources.HEIGHT_DESCRIPTION, Resources.HEIGHT_DISPLAYNAME, Resources.HEIGHT_DESCRIPTION, (int)HelpFormID.Viewer3D_Height);
    }
}
