using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: ILinClusterConditional
    ///</summary>
    [Guid("bc2946ff-2951-437f-960b-f5c25de1cb79")]
    [ComVisible(true)]
    public interface ILinClusterConditional : ILinClusterContent
    {
        /// <summary>
        /// Returns the optional sub element VariationPoint of type IVariationPoint
        /// </summary>
        new IVariationPoint VariationPoint { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element VariationPoint of type IVariationPoint
        /// </summary>
        new IVariationPoint SetNewVariationPoint();

        /// <summary>Return the Validation Manager object</summary>
        new IValidationManager Validate { get; }

        /// <summary>Gets or sets the S Attribute</summary>
        new string S { get; set; }

        /// <summary>Gets or sets the T Attribute</summary>
        new DateTime T { get; set; }

        /// <summary>True if a value for T is defined</summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the optional sub element PhysicalChannels of type IPhysicalChannels
        /// </summary>
        new IPhysicalChannels PhysicalChannels { get;  }

        /// <summary>Gets or sets the PROTOCOL-NAME Attribute</summary>
        new string ProtocolName { get; set; }

        /// <summary>Gets or sets the PROTOCOL-VERSION Attribute</summary>
        new string ProtocolVersion { get; set; }

        /// <summary>Gets or sets the SPEED Attribute</summary>
        new int Speed { get; set; }

        /// <summary>true if a value for Speed is defined</summary>
        new bool IsSpeedDefined { get; set; }

        /// <summary>Gets a reference to the parent object</summary>
        new object Parent { get; }

        /// <summary>Always returns the value 'VT_ClusterConditional'</summary>
        new string ElementType { get;  }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Deletes this element</summary>
        new bool Delete();
    }
}
