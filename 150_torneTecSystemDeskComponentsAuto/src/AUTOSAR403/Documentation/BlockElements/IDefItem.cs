/*
 * Declares the break enum, the IDocumentViewSelectable interface with its Si and View strings, and
 * the definition item interface with its list. IDefItem combines the multilanguage referrable,
 * document view selectable and IPaginateable members, and adds a help entry, a Def documentation
 * block and a variation point. It redeclares its inherited members with new so COM clients see
 * them on IDefItem itself. IDefItems inherits both a named and a nameless entity list, so entries
 * can be looked up by name through Names and Item as well as by position.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization.Configuration;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms.Design;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// IDefList also uses this enum, so a change to its values reaches both interfaces. Break = 1
    /// and NoBreak = 2 follow undefined = 0.
    /// </summary>
    [Guid("bf8001ea-697a-4401-a1b3-910da1356eda"), ComVisible(true)]
    public enum ChapterEnumBreakEnum
    {
        undefined = 0, // default value
        Break, // 1 
        NoBreak, // 2 
    }
    /// <summary>
    /// IDocumentViewSelectable has no base interface. IDefItem and IDefList both inherit it and
    /// still redeclare Si and View with new, because COM clients do not see inherited members.
    /// </summary>
    [Guid("aa333f33-a57a-434d-8137-83ae9c3ac252"), ComVisible(true)]
    public interface IDocumentViewSelectable
    {
        System.String Si {get;set;}
        System.String View {get;set;}

    }
    [Guid("a8ec22fd-20c9-4164-a222-a01a02b5c00e"), ComVisible(true)]
    public interface IDefItem : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentViewSelectable, IPaginateable
    {
        System.String HelpEntry {get;set;}
        /// <summary>
        /// Def and SetNewDef are redeclared with new like the other inherited members, which keeps
        /// them on IDefItem's own COM interface. Def is get-only, so SetNewDef is the route to an
        /// IDocumentationBlock.
        /// </summary>
        new IDocumentationBlock Def {get;}
        new IDocumentationBlock SetNewDef();
        /// <summary>
        /// VariationPoint is get-only and is paired with SetNewVariationPoint, which returns the
        /// same IVariationPoint type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.String ShortName {get;set;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new System.String Si {get;set;}
        new System.String View {get;set;}
        ChapterEnumBreakEnum Break_ {get;set;}
        KeepWithPreviousEnum KeepWithPrevious {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    /// <summary>
    /// Both base lists are inherited, so any member that both of them declare would be ambiguous
    /// when called through IDefItems. Redeclaring each member with new gives exactly one member per
    /// name, and a single COM interface that carries them all.
    /// </summary>
    [Guid("bec8a454-3478-42b9-a3ed-4df0a7ecfc9a"), ComVisible(true)]
    public interface IDefItems : IAutomationEntityList<IDefItem>, IAutomationNamelessEntityList<IDefItem>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IDefItem element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IDefItem element);
        new IDefItem[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.String[] Names {get;}
        /// <summary>
        /// Item takes a name string, which is the lookup this named list adds. The nameless lists
        /// elsewhere in this document, such as IAnnotations or IAreas, offer only position and
        /// element access.
        /// </summary>
        new IDefItem Item(System.String nameParam);
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IDefItem element);
        System.String ElementType {get;}
        new IDefItem AddNew();
    }
}
