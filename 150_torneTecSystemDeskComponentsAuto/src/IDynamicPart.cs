/*
 * Exposes a dynamic part to COM automation. It carries a start position, an optional bit length, a
 * byte order, a referenced signal I-PDU and a selector field code, plus naming, attribute and
 * validation members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("c38f4c27-2403-4254-9075-adf58296c147")]
    public interface IDynamicPart :
        IAutomationEntityBase
    {
        int StartPosition{ get; set; }
        int BitLength{ get; set; }
        /// <summary>
        /// BitLength pairs with IsBitLengthAvailable and ClearBitLength, whereas SelectorFieldCode
        /// has an availability flag but no Clear method.
        /// </summary>
        bool IsBitLengthAvailable{ get;}
        void ClearBitLength();
        CommunicationByteOrder PduMultiplexerDataPartByteOrder{ get; set; }
        ISignalIPdu IPdu{ get; set; }
        int SelectorFieldCode{ get; set; }
        bool IsSelectorFieldCodeAvailable{ get;}
        string Name{ get; set; }
        string Author{ get; set; }
        string Description{ get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get;}
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get;}
        string UUID{ get; set; }
        object Parent{ get;}
        string ElementType{ get;}
        IValidationManager Validate{ get;}
        IApplication Root{ get; set; }
        string LongName{ get; set; }
        bool Delete();
        bool SortChildren();
    }
}
