using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccessInterface;

namespace TorneTec.Evdevik.Data.Helpers.Helpers {
    /// <summary>
    /// Helper class to provide common conversions between the 
    /// DataAccessInterface and relevant types in the torneTec.Common.Foundation layers.
    /// </summary>
    public static class ConversionHelper {
        /// <summary>
        /// Gives false with oB left null unless v is a QualifiedInstance whose Access matches
        /// exactly.
        /// </summary>
        internal static bool ConvertToIObjectBase(out IObjectBase oB, object v, Access access) {
            oB = null;
            QualifiedInstance qi = v as QualifiedInstance;
            if (qi == null) return false;

            if (qi.Access != access) return false;

            oB = qi.ObjectBase;
            return true;
        }



        /// <summary>
        /// Try convert a value to the string representation.
        /// </summary>
        /// <param name="type"> Type information for the value on how to convert it to a string</param>
        /// <param name="staticEnv">  Static environment information</param>
        /// <param name="dynEnv"> Dynamic environment information</param>
        /// <param name="value"> The value to be converted. </param> 
        /// <returns> True, if successfull, otherwise false. </returns>
        public static bool TryValueToString(IType type, String staticEnv, String dynEnv, ref object value) {
            if (type == null) return false;
            try {
                if (type.IsSetType) {
                    // The elements are converted here, so exceptions from that conversion are
                    // caught by this try block.
                    IEnumerable<String> str = type.SetTypeElements(value).Select((o) => type.SetTypeElementType.ValueToString(o, staticEnv, dynEnv)).ToList();
                    value = str;
                } else if (type.IsVectorType) {
                    int cnt = type.VectorTypeGetCount(value);
                    // One string per element, e.g. a count of 3 yields a three-entry array.
                    String[] str = new String[cnt];
                    for (int i = 0; i < cnt; i++) {
                        str[i] = type.VectorTypeGetElementType(i).ValueToString(type.VectorTypeGetElementValue(value, i), staticEnv, dynEnv);
                    }
                    value = str;
                } else {
                    String str = type.ValueToString(value, staticEnv, dynEnv);
                    value = str;
                }
            } catch (System.Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts raw parameter values to the correct representation.
        /// Takes care of vectors, matrices and enums. The value will be set if the conversion is successfull.
        /// </summary>
        /// <param name="entity">  Object instance that owns this value</param>
        /// <param name="dataAccessor"> Data accessor instance associated with the object </param>
        /// <param name="value"> The value to be converted. </param> 
        /// <returns> True, if successful, otherwise false. </returns>
        public static bool TryStringToValue(IObjectBase entity, IDataAccessor<object> dataAccessor, ref object value) {
            IType type;
            if (!TryGetIType(entity, dataAccessor, out type))
                return false;
            return TryStringToValue(type, ref value);
        }

        /// <summary>
        /// Try converting a string to the the native type- value and compare it with the current value.
        /// </summary>
        /// <param name="entity">  Object instance that owns this value</param>
        /// <param name="dataAccessor"> Data accessor instance associated with the object </param>
        /// <param name="value">  The string value to be converted.</param>
        /// <returns>  True, if conversion is succesfull and the values are equal, otherwise false.</returns>
        public static bool TryCompareString(IObjectBase entity, IDataAccessor<object> dataAccessor, object value) {
            IType type;
            if (!TryGetIType(entity, dataAccessor, out type)) {
                return false;
            }
            if (!TryStringToValue(type, ref value)) {
                return false;
            }
            // Equality goes through the type's own comparer rather than object.Equals, so the type
            // defines what counts as equal.
            return type.EqualityComparer.Equals(dataAccessor.GetValue(entity), value);
        }

        public static bool TryCompareString(IObjectBase entity, IDataAccessor<object> dataAccessor, object value, Functor<IObjectBase, IDataAccessor<object>, object, object> valueConverter) {
            IType type;
            if (!TryGetIType(entity, dataAccessor, out type)) {
                return false;
            }
            // The custom converter replaces the string parse and has no failure path, so its
            // result is compared as it stands.
            value = valueConverter.Invoke(entity, dataAccessor, value);
            return type.EqualityComparer.Equals(dataAccessor.GetValue(entity), value);
        }

        private static bool TryGetIType(IObjectBase entity, IDataAccessor<object> dataAccessor, out IType type) {
            type = null;
            // Without a type function there is no IType, so every conversion and comparison built
            // on this fails with false.
            if (dataAccessor.ValueTypeFunction == null)
                return false;
            type = dataAccessor.ValueTypeFunction.Apply(entity);
            // A type function that returns null for this entity counts as failure too.
            return type != null;
        }

        private static bool TryStringToValue(IType type, ref object value) {
            if (type.IsSetType) {
                IEnumerable<String> entry = value as IEnumerable<String>;
                IType et = type.SetTypeElementType;
                if (entry == null || et == null)
                    return false;
                IList vals = new List<Object>();
                foreach (string s in entry) {
                    object val;
                    // One bad element rejects the whole set. No partial set is created and value
                    // stays unchanged.
                    if (!et.TryStringToValue(s, out val)) {
                        return false;
                    }
                    vals.Add(val);
                }
                // Set creation gets the last word and may still reject the converted elements.
                return type.SetTypeCreate(ref value, vals);
            } else if (type.IsVectorType) {
                IEnumerable<string> v = value as IEnumerable<string>;
                if (v == null)
                    return false;
                // The element count comes from the input, not the type. Each index i must have its
                // own element type, so a 3-string input asks for element types 0, 1 and 2.
                string[] ss = v.ToArray();
                object[] os = new object[ss.Length];
                for (int i = 0; i < os.Length; i++) {
                    IType vType = type.VectorTypeGetElementType(i);
                    object o;
                    if (vType != null && vType.TryStringToValue(ss[i], out o)) {
                        os[i] = o;
                    } else {
                        // A missing element type or a failed parse aborts the whole vector,
                        // leaving value as the original input.
                        return false;
                    }
                }
                return type.VectorTypeCreateValue(out value, os);
            } else {
                // A value that is not a string is parsed as the empty string, so the element type
                // alone decides whether that succeeds.
                string strVal = value as string ?? String.Empty;
                return type.TryStringToValue(strVal, out value);
            }
        }
    }
}
