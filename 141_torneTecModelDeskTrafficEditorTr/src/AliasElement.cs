/*
 * Base for automation elements that can expose their properties as alias variables on an
 * IPropertyReferenceContainer. Reflection maps a public property name to the data property named
 * by that property's DataPropertyNameAttribute. The container is then asked to create the alias,
 * and a failed creation removes the references left for that data property. DisableElement marks
 * the element invalid and drops the container.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Component.Guis.Base.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(false)]
    public abstract class AliasElement : ValidElement, IBaseAliasElementInternal
    {
        private IPropertyReferenceContainer encapsulatedObject;

        protected AliasElement(IPropertyReferenceContainer encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
        }

        public virtual bool AddAlias(string PropertyName)
        {
            return AddAlias(PropertyName, encapsulatedObject);
        }

        internal bool AddAlias(string PropertyName, IPropertyReferenceContainer propertyReferenceContainer)
        {
            var dataPropertyName = MapProperty(PropertyName);
            // A name that cannot be mapped returns false without touching the container.
            return dataPropertyName != null && AddAlias(dataPropertyName, PropertyName, propertyReferenceContainer);
        }

        internal bool AddAlias(string dataPropertyName, string propertyName, IPropertyReferenceContainer propertyReferenceContainer)
        {
            var propertyReference = propertyReferenceContainer.CreateNewAliasVariable(dataPropertyName, propertyName,
                string.Empty);
            // A null result or a reference of type Unknown counts as failure. All references for
            // that data property are removed before false is returned.
            if (propertyReference == null || propertyReference.Type == PropertyReferenceType.Unknown)
            {
                propertyReferenceContainer.RemoveAllPropertyReferences(dataPropertyName);
                return false;
            }
            return true;
        }

        private string MapProperty(string propertyName)
        {
            // The search runs over the runtime type, so properties declared on derived classes are
            // found, and the name must match exactly, including case. For example,
            // VelocityAutomation's DependencyType maps to "ReferenceType".
            MemberInfo propInfo = GetType().GetProperties(BindingFlags.Instance|BindingFlags.Public).FirstOrDefault(info => info.Name.Equals(propertyName));
            if (propInfo != null)
            {
               var dataAttribute = propInfo.GetCustomAttribute<DataPropertyNameAttribute>();
               if (dataAttribute != null)
                   return dataAttribute.PropertyName;
            }
            // Null means that no public instance property has this name, or that the property
            // carries no DataPropertyNameAttribute.
            return null;
        }

        protected override void DisableElement()
        {
            IsValid = false;
            encapsulatedObject = null;
        }
    }
    
    /// <summary>
    /// Names the data-model property that an automation property stands for. MapProperty reads it
    /// when an alias is added.
    /// </summary>
    [ComVisible(false)]
    public class DataPropertyNameAttribute : Attribute
    {
        public string PropertyName { get; }

        public DataPropertyNameAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }
    }
}
