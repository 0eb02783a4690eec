using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using Microsoft.CodeAnalysis;

#pragma warning disable 0169, 0162, 1591, 8618, CS8601

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
    /// <summary>
    /// This container is only used internally for grouping several
    /// <b>SpecialDataGroup</b> items.
    /// </summary>
    /// <remarks>
    /// <div>
    /// <div class="validationResults">Object validation results for<span class="romanName">BuildConfiguration V1.0.0</span></div>
    /// Object validation results:
    /// <ul class="tableList">
    /// <li class="noEntries">No entries</li>
    /// </ul><br />
    /// <h2>Schema description:</h2>
    /// Type <b>SpecialDataGroup_Items</b> is used by element <b><a href="SpecialDataGroup.html">SpecialDataGroup</a></b>.
    /// <br />
    /// <b>Type definition:</b><br />
    /// <div class="source"><pre>
    /// &lt;xs:complexType name="SpecialDataGroup_Items" abstract="false">
    /// &lt;xs:annotation>
    /// &lt;xs:documentation>This container is only used internally for grouping several
    /// &lt;strong>SpecialDataGroup&lt;/strong> items.&lt;/xs:documentation>
    /// &lt;/xs:annotation>
    /// &lt;xs:complexContent>
    /// &lt;xs:extension base="BuildConfigurationObject"/>
    /// &lt;/xs:complexContent>
    /// &lt;/xs:complexType>
    /// </pre></div>
    /// <br />
    /// </div>
    /// </remarks>
    public interface ISpecialDataGroup_ItemsCollection : global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectCollection<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item>, global::System.Collections.Generic.IList<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item>, global::System.Collections.Generic.ICollection<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item>, global::System.Collections.Generic.IEnumerable<global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup_Item>, global::System.Collections.IEnumerable, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBaseCollection, global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectBase
    {
        /// <summary>
        /// Looks up an item by its name and returns it as a referrable object. The lookup is by
        /// name, so it hides the index-based indexer inherited from the list interface.
        /// </summary>
        new global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationReferrableObject this[string name] {get;}
        /// <summary>
        /// Returns a view of only those items whose type is TSub. This lets callers work with one
        /// property kind without filtering the mixed list themselves.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.Foundation.IBuildConfigurationObjectSubcollection<TSub> GetSubcollection<TSub>() where TSub : class, ISpecialDataGroup_Item;
        /// <summary>
        /// Creates an item of the requested type, adds it to this collection and returns it. TT
        /// must be a class that implements the item interface.
        /// </summary>
        TT AddNew<TT>() where TT : class, ISpecialDataGroup_Item;
        /// <summary>
        /// This container is only used internally for grouping several
        /// <b>SpecialDataGroup</b> items.
        /// </summary>
        /// <remarks>
        /// <div class="source"><pre>
        /// &lt;xs:complexType name="SpecialDataGroup_Items" abstract="false">
        /// &lt;xs:annotation>
        /// &lt;xs:documentation>This container is only used internally for grouping several
        /// &lt;strong>SpecialDataGroup&lt;/strong> items.&lt;/xs:documentation>
        /// &lt;/xs:annotation>
        /// &lt;xs:complexContent>
        /// &lt;xs:extension base="BuildConfigurationObject"/>
        /// &lt;/xs:complexContent>
        /// &lt;/xs:complexType>
        /// </pre></div>
        /// </remarks>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.ISpecialDataGroup AddNewSpecialDataGroup();
        /// <summary>
        /// Each typed AddNew method creates one property of the named kind and appends it to this
        /// mixed list, so groups and properties can be interleaved.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IBooleanProperty AddNewBooleanProperty();
        /// <summary>
        /// Float values are held as strings, so nothing is parsed or range-checked when the item is
        /// created.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IFloatProperty AddNewFloatProperty();
        /// <summary>
        /// Integer values are also held as strings; the caller must parse them.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IIntegerProperty AddNewIntegerProperty();
        /// <summary>
        /// A reference property points at another element through its ElementRef rather than
        /// holding a value.
        /// </summary>
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IRefProperty AddNewRefProperty();
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IStringProperty AddNewStringProperty();
        global::torneTec.Common.ContentTypes.BuildConfiguration.V1.IUriProperty AddNewUriProperty();
    }
} // Namespace: torneTec.Common.ContentTypes.BuildConfiguration.V1
