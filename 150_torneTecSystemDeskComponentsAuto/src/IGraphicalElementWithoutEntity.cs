/*
 * Declares the COM-visible contract for diagram elements with no model entity behind them. It adds
 * colours, font, size and line thickness to the base members, and repeats those base members so
 * COM clients see them on this interface itself.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("F28F554F-4952-4744-94D5-3E17751EFB60"), ComVisible(true)]
    public interface IGraphicalElementWithoutEntity : IGraphicalElementBaseGoObject, IAutomationBase
    {
        IColor FillColor { get; }
        IColor LineColor { get; }
        IColor TextColor { get; }
        IFont Font { get; }
        int LineThickness { get; set; }
        ISize Size { get; }
        object Parent { get; }
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        IApplication Root { get; }
        IPosition Position { get; }
        bool Visible { get; set; }
        string EntityId { get; }
    }
}
