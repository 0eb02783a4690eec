using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// <para lang="en">Represents the interface for accessing the TransformationComSpecProps class.</para>
	/// <para lang="ja">TransformationComSpecProps クラスにアクセスするためのインターフェースを表現します。</para>
	/// </summary>
    [ComVisible(true),
    Guid("6801925d-a006-4ed1-b586-b5f765fb247c")]
    public interface ITransformationComSpecProps : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable
    {
		/// <summary>
		/// <para lang="en">Gets the Validation Manager object of the ITransformationComSpecProps object</para>
		/// <para lang="ja">Gets the Validation Manager object of the ITransformationComSpecProps object</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

		/// <summary>
		/// <para lang="en">Gets the type of the element in AUTOSAR. TransformationComSpecProps describes the applied set of transformations for a data element or a request or response of a client server operation.</para>
		/// <para lang="ja">Returns the type of the element in AUTOSAR.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		/// <summary>
		/// <para lang="en">Returns the IAutosar element this instance belongs to.</para>
		/// <para lang="ja">Returns the IAutosar element this instance belongs to.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

		/// <summary>
		/// <para lang="en">Returns the package that owns this instance (immediately).</para>
		/// <para lang="ja">Returns the package that owns this instance (immediately).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;  }

		/// <summary>
		/// <para lang="en">Returns the elements it directly references, the optional auTypeName paramater allows filtering for a AUTOSAR element type name.</para>
		/// <para lang="ja">Returns the elements it directly references, the optional auTypeName paramater allows filtering for a AUTOSAR element name.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		/// <summary>
		/// <para lang="en">Gets the AUTOSAR short name of this instance.The short name is an identifying property in AUTOSAR which is unique per level in the package hierarchy(e.g. elements of the same type in one package). While creating a new object the short name is initialized by the default name provided by the creation methodif not specified differently (AutomationPortDriver).There are different possibilities to select an object by the short name, either by calling GetObjectByAutosarPath method, using Autosar Path syntax or by using the GetObjectByName method.</para>
		/// <para lang="ja">Gets the AUTOSAR short name of this object. The short name is an identifying property in AUTOSAR which is unique per level in the package hierarchy(e.g. elements of the same type in one package).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }

		/// <summary>
		/// <para lang="en">Gets the time stamp value of an IAutomationEntityBase type instance. This property is not supported for top-level elements contained in a ProjectFolderReference ( ProjectFolderReferences child of IAutosar ) . It throws a NotSupportedException in this case.</para>
		/// <para lang="ja">Gets the time stamp value of an IAutomationEntityBase type instance.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

		/// <summary>
		/// <para lang="en">Indicates whether the timestamp has been set.</para>
		/// <para lang="ja">Indicates whether the timestamp has been set.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the Desc child element of this object.For read-only instances an unattached proxy object is returned</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of Desc and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the Desc element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        

		/// <summary>
		/// <para lang="en">Gets or sets the string value for the Category property.</para>
		/// <para lang="ja">Categoryプロパティの文字列値を取得/設定します。</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the Introduction child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of Introduction and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the Introduction element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <para lang="en">Gets the proxy object representing the AdminData child element of this object.If the child element does not exist a null reference is returned.</para>
		/// <para lang="ja">Returns the proxy object representing the child element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
		/// <summary>
		/// <para lang="en">Deletes the old instance of AdminData and creates a new one.</para>
		/// <para lang="ja">Modifies the object container for the AdminData element.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

		/// <summary>
		/// <para lang="en">Gets the parent element of an IAutomationEntityBase type instance.</para>
		/// <para lang="ja">Gets the parent element of an IAutomationEntityBase type instance.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

		/// <summary>
		/// <para lang="en">Gets the type of a IAutomationEntityBase type instance in SystemDesk as listed in the Type Browser.</para>
		/// <para lang="ja">Gets the type of a IAutomationEntityBase type instance in SystemDesk as listed in the Type Browser.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

		/// <summary>
		/// <para lang="en">Gets the root object, an instance of IApplication type.</para>
		/// <para lang="ja">Gets the root object, an instance of IApplication type.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
		/// <para lang="en">Deletes this instance from its parent element collection.</para>
		/// <para lang="ja">Deletes this instance from its parent element collection.</para>
		/// <returns><para lang="en">True, if the deletion was successful</para>
		/// <para lang="ja">True, if the deletion was successful</para></returns>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

		/// <summary>
		/// <para lang="en">Deletes this instance from its parent element collection and its depenedant targets from their parent element collection (recursively).</para>
		/// <para lang="ja">Deletes this instance from its parent element collection and its depenedant targets from their parent element collection (recursively).</para>
		/// <returns><para lang="en">True, if the deletion was successful</para>
		/// <para lang="ja">True, if the deletion was successful</para></returns>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

		/// <summary>
		/// <para lang="en">Opens the configuration dialog (depending on the configuration settings).</para>
		/// <para lang="ja">Opens the configuration dialog (depending on the configuration settings).</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// <para lang="en">Checks whether the name passed as second argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// <para lang="ja">Checks whether the name passed as second argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// <para lang="en">Checks whether the short name of the first argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// <para lang="ja">Checks whether the short name of the first argument is unique at its level in the package hierarchy (not considering the package names). Packages are not considered for uniqueness. In case the item specified as first argument has no parents, this method always returns true. This method is applicable on Identifiable objects only.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// <para lang="en">Finds all those child elements, which have a given AUTOSAR type name.This call searches recursively in the whole object containment hierarchy of the current object.</para>
		/// <para lang="ja">Finds all those child elements, which have a given AUTOSAR type name.This call searches recursively in the whole object containment hierarchy of the current object.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

}
