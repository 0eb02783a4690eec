using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an Automation interface for a graphical notice.
    /// </summary>
    [Guid("21e7de2a-2acd-42f3-a577-b459a4a62933")]
    [ComVisible(true)]
    public interface IGraphicalTextNotice : IGraphicalElementWithoutEntity
    {
        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets or sets the text of an element notice.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets the container of the element notice.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Fill color of the graphical element notice.
        /// </summary>
        IColor FillColor { get; }

        /// <summary>
        /// Text color of the element notice.
        /// </summary>
        IColor TextColor { get; }

        /// <summary>
        /// Line color of the element notice.
        /// </summary>
        IColor LineColor { get; }

        /// <summary>
        /// Font of the element notice.
        /// </summary>
        IFont Font { get; }

        /// <summary>
        /// LineThickness of ElementNotice.
        /// </summary>
        int LineThickness { get; set; }
        #region IGraphicalElementBaseGoObject

        /// <summary>
        /// Gets the type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Deletes the element in Automation tree.
        /// </summary>
        bool Delete();
        #endregion
        #region IGraphicalElementWithoutEntity

        /// <summary>
        /// Is true, if the parent or the object itself is writable.
        /// </summary>
        bool IsWritable { get; }

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the position of the notice in the diagram. The property is read-only, so a script
        /// moves the notice through the returned IPosition object.
        /// </summary>
        IPosition Position { get; }

        /// <summary>
        /// Gets the size of the notice in the diagram. The property is read-only, so a script
        /// resizes the notice through the returned ISize object.
        /// </summary>
        ISize Size { get; }

        /// <summary>
        /// Is visible in the diagram?
        /// </summary>
        bool Visible { get; set; }
        #endregion
        #region IGraphicalPositionedElement

        /// <summary>
        /// Textnotices at the Element should have a 'sd' unique identifier to handle the textnotice text (written in java script) from element to element.
        /// </summary>        
        string EntityId { get; }
        #endregion
    }
}
