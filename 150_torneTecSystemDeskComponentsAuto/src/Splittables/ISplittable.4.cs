using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("24f69c34-93ce-4cdb-89e6-2c894c5e5e37")]
        [ComVisible(true)]
#endif
    public interface ISplittable : IARObject
    {
        /// <summary>
        /// Specifies whether this splittable is currently in splittable role or not.
        /// </summary>
        /// <remarks>
        /// If this property is false, most of the other API calls on this object are likely to fail.
        /// For example if this property is false, the property AutosarProjectFile returns null, because the information is not available in this case.
        /// </remarks>
        bool IsInSplittableRole { get; }

#if DOXYGEN_AUTOMATIONHELP
        /// <summary>
        /// This property is only available in splittable role.
        /// </summary>
        /// <remarks>
        /// This property identifies the category in which exactly this splittable has been classified.
        /// It can be assigned to one of three splittable categories, SINGLE_FILE_SPLITTABLE, MULTI_FILE_SPLITTABLE or NOT_SPLITTABLE.
        /// If this entity is currently not in splittable role, the value NOT_ASSIGNED_TO_SPLITTABLE_CATEGORY is returned.
        /// </remarks>
#else
#endif
        string AutosarType { get; }


        /// <summary>
        /// This property is only available in splittable role.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// This property is only available in splittable role.
        /// </summary>
        /// <remarks>
        /// The information objects in a model are organized in a package structure.
        /// A model can be spread across several packages on different hierarchy levels.
        /// If a user selects a single element for modification, he needs to know the package to which the user must be switched. This property delivers this information to the user.
        /// </remarks>
        IARPackage OwningPackage { get; }

#if DOXYGEN_AUTOMATIONHELP
        /// <summary>
        /// This property is only available in splittable role. This method returns the directly referenced IReferrable objects of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type of the objects to be returned. The parameter autosarTypeName must contain the AUTOSAR type identifier and can optionally also a parameter that specifies that subtypes of this type should be also returned.<br/>
        /// Examples: "CompuScaleConstr", "CompuScaleConstr(VT::#includingSubTypes)".<br/>
        /// If omitted: without any further filtering all IReferrable objects are returned.</param>
        /// <returns>A list of IReferrable that are referenced soft from this splittable object. (in automation API as collection of IReferrable objects)</returns>
        /// <remarks>
        /// With this method, a developer can ask for all IReferrable objects being referenced by this specific IARObject, which are of a dedicated AUTOSAR type.
        /// </remarks>
#else
#endif
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

#if DOXYGEN_AUTOMATIONHELP
        /// <summary>
        /// Specifies a short label of the object.
        /// </summary>
        /// <remarks>
        /// The attribute label is a short name of the object.
        /// Note that the API does not check if the content is a valid language specific string,
        /// it is responsibility of the caller to provide an appropriate string.
        /// Label strings are used for example in the model browser, to display the tree view of a descriptive AUTOSAR model structure.
        /// </remarks>
#else
#endif
        string S { get; set; }

#if DOXYGEN_AUTOMATIONHELP
        /// <summary>
        /// Specifies a restriction which must be respected if this shall be modified.
        /// </summary>
#else
#endif
        System.DateTime T { get; set; }

#if DOXYGEN_AUTOMATIONHELP
        /// <summary>
        /// This value tells whether the value of  
        /// ARElement.T
        ///  is explicitly defined or not.
        /// If the value is set to "false", the value of 
        /// ARElement.T
        ///  is inherited from the parent AtpClassifier
        /// respectively the package object.
        /// </summary>
#else
#endif
        bool IsTDefined { get; set; }

        IValidationManager Validate { get; }
    }
}
