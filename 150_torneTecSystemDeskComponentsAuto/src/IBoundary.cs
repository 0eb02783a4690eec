/*
 * Declares the COM-visible contract for a boundary shape. It has position, size, caption, border
 * style, fill, line and text colors, and a BoundaryElements collection, plus custom attributes and
 * validation.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("99321d56-f865-4edf-8dcc-5f322af0a1f5"), ComVisible(true)]
    public interface IBoundary : IAutomationEntityBase
    {
        string ElementType { get; }

        bool IsModified { get; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPosition Position { get; set; }

        ISize Size { get; set; }

        /// <summary>
        /// String here is System.String, the same type as string.
        /// </summary>
        String Caption { get; set; }

        /// <summary>
        /// BorderStyle is a free string, so this contract does not list which styles are accepted.
        /// </summary>
        string BorderStyle { get; set; }

        IColor FillColor { get; set; }

        IColor LineColor { get; set; }

        IColor TextColor { get; set; }

        /// <summary>
        /// Get-only, so the set of contained elements is changed through the collection's own Add
        /// member.
        /// </summary>
        IBoundaryElements BoundaryElements { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }
}
