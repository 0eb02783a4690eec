/*
 * Creates scaling objects in a data dictionary through the dictionary API's variable, scaling and
 * scaling-group wrappers, and reads linear parameters back from them. Each named creator first
 * builds a DDScalingID from the dictionary and path. It creates anything only when that ID has no
 * handle; otherwise it returns the existing entry and ignores the new parameters. New objects come
 * from createNewScalingObject, which first obtains a group chain under /Pool/Scalings via
 * createScalingGroup; their handles are then stored on the ID and registered in dd.Scalings. Local
 * scalings are attached to a variable handle instead of a pool path.
 */
using System;
using System.Collections.Generic;
using System.IO;

using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;

using dsdddotnetapi;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    public class DDScaleServer
    {
        /// <summary>
        /// Only ensures the void scaling exists. Calling again creates nothing new, because
        /// CreateVoidScaling skips creation when VOID_SCALING already has a handle.
        /// </summary>
        public static void CreateBaseScalings(DSDataDictionary dd)
        {
            CreateVoidScaling(dd);
        }

        /// <summary>
        /// Builds only the in-memory ID, with a null unit and the default format. Nothing is
        /// written to the dictionary, unlike the overload that takes a handle.
        /// </summary>
        public static DDScalingID CreateLocalScaling(double lsb, double offset)
        {
            return new DDScalingID(lsb, offset, null, DefaultDiplayFormat);
        }
        public static DDScalingID CreateLocalScaling(double lsb, double offset, string unit)
        {
            return new DDScalingID(lsb, offset, unit, DefaultDiplayFormat);
        }

        /// <summary>
        /// Reuses the variable's local scaling if it has one. Otherwise it creates one, binds the
        /// variable to it through the relative path ./LocalScaling, and fetches it again so that
        /// dDScaling holds a handle before LSB and offset are written. The unit is not written to
        /// the dictionary; it only travels in the returned ID.
        /// </summary>
        public static DDScalingID CreateLocalScaling(UInt32 ddHandle, double lsb, double offset, string unit, string displayFormat)
        {
            UInt16 err = 0;
            DSCDDVariable parentVariable = new DSCDDVariable(ddHandle);

            DSCDDScaling dDScaling = parentVariable.GetLocalScaling(ref err);
            if (dDScaling.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                err |= parentVariable.CreateLocalScaling();
                err |= parentVariable.SetScaling("./LocalScaling", 0);
                dDScaling = parentVariable.GetLocalScaling(ref err);
            }


            err |= dDScaling.SetLSB(lsb);
            err |= dDScaling.SetOffset(offset);

            // A null or empty format leaves the stored format as it is, but the returned ID still
            // carries the value that was passed in.
            if (!string.IsNullOrEmpty(displayFormat))
            {
                err |= dDScaling.SetFormat(displayFormat);
            }
            return new DDScalingID(lsb, offset, unit, displayFormat);
        }


        public static DDScalingID CreateLocalScaling(DDVariableID parent, double lsb, double offset, string  unit)
        {
            return CreateLocalScaling(parent.DdHandle, lsb, offset, unit, DefaultDiplayFormat);
        }

        /// <summary>
        /// Copies an existing ID's LSB, offset, unit and format onto the parent variable's local
        /// scaling and returns a new ID with the same values.
        /// </summary>
        public static DDScalingID CreateLocalScaling(DDVariableID parent, DDScalingID scaling)
        {
            return CreateLocalScaling(parent.DdHandle, scaling.Lsb, scaling.Offset, scaling.Unit, scaling.DisplayFormat);
        }

        /// <summary>
        /// VOID_SCALING is an identity linear scaling (LSB 1, offset 0) for unscaled variables. It
        /// returns null only when the group chain cannot be built, and that failure has already
        /// been reported through MessageService.
        /// </summary>
        public static DDScalingID CreateVoidScaling(DSDataDictionary dd)
        {
            DDPathName ddVoidScalingPath = new DDPathName("VOID_SCALING");
            DDScalingID ddScalingID = new DDScalingID(dd, ddVoidScalingPath.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDScaling dDScaling = createNewScalingObject(ddVoidScalingPath);
                if (dDScaling == null)
                {
                    return null;
                }

                UInt32 err = dDScaling.SetDescription("Void scaling for unscaled variables");

                err |= dDScaling.SetLSB(1);
                err |= dDScaling.SetOffset(0);

                // The handle is stored on the ID, and the pair is registered in dd.Scalings next
                // to the dictionary object.
                ddScalingID.DdHandle = dDScaling.Handle;
                dd.Scalings.Add(ddScalingID, dDScaling.Handle);
            }

            return ddScalingID;
        }

        /// <summary>
        /// Creates a linear scaling at the given path. The unit argument is not written to the
        /// dictionary.
        /// </summary>
        public static DDScalingID CreateScaling(DSDataDictionary dd, DDPathName name, double lsb, double offset, string unit, string displayFormat)
        {
            DDScalingID ddScalingID = new DDScalingID(dd, name.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDScaling dDScaling = createNewScalingObject(name);
                if (dDScaling == null)
                {
                    throw new TlViewInternalException();
                }

                UInt32 err = 0;
                err |= dDScaling.SetConversionType(ConversionTypeEnum.conversion_type_linear);
                err |= dDScaling.SetLSB(lsb);
                err |= dDScaling.SetOffset(offset);

                // Only the conversion type, LSB and offset results reach this check. When it
                // throws, the dictionary object already exists but has not been registered in
                // dd.Scalings.
                if (err != 0)
                {
                    throw new TlViewInternalException();
                }

                // The format is written after the error check, so a failing SetFormat does not
                // throw.
                if (!string.IsNullOrEmpty(displayFormat))
                {
                    err |= dDScaling.SetFormat(displayFormat);
                }

                ddScalingID.DdHandle = dDScaling.Handle;
                dd.Scalings.Add(ddScalingID, dDScaling.Handle);
            }

            return ddScalingID;
        }

        /// <summary>
        /// Rational-function scaling. LSB 1 and offset 0 are written as neutral values, and the
        /// coefficient arrays carry the actual conversion.
        /// </summary>
        public static DDScalingID CreateRationalScaling(DSDataDictionary dd, DDPathName name, string defaultValue, double[] coefficientsInternalPhysical, double[] coefficientsPhysicalInternal, string unit, string displayFormat)
        {
            DDScalingID ddScalingID = new DDScalingID(dd, name.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDScaling dDScaling = createNewScalingObject(name);
                if (dDScaling == null)
                {
                    throw new TlViewInternalException();
                }

                UInt32 err = 0;

                
                err |= dDScaling.SetLSB(1.0);
                err |= dDScaling.SetOffset(0.0);
                dDScaling.SetConversionType(ConversionTypeEnum.conversion_type_rat_func);


                // NaN coefficients are replaced with 0.0 in place, so the caller's arrays change.
                // The internal-to-physical array must be non-null; the inverse array is optional.
                for (int i = 0; i < coefficientsInternalPhysical.Length; i++)
                {
                    if (Double.IsNaN(coefficientsInternalPhysical[i]))
                    {
                        coefficientsInternalPhysical[i] = 0.0;
                    }
                }

                if (coefficientsPhysicalInternal != null)
                {
                    for (int i = 0; i < coefficientsPhysicalInternal.Length; i++)
                    {
                        if (Double.IsNaN(coefficientsPhysicalInternal[i]))
                        {
                            coefficientsPhysicalInternal[i] = 0.0;
                        }
                    }
                }

                dDScaling.SetCoefficients(coefficientsInternalPhysical);
                if (coefficientsPhysicalInternal != null)
                {
                    // The inverse coefficients are stored under the key CoefficientsInv through
                    // the generic vector write.
                    dDScaling.WriteFloat64Vector2DDK("CoefficientsInv", coefficientsPhysicalInternal);
                }

                if (err != 0)
                {
                    throw new TlViewInternalException();
                }

                if (!string.IsNullOrEmpty(displayFormat))
                {
                    err |= dDScaling.SetFormat(displayFormat);
                }

                ddScalingID.DdHandle = dDScaling.Handle;
                dd.Scalings.Add(ddScalingID, dDScaling.Handle);
            }

            return ddScalingID;
        }

        /// <summary>
        /// Table scaling. The forward table's interpolation flag chooses the conversion type. When
        /// an inverse table is given, it goes under ConversionTableInv, with its own interpolation
        /// choice stored as the enum name text under ConversionTypeInv.
        /// </summary>
        public static DDScalingID CreateTableScaling(DSDataDictionary dd, DDPathName name, bool useInterpolation, string defaultValue, double[,] tableInternalToPhysical, bool useInterpolationPhysicalToInternal,  double[,] tablePhysicalToInternal, string  unit, string displayFormat)
        {
            DDScalingID ddScalingID = new DDScalingID(dd, name.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDScaling dDScaling = createNewScalingObject(name);
                if (dDScaling == null)
                {
                    throw new TlViewInternalException();
                }

                UInt32 err = 0;

                err |= dDScaling.SetLSB(1.0);
                err |= dDScaling.SetOffset(0.0);
                if (useInterpolation)
                {
                    dDScaling.SetConversionType(ConversionTypeEnum.conversion_type_tab_interp);
                }
                else
                {
                    dDScaling.SetConversionType(ConversionTypeEnum.conversion_type_tab_nointp);
                }

                dDScaling.SetConversionTable(tableInternalToPhysical);

                if (tablePhysicalToInternal != null)
                {
                    dDScaling.WriteFloat64Matrix2DDK("ConversionTableInv", tablePhysicalToInternal);
                    if (useInterpolationPhysicalToInternal)
                    {
                        dDScaling.WriteString2DDK("ConversionTypeInv", ConversionTypeEnum.conversion_type_tab_interp.ToString());
                    }
                    else
                    {
                        dDScaling.WriteString2DDK("ConversionTypeInv", ConversionTypeEnum.conversion_type_tab_nointp.ToString());
                    }
                }

                if (err != 0)
                {
                    throw new TlViewInternalException();
                }

                if (!string.IsNullOrEmpty(displayFormat))
                {
                    err |= dDScaling.SetFormat(displayFormat);
                }

                ddScalingID.DdHandle = dDScaling.Handle;
                dd.Scalings.Add(ddScalingID, dDScaling.Handle);
            }

            return ddScalingID;
        }
        public static DDScalingID CreateTabVerbScaling(DSDataDictionary dd, DDPathName name, string defaultValue, string[] conversionString, torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteRange[] conversionTable, string  unit, string displayFormat)
        {
            DDScalingID ddScalingID = new DDScalingID(dd, name.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                UInt32 err = 0;
                ConversionTypeEnum conversionType = ConversionTypeEnum.conversion_type_tabverb;
                // c2p gets one lower/upper row per range and p2c only the lower limits, both
                // filled in a single pass. Any range with differing limits switches the type to
                // tabverbx, which then writes c2p instead of p2c. Example: ranges [3,3] and [5,7]
                // give tabverbx with {{3,3},{5,7}}, while [3,3] and [5,5] give tabverb with {3,5}.
                double[,] c2p = new double[conversionTable.Length, 2];
                double[] p2c = new double[conversionTable.Length];
                for (int i = 0; i < conversionTable.Length; i++)
                {
                    torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteRange t = conversionTable[i];
                    // Ranges with any limit type other than None are rejected. The message is
                    // submitted before the exception, and no scaling object has been created yet.
                    if ((t.LowerLimit.LimitType != torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteLimitType.None) ||
                        (t.UpperLimit.LimitType != torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.RteLimitType.None))
                    {
                        LimitationScalingNotSupportedErrMessage ms = new LimitationScalingNotSupportedErrMessage(name.Name);
                        MessageService.Submit(ms);
                        throw new TlViewException();
                    }
                    if (t.LowerLimit.LimitValue != t.UpperLimit.LimitValue)
                    {
                        conversionType = ConversionTypeEnum.conversion_type_tabverbx;
                    }

                    c2p[i, 0] = t.LowerLimit.LimitValue;
                    c2p[i, 1] = t.UpperLimit.LimitValue;
                    p2c[i] = t.LowerLimit.LimitValue;
                }

                DSCDDScaling dDScaling = createNewScalingObject(name);
                if (dDScaling == null)
                {
                    throw new TlViewInternalException();
                }

                err |= dDScaling.SetLSB(1);
                err |= dDScaling.SetOffset(0);
                // This is the only creator that writes defaultValue to the dictionary.
                err |= dDScaling.SetDefaultValue(defaultValue);
                err |= dDScaling.SetConversionType(conversionType);
                err |= dDScaling.SetConversionStrings(new List<string>(conversionString));

                if (conversionType == ConversionTypeEnum.conversion_type_tabverbx)
                {
                    err |= dDScaling.SetConversionTable(c2p);
                }
                else
                {
                    err |= dDScaling.SetConversionTable(p2c);
                }

                if (err != 0)
                {
                    throw new TlViewInternalException();
                }

                if (!string.IsNullOrEmpty(displayFormat))
                {
                    err |= dDScaling.SetFormat(displayFormat);
                }

                ddScalingID.DdHandle = dDScaling.Handle;
                dd.Scalings.Add(ddScalingID, dDScaling.Handle);
            }

            return ddScalingID;
        }

        /// <summary>
        /// Builds a scaling group at the path and adds one reference per entry, named ScalingRef0,
        /// ScalingRef1 and so on. GetLsb and GetOffset probe exactly these names.
        /// </summary>
        public static DDScalingID CreateMixedScaling(DSDataDictionary dd, DDPathName name, IList<DDScalingID> scalingRefs)
        {
            DDScalingID ddScalingID = new DDScalingID(dd, name.CompletePath);
            if (ddScalingID.DdHandle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                DSCDDScalingGroup dDScalingGroup = createScalingGroup(name);
                if (dDScalingGroup != null)
                {
                    for (int i = 0; i < scalingRefs.Count; i++)
                    {
                        dDScalingGroup.AddScalingRef("ScalingRef" + i.ToString(), scalingRefs[i].DdHandle);
                    }
                }
                ddScalingID.DdHandle = dDScalingGroup.Handle;
                dd.Scalings.Add(ddScalingID, dDScalingGroup.Handle);
            }
            return ddScalingID;
        }

        /// <summary>
        /// Starts at /Pool/Scalings and calls AddScalingGroup for each part of path.SplitPath in
        /// order, each result becoming the parent of the next, then returns the deepest group.
        /// Example: parts A and B yield group B below A below /Pool/Scalings. If the root or any
        /// part yields no handle, the error is reported and null is returned.
        /// </summary>
        private static DSCDDScalingGroup createScalingGroup(DDPathName path)
        {
            UInt16 error = 0;

            DSCDDScalingGroup parent = new DSCDDScalingGroup("/Pool/Scalings", ref error);
            if (parent.Handle == DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Pool/Scalings"));
                return null;
            }

            foreach (string part in path.SplitPath)
            {
                DSCDDScalingGroup scalingGroup = parent.AddScalingGroup(part, ref error, true);
                if (scalingGroup.Handle == DdCDDConstants._NOT_A_DDHANDLE)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.Path));
                    return null;
                }
                else
                {
                    parent = scalingGroup;
                }
            }
            return parent;
        }

        /// <summary>
        /// Returns the LSB of a plain scaling, or of the first linear scaling referenced by a
        /// group. It returns 1.0 when neither is found.
        /// </summary>
        public static double GetLsb(UInt32 hDDScaling)
        {
            DSCDDScaling dDScaling = new DSCDDScaling(hDDScaling);
            double lsb = 1.0;
            // A group handle makes the LSB read fail, so the group branch below is taken.
            if (dDScaling.GetLSB(ref lsb) != 0)
            {
                DSCDDScalingGroup scalingGroup = new DSCDDScalingGroup(hDDScaling);
                UInt16 error = 0;
                int i = 0;
                // i advances after each pass, so each ScalingRef is looked up in turn.
                // The loop ends only on an error or a linear match.
                while (error == 0)
                {
                    DSCDDScaling item = scalingGroup.GetScalingRefTarget("ScalingRef" + i, ref error);
                    if (item != null)
                    {
                        ConversionTypeEnum conversionType = ConversionTypeEnum.conversion_type_linear;
                        error = item.GetConversionType(ref conversionType);
                        if ((error == 0) && (conversionType == ConversionTypeEnum.conversion_type_linear))
                        {
                            item.GetLSB(ref lsb);
                            break;
                        }
                    }
                    i++;
                }
            }
            return lsb;
        }

        /// <summary>
        /// Mirrors GetLsb for the offset, with 0.0 as the default.
        /// </summary>
        public static double GetOffset(UInt32 hDDScaling)
        {
            DSCDDScaling dDScaling = new DSCDDScaling(hDDScaling);
            double offset = 0.0;
            if (dDScaling.GetOffset(ref offset) != 0)
            {
                DSCDDScalingGroup scalingGroup = new DSCDDScalingGroup(hDDScaling);
                UInt16 error = 0;
                int i = 0;
                // The loop ends at the first linear target found, or once GetScalingRefTarget or
                // GetConversionType reports a nonzero error, for example when the next index does
                // not exist.
                while (error == 0)
                {
                    DSCDDScaling item = scalingGroup.GetScalingRefTarget("ScalingRef" + i, ref error);
                    if (item != null)
                    {
                        ConversionTypeEnum conversionType = ConversionTypeEnum.conversion_type_linear;
                        error = item.GetConversionType(ref conversionType);
                        if ((error == 0) && (conversionType == ConversionTypeEnum.conversion_type_linear))
                        {
                            item.GetOffset(ref offset);
                            break;
                        }
                    }
                    i++;
                }
            }
            return offset;
        }

        /// <summary>
        /// Returns null only when the group chain fails. If Create yields no handle, the error is
        /// reported and the object is still returned carrying _NOT_A_DDHANDLE.
        /// </summary>
        private static DSCDDScaling createNewScalingObject(DDPathName path)
        {
            DSCDDScalingGroup scalingGroup = createScalingGroup(path);
            DSCDDScaling dDScaling = null;
                    
            if (scalingGroup != null)
            {
                dDScaling = new DSCDDScaling();

                dDScaling.Create(path.Name, scalingGroup.Handle, true);

                if (dDScaling.Handle == DdCDDConstants._NOT_A_DDHANDLE)
                {
                    MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", path.CompletePath));
                }
            }
            return dDScaling;
        }

        /// <summary>
        /// Printf-style format used by the overloads that take no format. This is a public mutable
        /// static field, so assigning it changes every later call.
        /// </summary>
        public static String DefaultDiplayFormat = "%g";
    }
}
