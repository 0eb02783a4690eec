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
    /// Interface to specify a set of variable properties,<br />
    /// e.g. a group of pin information.
    /// </summary>
    /// <remarks>
    /// <div>
    /// <div class="validationResults">Object validation results for<span class="romanName">BuildConfiguration V1.0.0</span></div>
    /// Object validation results:
    /// <ul class="tableList">
    /// <li class="noEntries">No entries</li>
    /// </ul><br />
    /// <h2>Schema description:</h2>
    /// Element <b>SpecialDataGroup</b> is used by element <b><a href="SpecialData.html">SpecialData</a></b>.
    /// <br />
    /// <b>Type definition:</b><br />
    /// <div class="source"><pre>
    /// &lt;xs:element name="SpecialDataGroup" abstract="false">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Interface to specify a set of variable properties,
    /// e.g. a group of pin information.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;xs:complexType>
    /// &lt;xs:complexContent>
    /// &lt;xs:extension base="BuildConfigurationObject">
    /// &lt;xs:sequence>
    /// &lt;xs:element name="Name" type="IdentifierName">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Container whose elements describe the option set properties.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;/xs:element>
    /// &lt;xs:element name="Items" type="SpecialDataGroup_Items">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>Container whose elements describe the option set properties.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;/xs:element>
    /// &lt;/xs:sequence>
    /// &lt;/xs:extension>
    /// &lt;/xs:complexContent>
    /// &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </pre></div>
    /// <br />
    /// </div>
    /// </remarks>
    public interface ISpecialDataGroup : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObject, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase, global::System.IComparable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IXmlFormat, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IReferrable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject, global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item
    {
        /// <summary>
        /// Element <b>Items</b>, container whose elements describe the option set properties.
        /// </summary>
        /// <remarks>
        /// <div class="source"><pre>
        /// &lt;xs:element name="Items" type="SpecialDataGroup_Items">
        /// &lt;xs:annotation>
        /// &lt;xs:documentation>Container whose elements describe the option set properties.&lt;/xs:documentation>
        /// &lt;/xs:annotation>
        /// &lt;/xs:element>
        /// </pre></div>
        /// </remarks>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_ItemsCollection Items { get; }
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1
