using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: IFramePid
    ///</summary>
    [Guid("82cacfd5-9a13-4673-9888-e9563d187f80")]
    [ComVisible(true)]
    public interface IFramePid : IARObject
    {
        /// <summary>Gets or sets the INDEX Attribute</summary>
        int Index { get; set; }

        /// <summary>True if a value for Index is defined</summary>
        bool IsIndexDefined { get; set; }

        /// <summary>Gets or sets the PID Attribute</summary>
        uint Pid { get; set; }

        /// <summary>True if a value for Pid is defined</summary>
        bool IsPidDefined { get; set; }

        /// <summary>Return the Validation Manager object</summary>
        new IValidationManager Validate { get; }

        /// <summary>Gets or sets the S Attribute</summary>
        new string S { get; set; }

        /// <summary>Gets or sets the T Attribute</summary>
        new DateTime T { get; set; }

        /// <summary>True if a value for T is defined</summary>
        new bool IsTDefined { get; set; }

        /// <summary>Gets a reference to the parent object</summary>
        new object Parent { get; }

        /// <summary>Always returns the value 'VT_FramePid'</summary>
        new string ElementType { get;  }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Deletes this element</summary>
        new bool Delete();
    }
}
