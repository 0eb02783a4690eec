namespace torneTec.Visualization.Instruments.Button;

using System;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.PropertyGrid;

/// <summary>
/// Represents a push button.</summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Not really given. The command dialog class are used  to give an overview.")]
[Serializable]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViOpElt))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class PushButtonOpElt : OnOffPushButtonOpElt
{
    #region construction

    /// <summary>
    /// Initializes a new instance of the <see cref="PushButtonOpElt" /> class.</summary>
    /// <param name="owner">The instrument root which contains this element.</param>
    /// <param name="owningCollection">The collection the new object shall belong to.</param>
    /// <param name="variableManager">The variable manager used by this instrument.</param>
    public PushButtonOpElt(InstrumentRoot owner, OpEltCollection owningCollection, VariableManager variableManager)
        : base(owner, owningCollection, variableManager)
    {
        // Buttons are created and filled with defaults only for new elements; the serialization
        // constructor relies on the base to restore them.
        Buttons = new PushButtonCollection(this);
        Buttons.AddDefaultButtons();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PushButtonOpElt"/> class from serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    private PushButtonOpElt(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    #endregion

    #region properties

    /// <summary>
    /// Gets the text color.</summary>
    /// <returns>The <see cref="Color"/> of the text.</returns>
    internal override Color TextColorInternal {
        get {
            return SystemColors.ControlText;
        }
    }

    #endregion

    #region methods

    /// <summary>
    /// Returns serialized data.</summary>
    /// <param name="info">The serialization info.</param>
    /// <param name="context">The streaming context.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        // The version is written as an explicit int even though no push-button fields follow it,
        // so a later reader can branch on it.
        info.AddValue("PushButtonOpElt_VERSION", 1, typeof(int));
    }
    #endregion
}
