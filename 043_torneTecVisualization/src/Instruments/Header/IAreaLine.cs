namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Represents a single area
    /// </summary>
    [Guid("0B9D3D5C-5FF2-45e7-BD8D-D5C61F206F5D"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAreaLine
    {
        /// <summary>
        /// Gets the collection of all cells which are inside this linelist
        /// </summary>
        ICellList Cells { get; }
    }
}
