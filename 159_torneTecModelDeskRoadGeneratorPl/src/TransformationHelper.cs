/*
 * Copies the content of an object graph into objects of similarly named types in another assembly,
 * matching properties by name. CopyContent stores the target assembly name and a text substitution
 * in static fields, then CopyContentInternal walks each public property of the source. Properties
 * deriving from List or Dictionary, and array properties, are rebuilt item by item. Other
 * properties go through a SerializeHelper string round trip with the substitution applied, and
 * fall back to a new instance copied recursively. CreateTargetInstance makes each new object by
 * renaming the source's full type name. A static source-to-target map ends cycles; it is emptied
 * around each copy and, like all state here, shared by every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Text;
using torneTec.ModelDesk.RoadGenerator.Plugins.Interfaces;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
  /// <summary>
  /// Helper class to allow transfer of data (content) between two types.
  /// </summary>
  public static class TransformationHelper
  {
    /// <summary>
    /// Set by CopyContent from the target object's assembly file name without extension;
    /// CreateTargetInstance loads every new object from the assembly of that name.
    /// </summary>
    private static string targetAssemblyName;
    /// <summary>
    /// Substitution applied to full type names and serialized strings; an empty replaceThisText
    /// turns it off.
    /// </summary>
    private static string replaceThisText;
    private static string withThisText;

    /// <summary>
    /// Raised after each object's properties are set; a handler may supply a different target
    /// through the event args.
    /// </summary>
    public static event ObjectCopyEventHandler ObjectCopied;

    /// <summary>
    /// This method copies all properties with the same name of the source to the target object.
    /// </summary>
    /// <param name="sourceInstance">The source object.</param>
    /// <param name="targetInstance">The target object.</param>
    /// <param name="replaceThisText">A text which is relpace in all type names.</param>
    /// <param name="withThisText">The new text which is used for the target type name.</param>
    public static object CopyContent(object sourceInstance, object targetInstance, string replaceThisText = "",
      string withThisText = "", bool recursive = true)
    {
      targetAssemblyName = Path.GetFileNameWithoutExtension(targetInstance.GetType().Assembly.Location);
      TransformationHelper.replaceThisText = replaceThisText;
      TransformationHelper.withThisText = withThisText;
      visitedObjects.Clear();
      var resultObject = CopyContentInternal(ref sourceInstance, ref targetInstance, recursive);
      visitedObjects.Clear();
      return resultObject;
    }

    /// <summary>
    /// The map is emptied when CopyContent returns, so this gives a result only during a copy, such
    /// as from an ObjectCopied handler.
    /// </summary>
    public static object GetConvertedTarget(object source)
    {
      if (visitedObjects.ContainsKey(source))
      {
        return visitedObjects[source];
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Keyed by the source objects' own Equals and GetHashCode, so two equal source objects share
    /// one target.
    /// </summary>
    private static readonly Dictionary<object, object> visitedObjects = new Dictionary<object, object>();

    private static object CopyContentInternal(ref dynamic sourceInstance,
      ref dynamic targetInstance, bool recursive = true)
    {
      if (sourceInstance == null || targetInstance == null)
        return targetInstance;
      // A source seen before returns its existing target, so shared references stay shared and
      // cycles stop here.
      if(visitedObjects.ContainsKey(sourceInstance))
      {
        return visitedObjects[sourceInstance];
      }

      // Registered before the properties are walked, so that a cycle back to this object finds the
      // entry instead of recursing without end.
      visitedObjects.Add(sourceInstance, targetInstance);

      Type sourceInstanceType = sourceInstance.GetType();
      Type targetInstanceType = targetInstance.GetType();

      foreach (var sourceProperty in sourceInstanceType.GetProperties())
      {
        // Source properties with no same-named target property are skipped; the property types
        // need not match.
        var targetProperty = targetInstanceType.GetProperty(sourceProperty.Name);
        if (targetProperty != null)
        {
          // if property is based on a list we have to iterate through every item
          var baseType = targetProperty.PropertyType.BaseType;
          // Only the generic type name is compared, so this matches a type deriving directly from
          // List<T> for any T; List<T> itself has base Object and falls to the last branch.
          if (baseType != null && baseType.Name == typeof(List<>).Name)
          {
            var sourceValue = sourceProperty.GetValue(sourceInstance);
            // If the renamed list type can't be created, targetValue is null and the property is
            // left unchanged.
            var targetValue = CreateTargetInstance(ref sourceValue) as IList;
            if (targetValue != null && sourceValue != null)
            {
              for (int i = 0; i < sourceValue.Count; i++)
              {
                var sourceChildInstance = sourceValue[i];
                var targetChildInstance = CreateTargetInstance(ref sourceChildInstance);
                // Strings and value types can't be created from the target assembly, so they are
                // added as they are; with recursive off, other items are added as new empty
                // instances or null.
                targetValue.Add(targetChildInstance == null && (sourceChildInstance is string || sourceChildInstance is ValueType) ?
                  sourceChildInstance :
                  recursive ? CopyContentInternal(ref sourceChildInstance, ref targetChildInstance) :
                  targetChildInstance);
              }
              targetProperty.SetValue(targetInstance, targetValue);
            }
          }
          else if (baseType != null && baseType.Name == typeof(Dictionary<,>).Name)
          {
            var sourceValue = sourceProperty.GetValue(sourceInstance);
            var targetValue = CreateTargetInstance(ref sourceValue) as IDictionary;
            if (targetValue != null && sourceValue != null)
            {
              var items = (IEnumerable)sourceValue;
              foreach (var item in items)
              {
                // Entries are read through their Key and Value properties by reflection, as
                // KeyValuePair items expose them.
                var sourceItemKey = item.GetType().GetProperty("Key").GetValue(item);
                var sourceItemValue = item.GetType().GetProperty("Value").GetValue(item);
                var targetChildInstanceKey = CreateTargetInstance(ref sourceItemKey);
                var targetChildInstanceValue = CreateTargetInstance(ref sourceItemValue);

                targetValue.Add(
                  targetChildInstanceKey == null && (sourceItemKey is string || sourceItemKey is ValueType) ? sourceItemKey :
                  recursive ? CopyContentInternal(ref sourceItemKey, ref targetChildInstanceKey) :
                    targetChildInstanceKey,
                  targetChildInstanceValue == null && (sourceItemValue is string || sourceItemValue is ValueType) ? sourceItemValue :
                  recursive ? CopyContentInternal(ref sourceItemValue, ref targetChildInstanceValue) :
                    targetChildInstanceValue
                );
              }

              targetProperty.SetValue(targetInstance, targetValue);
            }
          }
          else if (baseType != null && baseType == typeof(System.Array))
          {
            var sourceValue = sourceProperty.GetValue(sourceInstance) as IList;
            if (sourceValue != null)
            {
              var targetValue = Activator.CreateInstance(targetProperty.PropertyType, sourceValue.Count) as IList;
              if (targetValue != null)
              {
                for (int i = 0; i < sourceValue.Count; i++)
                {
                  var sourceChildInstance = sourceValue[i];
                  var targetChildInstance = CreateTargetInstance(ref sourceChildInstance);
                  targetValue[i] =
                    targetChildInstance == null && (sourceChildInstance is string || sourceChildInstance is ValueType) ? sourceChildInstance :
                    recursive ? CopyContentInternal(ref sourceChildInstance, ref targetChildInstance) :
                      targetChildInstance;
                }
                targetProperty.SetValue(targetInstance, targetValue);
              }
            }
          }
          else
          {
            object targetChildInstance = null;
            try
            {
              // if property is a simple type use serialization
              var serializationResult = new StringBuilder(SerializeHelper.SerializeAsString(sourceProperty.GetValue(sourceInstance),
                sourceProperty.PropertyType));
              if (!string.IsNullOrEmpty(replaceThisText))
                serializationResult.Replace(replaceThisText, withThisText);
              targetChildInstance = SerializeHelper.DeserializeFromString(serializationResult.ToString(),
                targetProperty.PropertyType);
              serializationResult.Clear();
            }
            // if serialization fails use recursive desctiption
            catch (Exception)
            {
            }

            // A null source value also reaches here: CreateTargetInstance returns null, so the
            // target property is set to null.
            if (targetChildInstance == null)
            {
              var sourceValue = sourceProperty.GetValue(sourceInstance);
              var targetValue = CreateTargetInstance(ref sourceValue);
              targetProperty.SetValue(targetInstance,
                recursive ? CopyContentInternal(ref sourceValue, ref targetValue) : targetValue);
            }
            else
            {
              targetProperty.SetValue(targetInstance, targetChildInstance);
            }
          }
        }
      }
      // A handler that sets TargetUpdated replaces the returned target, and through the ref
      // parameter the caller's variable too.
      if (ObjectCopied != null)
      {
        var eventArgs = new ObjectCopyEventArgs(ref sourceInstance, ref targetInstance);
        ObjectCopied(eventArgs);
        if (eventArgs.TargetUpdated)
          targetInstance = eventArgs.TargetObject;
      }

      // Points the map at a target swapped in by the handler, so later references to this source
      // get it.
      if (visitedObjects.ContainsKey(sourceInstance))        
      {
        visitedObjects[sourceInstance] = targetInstance;
      }
      return targetInstance;
    }

    /// <summary>
    /// Uses the type's parameterless constructor from the target assembly; any failure, such as a
    /// type missing there, gives null.
    /// </summary>
    private static object CreateTargetInstance(ref object source)
    {
      object targetInstance = null;
      if (source != null)
      {
        Type type = source.GetType();
        // Example: a source type Src.Road with replaceThisText "Src" and withThisText "Dst" is
        // looked up as Dst.Road; every occurrence is replaced.
        string name = string.IsNullOrEmpty(replaceThisText) ? type.FullName : type.FullName.Replace(replaceThisText, withThisText);
        try
        {
          ObjectHandle targetHandle = Activator.CreateInstance(targetAssemblyName, name);
          targetInstance = targetHandle.Unwrap();
          // An enum value keeps its value in the target enum type instead of the default member.
          if (source is Enum && targetInstance is Enum)
            targetInstance = Enum.ToObject(targetInstance.GetType(), source);
        }
        catch
        {
        }
      }
      return targetInstance;
    }

    /// <summary>
    /// Handler for ObjectCopied, given the source and target of one copied object.
    /// </summary>
    public delegate void ObjectCopyEventHandler(ObjectCopyEventArgs e);
  }
}
