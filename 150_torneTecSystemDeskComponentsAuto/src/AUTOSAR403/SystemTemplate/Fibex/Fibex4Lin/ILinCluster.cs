using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: ILinCluster
    ///</summary>
    [Guid("a6fa3287-f53d-4ee0-a5a5-8643063616df")]
    [ComVisible(true)]
    public interface ILinCluster : ICommunicationCluster
    {
        /// <summary>Gets a reference to the sub element 'LinClusterVariants'</summary>
        ILinClusterConditionals LinClusterVariants { get;  }

        /// <summary>Return the Validation Manager object</summary>
        new IValidationManager Validate { get; }

        /// <summary>Gets or sets the S Attribute</summary>
        new string S { get; set; }

        /// <summary>Gets or sets the T Attribute</summary>
        new DateTime T { get; set; }

        /// <summary>True if a value for T is defined</summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets the ShortName of element 'SHORT-NAME'
        /// String representation of the ADMINDATA of an AUTOSAR element
        /// </summary>
        new string ShortName { get; set; }

        /// <summary>
        /// Returns the optional sub element LongName of type IMultilanguageLongName
        /// </summary>
        new IMultilanguageLongName LongName { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element LongName of type IMultilanguageLongName
        /// </summary>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the attribute 'CATEGORY' of element SHORT-NAME. Valid Categories are: NO-CATEGORY,
        /// INTERNAL-REFERENCE-WARNING, IMPLEMENTATION-DATA-TYPE, SW-COMPONENT, SENDER-RECEIVER-COMSPEC,
        /// SERVICE-NEEDS, ECU-CONFIGURATION, INFO-NODE, CDD-TYPE-REF-ISSUE, ENGINEERING-OBJECT,
        /// REQUIREMENT-SCOPE, STIMULUS, CODE, ARRAY-IMPLEMENTATION-DATA-TYPE, VECTOR-IMPLEMENTATION-DATA-TYPE,
        /// VALUE, RESPONSE, INSTANTIATION, PERISTENCE, GRAPHIC, PHYSICAL-DIMENSION, CENSTRAINT-SPEC,
        /// DOCUMENTATION-CONTEXT, METHOD, APPLICATION-SYSTEM-MAPPING, MAP, CUST-TEMPLATE-CLASS,
        /// CUST-TEMPLATE, SW-LEVEL, CALPRM, MODE-DECLARATION-GROUP-SCOPE, FLAT-MAP, TRANSFORMER-CLASS,
        /// SYSTEM-SIGNAL-GROUP, DIAGNOSTIC-STATUS-BYTE, SECURITY, EXCLUSIVE-AREA-IMPLEMENTATION,
        /// DIAGNOSTIC-ROUTINE-CONTEXT, SWC-CONSTRAINTS-PR, SWC-CONSTRAINTS-MS, SYSTEM-CONSTRAINTS,
        /// IDENTIFIER, SOMEIP-SERVICE-INTERFACE-DEPLOYMENT, SOMEIP-EVENT-DEPLOYMENT, SOMEIP-METHOD-DEPLOYMENT,
        /// PERSISTENCY-KEY-VALUE-PAIR-SET, PERSISTENCY-KEY-VALUE-PAIR, PERSISTENCY-KEY-VALUE-DATABASE-DEF,
        /// PERSISTENCY-KEY-VALUE-DATABASE-MAP, PERSISTENCY-CLIENT-RESOURCE-MAPPING
        /// </summary>
         void SetCategory(string value);

        /// <summary>Return the object CustomFileAttributes of type ICustomFileAttributes</summary>
        ICustomFileAttributes CustomFileAttributes { get;  }

        /// <summary>Return the object CustomStringAttributes of type ICustomStringAttributes</summary>
        ICustomStringAttributes CustomStringAttributes { get;  }

        /// <summary>Gets or sets the UUID ArObjectAttribute</summary>
        string Uuid { get; set; }

        /// <summary>
        /// Returns the optional sub element Desc of type IMultiLanguageOverviewParagraph
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element Desc of type IMultiLanguageOverviewParagraph
        /// </summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the attribute 'CATEGORY' of element SHORT-NAME. Valid Categories are:
        /// NO-CATEGORY, INTERNAL-REFERENCE-WARNING, IMPLEMENTATION-DATA-TYPE, SW-COMPONENT, SENDER-RECEIVER-COMSPEC,
        /// SERVICE-NEEDS, ECU-CONFIGURATION, INFO-NODE, CDD-TYPE-REF-ISSUE, ENGINEERING-OBJECT,
        /// REQUIREMENT-SCOPE, STIMULUS, CODE, ARRAY-IMPLEMENTATION-DATA-TYPE, VECTOR-IMPLEMENTATION-DATA-TYPE,
        /// VALUE, RESPONSE, INSTANTIATION, PERISTENCE, GRAPHIC, PHYSICAL-DIMENSION, CENSTRAINT-SPEC,
        /// DOCUMENTATION-CONTEXT, METHOD, APPLICATION-SYSTEM-MAPPING, MAP, CUST-TEMPLATE-CLASS,
        /// CUST-TEMPLATE, SW-LEVEL, CALPRM, MODE-DECLARATION-GROUP-SCOPE, FLAT-MAP, TRANSFORMER-CLASS,
        /// SYSTEM-SIGNAL-GROUP, DIAGNOSTIC-STATUS-BYTE, SECURITY, EXCLUSIVE-AREA-IMPLEMENTATION,
        /// DIAGNOSTIC-ROUTINE-CONTEXT, SWC-CONSTRAINTS-PR, SWC-CONSTRAINTS-MS, SYSTEM-CONSTRAINTS,
        /// IDENTIFIER, SOMEIP-SERVICE-INTERFACE-DEPLOYMENT, SOMEIP-EVENT-DEPLOYMENT, SOMEIP-METHOD-DEPLOYMENT,
        /// PERSISTENCY-KEY-VALUE-PAIR-SET, PERSISTENCY-KEY-VALUE-PAIR, PERSISTENCY-KEY-VALUE-DATABASE-DEF,
        /// PERSISTENCY-KEY-VALUE-DATABASE-MAP, PERSISTENCY-CLIENT-RESOURCE-MAPPING
        /// </summary>
        string Category { get; set; }

        /// <summary>Returns the optional sub element AdminData of type IAdminData</summary>
        new IAdminData AdminData { get;  }

        /// <summary>Creates a new element in place of the optional sub element AdminData of type IAdminData</summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the optional sub element Annotations of type IAnnotations
        /// </summary>
        new IAnnotations Annotations { get;  }

        /// <summary>Gets a reference to the sub element 'ArFileRef'</summary>
        IARFile ArFileRef { get;  }

        /// <summary>Copies the AUTOSAR element to another package</summary>
        void CopyToPackage(IARPackage value);

        /// <summary>Moves the AUTOSAR element to another package</summary>
        void MoveToPackage(IARPackage value);

        /// <summary>
        /// Returns the optional sub element VariationPoint of type IVariationPoint
        /// </summary>
        new IVariationPoint VariationPoint { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element VariationPoint of type IVariationPoint
        /// </summary>
        new IVariationPoint SetNewVariationPoint();
        /// <summary>Gets a reference to the parent object</summary>
        new object Parent { get; }

        /// <summary>Always returns the value 'VT_LinCluster'</summary>
        new string ElementType { get;  }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Deletes this element</summary>
        new bool Delete();
    }
}
