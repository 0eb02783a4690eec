using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: IFreeFormatEntry
    ///</summary>
    [Guid("f6267b47-f7ef-4599-b018-39564c54acd1")]
    [ComVisible(true)]
    public interface IFreeFormatEntry : IScheduleTableEntry
    {
        /// <summary>Return the Validation Manager object</summary>
        new IValidationManager Validate { get; }

        /// <summary>Gets or sets the S Attribute</summary>
        new string S { get; set; }

        /// <summary>Gets or sets the T Attribute</summary>
        new DateTime T { get; set; }

        /// <summary>True if a value for T is defined</summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets or sets the DELAY Attribute
        /// It describes the time consumed for processing the respective ScheduleTableEntry
        /// </summary>
        new double Delay { get; set; }

        /// <summary>true if a value for Delay is defined</summary>
        new bool IsDelayDefined { get; set; }

        /// <summary>
        /// Gets or sets the POSITION-IN-TABLE Attribute
        /// Specifies the position in the table for faster access. Entry "0" shall be the first
        /// entry to be transmitted/received.
        /// </summary>
        new int PositionInTable { get; set; }

        /// <summary>true if a value for PositionInTable is defined</summary>
        new bool IsPositionInTableDefined { get; set; }

        /// <summary>Gets a reference to the parent object</summary>
        new object Parent { get; }

        /// <summary>Always returns the value 'VT_FreeFormatEntry'</summary>
        new string ElementType { get;  }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Deletes this element</summary>
        new bool Delete();
    }
}
