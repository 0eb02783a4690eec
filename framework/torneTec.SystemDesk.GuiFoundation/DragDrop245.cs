// Carrying model elements in the data of a drag and drop inside SystemDesk, as 245's V-ECU tree drags and takes them.
using System.Linq;
using System.Windows;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    /// <summary>Puts model elements into drag data and takes them out again.</summary>
    public static class DragDropHelper
    {
        /// <summary>The data format under which the elements travel.</summary>
        public const string DomainElementsFormat = "torneTec.SystemDesk.DomainElements";

        /// <summary>Puts <paramref name="elements"/> into <paramref name="data"/>.</summary>
        public static void SetDomainElements(DataObject data, IBaseElement[] elements)
        {
            data.SetData(DomainElementsFormat, elements ?? new IBaseElement[0]);
        }

        /// <summary>The model elements <paramref name="data"/> carries; none where it carries none (files from outside, text).</summary>
        public static IBaseElement[] GetDomainElements(IDataObject data)
        {
            if (data == null || !data.GetDataPresent(DomainElementsFormat))
            {
                return new IBaseElement[0];
            }

            return (data.GetData(DomainElementsFormat) as IBaseElement[])?.ToArray() ?? new IBaseElement[0];
        }
    }
}
