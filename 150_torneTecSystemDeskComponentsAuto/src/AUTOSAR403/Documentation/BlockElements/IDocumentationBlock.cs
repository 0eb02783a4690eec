/*
 * Defines the documentation block that ties the block elements together, plus the table entry
 * interface and its list. IDocumentationBlock exposes one get-only list per kind of content, from
 * paragraphs, verbatims and lists through formulas, figures, notes, traces and structured
 * requirements, beside its mixed content. IEntry places a documentation block in a table cell
 * together with alignment and span attributes. Because a definition list's items hold blocks
 * through Def, and a block holds definition lists through DefList, the structure nests as deeply
 * as the data goes.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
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
    [Guid("fe00f4b5-0535-4fe6-8a24-c56c9ab5b036"), ComVisible(true)]
    public interface IDocumentationBlock : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Every content list here is get-only. Content is changed through each list's own members,
        /// not by replacing the list on the block.
        /// </summary>
        IAutomationMixedContentList MixedContent {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageParagraphs P {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageVerbatims Verbatim {get;}
        ILists List {get;}
        /// <summary>
        /// DefList returns the IDefLists type declared with IDefList, which closes the nesting loop
        /// from block to definition list to item to block.
        /// </summary>
        IDefLists DefList {get;}
        ILabeledLists LabeledList {get;}
        IMlFormulas Formula {get;}
        IMlFigures Figure {get;}
        INotes Note {get;}
        ITraceableTexts Trace {get;}
        IStructuredReqs StructuredReq {get;}
        /// <summary>
        /// Redeclared with new so that COM clients reach these IARObject members on
        /// IDocumentationBlock itself.
        /// </summary>
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    /// <summary>
    /// IEntry reuses AlignEnum from the column specs for horizontal alignment and uses ValignEnum
    /// for vertical alignment.
    /// </summary>
    [Guid("f7695874-b8ce-4d1b-9b0a-f11c7ed9e1c3"), ComVisible(true)]
    public interface IEntry : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        AlignEnum Align {get;set;}
        System.String Colname {get;set;}
        System.String Colsep {get;set;}
        /// <summary>
        /// Morerows, Nameend, Namest, Rotate and Spanname are plain strings. No numeric or
        /// cross-field check, such as a start column against an end column, is made at this layer.
        /// </summary>
        System.String Morerows {get;set;}
        System.String Nameend {get;set;}
        System.String Namest {get;set;}
        System.String Rotate {get;set;}
        System.String Rowsep {get;set;}
        System.String Spanname {get;set;}
        ValignEnum Valign {get;set;}
        /// <summary>
        /// DocumentationBlock is get-only. SetNewDocumentationBlock is the member that returns a
        /// block for the cell's content.
        /// </summary>
        IDocumentationBlock DocumentationBlock {get;}
        IDocumentationBlock SetNewDocumentationBlock();
        new IValidationManager Validate {get;}
        new System.String S {get;set;}
        new System.DateTime T {get;set;}
        new System.Boolean IsTDefined {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        System.Boolean Delete();

    }
    [Guid("e6bb0727-c1c7-4349-99b7-c270016a38a0"), ComVisible(true)]
    public interface IEntrys : IAutomationNamelessEntityList<IEntry>
    {
        new System.Int32 Count {get;}
        new void Clear();
        new System.Boolean Contains(IEntry element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IEntry element);
        /// <summary>
        /// Sent to COM as a SAFEARRAY of IDispatch pointers so that script clients can enumerate
        /// the entries.
        /// </summary>
        new IEntry[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        new System.Object Parent {get;}
        new IApplication Root {get;}
        new void Remove(IEntry element);
        System.String ElementType {get;}
        new IEntry AddNew();
    }

}
