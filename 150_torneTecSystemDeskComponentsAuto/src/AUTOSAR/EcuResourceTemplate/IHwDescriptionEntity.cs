using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
    /// <summary>
    /// 
    ///This abstract meta class serves as a generalization of the meta clases HW-CATEGORY and HW-TYPE.
    /// 
    ///Note that this abstract meta class does not inherit from Identifiable for ease of modeling. Identifiable is introduced later in the inheritance hierarchy.
    /// </summary>
    [ComVisible(true)]
	[Guid("e15df2ed-1c9a-40b5-a34d-770356bfdfdf")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IHwDescriptionEntity
    {

        /// <summary>
        /// This might be a pure attribute, but for consistent reasons with the association to the categories and the reference to the parent HW-TYPE, this is defined as an association to easily define the baseType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHwType HwTypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set Instance Reference for the HwTypeRef Attribute using the path and destination.
        /// </summary>
        /// <param name="pValue">  The object which needs to be set as the HwType reference.</param>
        /// <param name="Index">  index to set </param>
        /// <param name="BlueprintValue">  Blueprint Value to set </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwTypeRef(IHwType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set Instance Reference for the HwTypeRef Attribute using the path and destination.
        /// </summary>
        /// <param name="autosarPath">  The relative AUTOSAR path of the target element.</param>
        /// <param name="pDest">  type of the target element, e.g. System or SwComponentImpl</param>
        /// <param name="baseName">  The root modeling element from which the path starts.</param>
        /// <param name="Index">  index to set </param>
        /// <param name="BlueprintValue">  Blueprint Value to set </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwTypeRefPath
        {
            get;
        }

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwTypeRefBase
        {
            get;
        }

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwTypeRefDest
        {
            get;
        }

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HwTypeRefIndex
        {
            get;
        }

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwTypeRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The HW-TYPE is the generalization of the properties of specializations (HW-ELEMENT and HW-TYPE) in the ECU description. An HW-TYPE has specific values of the HwAttributes of the categories it is referring along the baseType inheritance.If a HW-TYPE does not refer a baseType it needs to define an HW-CATEGORY. An HW-TYPE must not define itself as its baseType.
        /// 
        /// Tags: 
        ///             atp.Splitkey = baseType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HwTypeRefState
        {
            get;
        }

        /// <summary>
        /// This is an unlimited list of references to the zero or more HW-CATEGORies that refine the properties of this HW element in the ECU description.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHwCategoryRefs HwCategoryRefs
        {
            get;
        }

        /// <summary>
        /// This short hand represents the actual occurrence of a HW-ATTRIBUTE with regard to an HW-TYPE. A specialization of an HW-ATTRIBUTE as introduced by the HW-CATEGORY could be used here.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHwAttributeValues HwAttributeValues
        {
            get;
        }

    }
}
