using System;
using System.Runtime.CompilerServices;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Microsoft.CodeAnalysis;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    /// <summary>
    /// Container for a string typed value.
    /// </summary>
    /// <remarks>
    /// <div>
    /// <div class="validationResults">Object validation results for<span class="romanName">BuildConfiguration V1.0.0</span></div>
    /// Object validation results:
    /// <ul class="tableList">
    /// <li class="noEntries">No entries</li>
    /// </ul><br />
    /// <h2>Schema description:</h2>
    /// Element <b>StringProperty</b> is used by element <b><a href="SpecialDataGroup_Item.html">SpecialDataGroup_Item</a></b>.
    /// <br />
    /// <b>Type definition:</b><br />
    /// <div class="source"><pre>
    /// &lt;xs:element name="StringProperty" abstract="false">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Container for a string typed value.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;xs:complexType>
    /// &lt;xs:complexContent>
    /// &lt;xs:extension base="BuildConfigurationObject">
    /// &lt;xs:all>
    /// &lt;xs:element name="Key" type="xs:string">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Identifier for the property.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;/xs:element>
    /// &lt;xs:element name="Value" type="xs:string">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Value the property is set to.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;/xs:element>
    /// &lt;xs:any namespace="##other" processContents="lax" minOccurs="0" maxOccurs="unbounded">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Allow unknown elements.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;/xs:any>
    /// &lt;/xs:all>
    /// &lt;/xs:extension>
    /// &lt;/xs:complexContent>
    /// &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </pre></div>
    /// <br />
    /// </div>
    /// </remarks>
    public interface IStringProperty : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item
    {
        /// <summary>
        /// Element <b>Key</b>, identifier for the property.
        /// </summary>
        /// <remarks>
        /// <div class="source"><pre>
        /// &lt;xs:element name="Key" type="xs:string">
        /// &lt;xs:annotation>
        /// &lt;xs:documentation>Identifier for the property.&lt;/xs:documentation>
        /// &lt;/xs:annotation>
        /// &lt;/xs:element>
        /// </pre></div>
        /// </remarks>
        string Key { get; set; }
        /// <summary>
        /// Element <b>Value</b>, value the property is set to.
        /// </summary>
        /// <remarks>
        /// <div class="source"><pre>
        /// &lt;xs:element name="Value" type="xs:string">
        /// &lt;xs:annotation>
        /// &lt;xs:documentation>Value the property is set to.&lt;/xs:documentation>
        /// &lt;/xs:annotation>
        /// &lt;/xs:element>
        /// </pre></div>
        /// </remarks>
        string Value { get; set; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1
