#if NETFRAMEWORK
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using static torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers.FunctionalityBoxReader;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal sealed partial class ValueHandler
    {
        #region Folder: Internal

        internal IFunction<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> ParameterInfos
        {
            get { return this.parameterInfos; }
        }

        private Func<IObjectBase, bool> ValidateReuse
        {
            get
            {
                return this.validateReuseFunc ??
                       new Func<IObjectBase, bool>(o => false);
            }
        }

        #endregion

        #region Folder: Implementation

        private ExtendedDictionary<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>> parameterInfos;
        private VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, object>> modifiableValuesEventListener;
        private Dictionary<object, IDataAccessor<object>> alreadyHandledDataAccessors;
        private Func<IObjectBase, bool> validateReuseFunc;

        #endregion

        #region Folder: Internal

        private IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp, Func<T, T> valueModifier, bool optionalValue, bool preserveValue = false)
        {
            return new ValueSetter<T>(this, xpathExp, valueModifier, acc, optionalValue, false, preserveValue);
        }

        private IValueSetter GetIdentifyingValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp, Func<T, T> valueModifier, bool optionalValue)
        {
            return new ValueSetter<T>(this, xpathExp, valueModifier, acc, optionalValue, true, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp, Func<T, T> valueModifier)
        {
            return this.GetValueSetter(acc, xpathExp, valueModifier, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp)
        {
            return this.GetValueSetter(acc, xpathExp, v => v, false);
        }

        internal IValueSetter GetIdentifyingValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp)
        {
            return this.GetIdentifyingValueSetter(acc, xpathExp, v => v, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, string xpathExp, bool optionalValue, bool preserveValue = false)
        {
            return this.GetValueSetter(acc, xpathExp, v => v, optionalValue, preserveValue);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2,
            Func<T, T> valueModifier1, Func<T, T> valueModifier2, bool optionalValue)
        {
            return new RangeValueSetter<T>(this, xpathExp1, xpathExp2, valueModifier1, valueModifier2, acc, optionalValue);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2, Func<T, T> valueModifier)
        {
            return this.GetValueSetter(acc, xpathExp1, xpathExp2, valueModifier, valueModifier, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2)
        {
            return this.GetValueSetter(acc, xpathExp1, xpathExp2, v => v, v => v, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2, bool optionalValue)
        {
            return this.GetValueSetter(acc, xpathExp1, xpathExp2, v => v, v => v, optionalValue);
        }


        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool optionalValue)
        {
            return new FunctorBasedValueSetter<T>(this, f, acc, optionalValue, false);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f)
        {
            return new FunctorBasedValueSetter<T>(this, f, acc, false, false);
        }

        internal IValueSetter GetValueSetter<T>(
             IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool optionalValue, bool identifyingValue)
        {
            return new FunctorBasedValueSetter<T>(this, f, acc, optionalValue, identifyingValue);
        }

        internal IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, Func<XElement, Triple<bool, T, T>> f, bool optionalValue, bool identifyingValue)
        {
            return new FunctorBasedRangeValueSetter<T>(this, f, acc, optionalValue, identifyingValue);
        }

        #endregion

        #region Folder: Internal

        internal void Init(VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, object>> modifiableValuesEventListenerArg, Func<IObjectBase, bool> validateReuse)
        {
            this.parameterInfos = new ExtendedDictionary<Pair<IObjectBase, IDataAccessor<object>>, Triple<string, string, string>>();
            this.modifiableValuesEventListener = modifiableValuesEventListenerArg;
            this.alreadyHandledDataAccessors = new Dictionary<object, IDataAccessor<object>>();
            this.validateReuseFunc = validateReuse;
        }

        internal IFunction<Pair<uint, uint>, IList<Pair<string, string>>> ParseInternalWiring(XElement element, bool returnEmpty = false)
        {
            var internalWirings = new ExtendedDictionary<Pair<uint, uint>, IList<Pair<string, string>>>();
            internalWirings.SetDefaultValue(new List<Pair<string, string>>(0));

            string internalWiring;
            if (!returnEmpty && ValueHandler.TryReadValue(element, "INTERNAL_WIRING", out internalWiring))
            {
                // Can have any format, needs further checks
                // e.g. internal_wiring (VD000001)
                // '0, 0, 'RTI_BLOCK1', 'SINE_CH00' #Block1
                var lines = internalWiring.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries).Where(l => !l.StartsWith("#", StringComparison.Ordinal));
                foreach (var line in lines)
                {
                    var temp = line.Split(new[] { "\t", "\r" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (var entry in temp)
                    {
                        var spl = entry.Split(new[] { ',', ';' });
                        uint boardId, cId;
                        string bId, channelName;

                        if (spl.Length == 4)
                        {
                            boardId = Convert.ToUInt32(spl[0]);
                            cId = Convert.ToUInt32(spl[1]);
                            bId = spl[2]; // e.g. 'ADC1'
                            channelName = spl[3]; // e.g. 'OUT2
                        }
                        else if (spl.Length == 5)
                        {
                            // Internal wiring tolerates things like 0, 0, 'Board', 1, 'Ch1_Out2'
                            boardId = Convert.ToUInt32(spl[0]);
                            cId = Convert.ToUInt32(spl[1]);
                            bId = spl[2] + @"\" + spl[3];
                            channelName = spl[4]; // e.g. 'OUT2
                        }
                        else
                        {
                            // Dealing with corrupt internal_wiring data
                            continue;
                        }

                        var availableInterface = new Pair<uint, uint>(boardId, cId);
                        var agreementPair = new Pair<string, string>(bId, channelName);

                        if (!internalWirings.TryGetValue(availableInterface, out var anyList))
                        {
                            anyList = new List<Pair<string, string>>();
                            internalWirings[availableInterface] = anyList;
                        }

                        anyList.Add(agreementPair);
                    }
                }
            }

            //note that id- parent might be missing a VALUE child.
            return internalWirings;
        }

        internal IFunction<string, IList<Pair<uint, uint>>> ParseBoardWiring(XElement element)
        {
            var boardWirings = new ExtendedDictionary<string, IList<Pair<uint, uint>>>();
            boardWirings.SetDefaultValue(new List<Pair<uint, uint>>(0));

            string boardWiring;
            if (ValueHandler.TryReadValue(element, "BOARD_WIRING", out boardWiring))
            {
                // Can have any format, needs further checks
                // e.g. board_wiring (VD000165)
                // PC800T1D0, 0, 1 #from PC bus 0 to PC800T1D0 slot 1 #p

                var lines = boardWiring.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries).Where(l => !l.StartsWith("#", StringComparison.Ordinal));
                foreach (var line in lines)
                {
                    var split2 = line.Split(new[] { "\t", " ", "\r" }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string entry in split2)
                    {
                        var spl = entry.Split(new[] { ',', ';' });

                        if (spl.Length == 3)
                        {
                            var fsiName = spl[0];
                            if (!boardWirings.TryGetValue(fsiName, out var anyList))
                            {
                                anyList = new List<Pair<uint, uint>>();
                                boardWirings[fsiName] = anyList;
                            }
                            anyList.Add(new Pair<uint, uint>(Convert.ToUInt32(spl[1]), Convert.ToUInt32(spl[2])));
                        }
                    }
                }
            }

            //note that id- parent might be missing a VALUE child.
            return boardWirings;
        }

        internal bool ReadAndSetValue<T>(XElement parentElement, string xpath, string commitAddress, IObjectBase obj, IDataAccessor<T> acc)
        {
            XElement valueElement = parentElement.XPathSelectElement(xpath);

            if (ValueHandler.TryReadValue(valueElement, out T value))
            {
                this.RegisterAndSetProperty(valueElement, commitAddress, obj, acc, value);
                return true;
            }
            return false;
        }

        internal bool ReadAndSetValue<T>(XElement parentElement, string xpath1, string xpath2, string commitAddress, IObjectBase obj, IDataAccessor<Tuple<T, T>> acc)
        {
            XElement valueElement1 = parentElement.XPathSelectElement(xpath1);
            XElement valueElement2 = parentElement.XPathSelectElement(xpath2);

            bool tempResult1 = ValueHandler.TryReadValue(valueElement1, out T value1);
            bool tempResult2 = ValueHandler.TryReadValue(valueElement2, out T value2);

            if (tempResult1 && tempResult2)
            {
                var value = new Tuple<T, T>(value1, value2);
                this.RegisterAndSetProperty(valueElement1, commitAddress, obj, acc, value);
                this.RegisterProperty(valueElement2, commitAddress, obj, acc);

                return true;
            }
            return false;
        }
                #endregion

        #region Folder: Internal specific handling

        internal static T ReadValue<T>(XElement parentElement, string xpath)
        {
            if (ValueHandler.TryReadValue(parentElement, xpath, out T value))
            {
                return value;
            }
            return default(T);
        }

        internal static T ReadValue<T>(XElement valueElement)
        {
            TryReadValue(valueElement, out T value);
            return value;
        }

        internal static bool TryReadValue<T>(XElement parentElement, string xpath, out T value)
        {
            if (parentElement != null)
            {
                return ValueHandler.TryReadValue(parentElement.XPathSelectElement(xpath), out value);
            }

            value = default(T);
            return false;
        }

        private static bool TryReadValue<T>(XElement valueElement, Func<T, T> valueModifier, out T value)
        {
            if (ValueHandler.TryReadValue(valueElement, out T lVal))
            {
                value = valueModifier.Invoke(lVal);
                return true;
            }
            value = valueModifier.Invoke(default(T));
            return false;
        }

        private static bool TryReadValue<T>(XElement valueElement, out T value)
        {
            if (valueElement != null)
            {
                XElement strValue;
                if ((strValue = valueElement.Element("VALUE")) != null)
                {
                    var oStr = strValue.Value;
                    var t = typeof(T);
                    if (t == typeof(string) && string.IsNullOrEmpty(oStr) || !string.IsNullOrEmpty(oStr))
                    {
                        object v;
                        if (t == typeof(byte))
                        {
                            v = Convert.ToByte(oStr);
                        }
                        else if (t == typeof(sbyte))
                        {
                            v = Convert.ToSByte(oStr);
                        }
                        else if (t == typeof(int))
                        {
                            v = Convert.ToInt32(oStr);
                        }
                        else if (t == typeof(uint))
                        {
                            v = Convert.ToUInt32(oStr);
                        }
                        else if (t == typeof(long))
                        {
                            v = Convert.ToInt64(oStr);
                        }
                        else if (t == typeof(ulong))
                        {
                            v = Convert.ToUInt64(oStr);
                        }
                        else if (t == typeof(double))
                        {
                            v = Convert.ToDouble(
                                // Rounding because the cast from float to double had caused imprecision
                                Convert.ToSingle(oStr, CultureInfo.InvariantCulture).ToString("G", CultureInfo.InvariantCulture),
                                CultureInfo.InvariantCulture);
                        }
                        else if (t == typeof(string))
                        {
                            v = oStr.Trim();
                        }
                        else if (t == typeof(bool?) || t == typeof(bool))
                        {
                            // Some bool values are defined by '0' or '1' and it is
                            // unable to convert them to a proper bool with Convert.ToBoolean
                            v = Convert.ToInt32(oStr) != 0;
                        }
                        else
                        {
                            v = oStr;
                        }

                        value = (T)v;
                        return true;
                    }
                }
            }

            value = default(T);
            return false;
        }

        #endregion

        #region Folder: Implementation

        internal void RegisterAndSetProperty<T>(
            XElement valueElement, XElement commitElement, IObjectBase obj, IDataAccessor<T> acc, T value)
        {
            this.RegisterAndSetProperty(valueElement, ValueHandler.AbsolutePath(commitElement), obj, acc, value);
        }

        internal void RegisterAndSetProperty<T>(
            XElement valueElement, string commitAddress, IObjectBase obj, IDataAccessor<T> acc, T value)
        {
            this.RegisterProperty(valueElement, commitAddress, obj, acc);
            acc.SetValue(obj, value);
        }

        private void RegisterProperty<T>(XElement valueElement, string commitAddress, IObjectBase obj, IDataAccessor<T> acc)
        {
            var isModifiableElm = valueElement.Element("ISMODIFIABLE");
            if (isModifiableElm != null && Convert.ToBoolean(isModifiableElm.Value))
            {
                if (this.modifiableValuesEventListener != null)
                {
                    if (!this.alreadyHandledDataAccessors.TryGetValue(acc, out var acc2))
                    {
                        acc2 = new ConvertToObjectDataAccessor<T>(acc);
                        this.alreadyHandledDataAccessors.Add(acc, acc2);
                        acc2.Changed += this.modifiableValuesEventListener;
                    }

                    var parameterName = ValueHandler.AbsolutePath(valueElement);
                    if (!parameterName.StartsWith(commitAddress, StringComparison.Ordinal))
                    {
                        parameterName = commitAddress + "/" + parameterName;
                    }

                    var key = FTuple.Get(obj, acc2);
                    if (this.parameterInfos.TryGetValue(key, out var parInfo))
                    {
                        if (parInfo.Second != parameterName)
                        {
                            parInfo.Third = parameterName;
                        }
                    }
                    else
                    {
                        parInfo = FTuple.Get(commitAddress, parameterName, default(string));
                        this.parameterInfos[key] = parInfo;
                    }
                }
            }
        }

        internal void RegisterProperty<T>(XElement parentElement, string xpath, string commitAddress, IObjectBase obj, IDataAccessor<T> acc)
        {
            XElement valueElement = parentElement.XPathSelectElement(xpath);

            if (valueElement != null)
            {
                this.RegisterProperty(valueElement, commitAddress, obj, acc);
                acc.GetValue(obj);
            }
        }

        public static string AbsolutePath(XElement element)
        {
            var leaf = ValueHandler.MakeAddress(element);
            return AbsolutePath(element, leaf);
        }

        private static string AbsolutePath(XElement element, string path)
        {
            if (element.Parent == null)
            {
                return path;
            }

            var parentLeaf = ValueHandler.MakeAddress(element.Parent);
            var lvPath = parentLeaf + "/" + path;
            return AbsolutePath(element.Parent, lvPath);
        }

        private static string MakeAddress(XElement element)
        {
            var index = element.Attribute("INDEX");
            if (index != null)
            {
                return element.Name.LocalName + "[" + index.Value + "]";
            }

            return string.Empty;
        }

        private sealed class ValueSetter<T> : IValueSetter
        {
            private readonly ValueHandler valueHandler;
            private readonly string xpathExp;
            private readonly Func<T, T> valueModifier;
            private readonly IDataAccessor<T> acc;
            private readonly bool optionalValue;
            private readonly bool identifyingValue;
            private readonly bool preserveValue;
            private T value;
            private bool validValue;
            private XElement valueElement;

            internal ValueSetter(ValueHandler valueHandler, string xpathExp, Func<T, T> valueModifier, IDataAccessor<T> acc, bool optionalValue, bool identifyingValue, bool preserveValue)
            {
                this.valueHandler = valueHandler;
                this.xpathExp = xpathExp;
                this.valueModifier = valueModifier;
                this.acc = acc;
                this.optionalValue = optionalValue;
                this.identifyingValue = identifyingValue;
                this.preserveValue = preserveValue;
            }

            public bool ReadValueFromInventory(XElement node)
            {
                this.valueElement = node.XPathSelectElement(this.xpathExp);
                this.validValue = ValueHandler.TryReadValue(this.valueElement, this.valueModifier, out this.value);
                Debug.Assert(this.optionalValue || this.validValue);
                return this.optionalValue || this.validValue;
            }

            public void SetValue(IObjectBase obj, string commitAddress)
            {
                if (this.validValue)
                {
                    if (this.valueHandler.ValidateReuse(obj))
                    {
                        this.valueHandler.RegisterProperty(this.valueElement, commitAddress, obj, this.acc);
                    }
                    else
                    {
                        this.valueHandler.RegisterAndSetProperty(this.valueElement, commitAddress, obj, this.acc, this.value);
                    }
                }
            }

            public void AddIdentifyingValue(IList args)
            {
                if (this.identifyingValue && this.validValue)
                {
                    args.Add(this.value);
                }
            }
        }

        private sealed class RangeValueSetter<T> : IValueSetter
        {
            private readonly ValueHandler valueHandler;
            private readonly string xpathExp1;
            private readonly string xpathExp2;
            private readonly Func<T, T> valueModifier1;
            private readonly Func<T, T> valueModifier2;
            private readonly IDataAccessor<Tuple<T, T>> acc;
            private readonly bool optionalValue;
            private T value1;
            private T value2;
            private bool validValues;
            private XElement valueElement1;
            private XElement valueElement2;

            internal RangeValueSetter(ValueHandler valueHandler, string xpathExp1, string xpathExp2, Func<T, T> valueModifier1,
                Func<T, T> valueModifier2, IDataAccessor<Tuple<T, T>> acc, bool optionalValue)
            {
                this.valueHandler = valueHandler;
                this.xpathExp1 = xpathExp1;
                this.xpathExp2 = xpathExp2;
                this.valueModifier1 = valueModifier1;
                this.valueModifier2 = valueModifier2;
                this.acc = acc;
                this.optionalValue = optionalValue;
            }

            public bool ReadValueFromInventory(XElement node)
            {
                this.valueElement1 = node.XPathSelectElement(this.xpathExp1);
                this.valueElement2 = node.XPathSelectElement(this.xpathExp2);
                bool tempResult1 = ValueHandler.TryReadValue(this.valueElement1, this.valueModifier1, out this.value1);
                bool tempResult2 = ValueHandler.TryReadValue(this.valueElement2, this.valueModifier2, out this.value2);
                this.validValues = tempResult1 && tempResult2;
                return this.optionalValue || this.validValues;
            }

            public void SetValue(IObjectBase obj, string commitAddress)
            {
                if (this.validValues)
                {
                    if (this.valueHandler.ValidateReuse(obj))
                    {
                        this.valueHandler.RegisterProperty(this.valueElement1, commitAddress, obj, this.acc);
                        this.valueHandler.RegisterProperty(this.valueElement2, commitAddress, obj, this.acc);
                    }
                    else
                    {
                        var value = new Tuple<T, T>(this.value1, this.value2);
                        this.valueHandler.RegisterAndSetProperty(this.valueElement1, commitAddress, obj, this.acc, value);
                        this.valueHandler.RegisterProperty(this.valueElement2, commitAddress, obj, this.acc);
                    }
                }
            }

            public void AddIdentifyingValue(IList args)
            {
                // for now each range value is not defined as an identifying value
            }
        }

        private sealed class FunctorBasedValueSetter<T> : IValueSetter
        {
            private readonly ValueHandler valueHandler;
            private readonly IDataAccessor<T> acc;
            private readonly Func<XElement, Pair<bool, T>> f;
            private readonly bool optionalValue;
            private readonly bool identifyingValue;
            private T value;
            private bool validValue;

            internal FunctorBasedValueSetter(ValueHandler valueHandler, Func<XElement, Pair<bool, T>> f,
                IDataAccessor<T> acc, bool optionalValue, bool identifyingValue)
            {
                this.valueHandler = valueHandler;
                this.acc = acc;
                this.f = f;
                this.optionalValue = optionalValue;
                this.identifyingValue = identifyingValue;
            }

            public bool ReadValueFromInventory(XElement node)
            {
                var valuePair = this.f.Invoke(node);
                this.validValue = valuePair.First;
                this.value = valuePair.Second;
                return this.optionalValue || this.validValue;
            }

            public void SetValue(IObjectBase obj, string commitAddress)
            {
                if (this.validValue && !this.valueHandler.ValidateReuse(obj))
                {
                    this.acc.SetValue(obj, this.value);
                }
            }

            public void AddIdentifyingValue(IList args)
            {
                if (this.identifyingValue && this.validValue)
                {
                    args.Add(this.value);
                }
            }
        }

        private sealed class FunctorBasedRangeValueSetter<T> : IValueSetter
        {
            private readonly ValueHandler valueHandler;
            private readonly IDataAccessor<Tuple<T, T>> acc;
            private readonly Func<XElement, Triple<bool, T, T>> f;
            private readonly bool optionalValue;
            private readonly bool identifyingValue;
            private T value1;
            private T value2;
            private bool validValues;

            internal FunctorBasedRangeValueSetter(ValueHandler valueHandler, Func<XElement, Triple<bool, T, T>> f,
                IDataAccessor<Tuple<T, T>> acc, bool optionalValue, bool identifyingValue)
            {
                this.valueHandler = valueHandler;
                this.acc = acc;
                this.f = f;
                this.optionalValue = optionalValue;
                this.identifyingValue = identifyingValue;
            }

            public bool ReadValueFromInventory(XElement node)
            {
                var valuePair = this.f.Invoke(node);
                this.validValues = valuePair.First;
                this.value1 = valuePair.Second;
                this.value2 = valuePair.Third;
                return this.optionalValue || this.validValues;
            }

            public void SetValue(IObjectBase obj, string commitAddress)
            {
                if (this.validValues && !this.valueHandler.ValidateReuse(obj))
                {
                    var value = new Tuple<T, T>(this.value1, this.value2);
                    this.acc.SetValue(obj, value);
                }
            }

            public void AddIdentifyingValue(IList args)
            {
                // for now each range value is not defined as an identifying value
            }
        }

        #endregion
    }
}
#endif
