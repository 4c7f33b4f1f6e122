/*
 * Declares a COM interface through which managed code calls an external component; COM interop
 * supplies every method body, so no managed logic runs here. Most calls pass integer IDs, doubles
 * and unit-of-measure text marshaled as BSTRs. Results come back either as the return value or
 * through [In, Out] ref arguments, which include whole record structs and SafeArrays of records.
 * The parameter lists chain together: by-reference values such as C2, OutletDensity, Wa,
 * PeakFrequency, Lpi, TL and Lg reappear as parameters of other members. Callers can therefore
 * thread one set of variables through a sequence of calls, and each call sees what earlier ones
 * left in them.
 */
namespace VALLARA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime treats this as a description of an existing COM interface. The
    /// Guid must match the one the component exposes, or casting the object to _MNSS throws
    /// InvalidCastException. For an imported interface, declaration order fixes the vtable slots.
    /// Inserting, removing or reordering members therefore sends every later call to the wrong
    /// native method, even when the DispIds are kept. No member carries PreserveSig, so a failing
    /// HRESULT surfaces as a .NET exception rather than as a return code.
    /// </summary>
    [ComImport, TypeLibType(0x10d0), Guid("90997BEA-8C9C-484A-B308-E607C2F8A4DC")]
    public interface _MNSS
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so anything it changes can be seen only through
        /// later calls on the same object.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UserControl_Initialize();
        /// <summary>
        /// The struct is copied to the callee and copied back on return. Fields the callee changes
        /// appear in the caller's variable only after the call, and a copy taken before the call
        /// keeps the old values.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcActuatorStrokeSpeed([In, Out] ref actuatorStrokeSpeedCalculationData ssData);
        /// <summary>
        /// pipeSizeID is the only by-value argument. DSHData and nozzleData are typed as VT_RECORD
        /// SafeArrays of DSHSizingInputData and DSHNozzleData, so their elements must be those
        /// exact structs. Because both arrays are by reference, the callee may hand back different
        /// arrays. numnozzles and msgnum are plain ints that can also come back changed.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void findDSHNozzles([In] int pipeSizeID, [In, Out] ref sizingUnitsOfMeasure UOM, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DSHSizingInputData))] ref Array DSHData, [In, Out] ref int numnozzles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DSHNozzleData))] ref Array nozzleData, [In, Out] ref int msgnum);
        /// <summary>
        /// One record carries every input and receives every output. Nothing is returned, so
        /// outcomes appear only in the fields of service or as an exception raised from a failing
        /// HRESULT.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DSHSizing([In, Out] ref DSHCalculationData service);
        /// <summary>
        /// Thirteen ints: nine IDs go in by value, and the last four are by reference, so their
        /// incoming values reach the callee and may be overwritten. All share one type and the
        /// order is positional, so swapping two IDs compiles without complaint and sends the wrong
        /// data.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActConnIDs([In] int valveModelID, [In] int valveTypeID, [In] int valveSizeID, [In] int ratingID, [In] int trimTypeID, [In] int flowDirectionID, [In] int leakageClassID, [In] int ratedCvID, [In] int packingMatlID, [In, Out] ref int spudSizeID, [In, Out] ref int stemSizeID, [In, Out] ref int travelID, [In, Out] ref int packingLoadingID);
        /// <summary>
        /// Every argument, including the pressure, the temperature and both unit strings, is [In,
        /// Out] ref, so the callee may overwrite any of the caller's variables. Pass copies when
        /// the originals must survive. The int result is separate from these write-backs.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMinFlangeRating([In, Out] ref int lRatingSystem_ID, [In, Out] ref int lMaterial_ID, [In, Out] ref double dPressure, [In, Out] ref double dTemp, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPressureUM, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTempUM);
        /// <summary>
        /// The text is passed in only, as a BSTR copy, so the caller's string is left untouched;
        /// the result is an int ID.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getSpringRangeID([In, MarshalAs(UnmanagedType.BStr)] string springRange);
        /// <summary>
        /// The value and both unit names go in by value, and the converted figure is the return
        /// value. The Cnvrt members further down instead return nothing and write their result into
        /// a final ref argument.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertDensity([In] double densityIN, [In, MarshalAs(UnmanagedType.BStr)] string inputUM, [In, MarshalAs(UnmanagedType.BStr)] string outputUM);
        /// <summary>
        /// Same shape as convertDensity: value, input unit, output unit, in that order. Swapping
        /// the two unit strings still compiles and asks for the conversion in the other direction.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertEnthalpy([In] double enthalpy, [In, MarshalAs(UnmanagedType.BStr)] string inputUM, [In, MarshalAs(UnmanagedType.BStr)] string outputUM);
        /// <summary>
        /// By-value controls (stdDiffusers, numConditions, minTravelPct, maxTravelPct and minCv,
        /// all ints apart from the first) sit among by-reference records and three record-typed
        /// SafeArrays. numConditions travels apart from inputDat and outputDat, and nothing in the
        /// declaration ties it to their lengths. Four bools come back by reference beside the bool
        /// return value, and each record passed here, valveDat and customDat included, may be
        /// rewritten.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool optimizeSteamformDiffusers([In] bool stdDiffusers, [In, Out] ref sizingGenApplication generalDat, [In, Out] ref sizingPiping pipingDat, [In, Out] ref sizingUnitsOfMeasure UOM, [In, Out] ref sizingValveData valveDat, [In, Out] ref CustomCurves customDat, [In] int numConditions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(ValveSizingInputData))] ref Array inputDat, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(ValveSizingOutputData))] ref Array outputDat, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DSHSizingInputData))] ref Array DSHInputDat, [In] int minTravelPct, [In] int maxTravelPct, [In] int minCv, [In, Out] ref bool capacityOK, [In, Out] ref bool noiseOK, [In, Out] ref bool travelOK, [In, Out] ref bool diffusersModified);
        /// <summary>
        /// Eight int IDs, all by value, and an int result. Since every argument has the same type,
        /// only their order guards against mix-ups.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTravelIDfromGroupID([In] int lCharacteristic_ID, [In] int lValveModel_ID, [In] int lValveType_ID, [In] int lValveSize_ID, [In] int lValveRating_lD, [In] int lTrimType_ID, [In] int lFlowDirection_ID, [In] int lRatedCv_ID);
        /// <summary>
        /// Takes the same actuatorData record as calcActuatorRequirements, calcActuatorLimitation
        /// and findActuator. One record can pass through these calls in turn, and each sees
        /// whatever the earlier calls wrote back into it.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void regulatorActuatorEvaluation([In, Out] ref actuatorData actdat);
        /// <summary>
        /// The CustomCurves record goes by reference while both Cv values go by value, so the
        /// curves may come back altered even though the result is the returned double.
        /// getStandardCurveData takes the same record type by reference.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double customPctTravel([In, Out] ref CustomCurves typeCustCurves, [In] double dRatedCv, [In] double dCv);
        /// <summary>
        /// The argument and the result are both BSTRs; the returned text arrives as a new managed
        /// string, separate from the one passed in. showGagePressureUM has the same shape.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAbsPressureUM([In, MarshalAs(UnmanagedType.BStr)] string sPressureUM);
        /// <summary>
        /// The rating ID goes in by value, so the caller's variable cannot change, and the
        /// equivalent ID comes back as the int result.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEquivRatingID([In] int lRating);
        /// <summary>
        /// Takes two IDs and a pressure-unit string, all by value, and gives back a single double.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getMaxRatingPressure([In] int matlID, [In] int ratingClassID, [In, MarshalAs(UnmanagedType.BStr)] string pressUM);
        /// <summary>
        /// The inputs go in by value, and two results come back by reference: an ID and its text in
        /// sMinRating. dPressureUM and dTemperatureUM are declared double, so they carry numbers;
        /// no unit string reaches this call.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getMinRating([In] int lRatingSystem_ID, [In] int lBodyMatl_ID, [In] double dPressureUM, [In] double dTemperatureUM, [In, Out] ref int lMinRating_ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMinRating);
        /// <summary>
        /// Unlike getMinRating, this call passes the pressure and temperature unit strings
        /// explicitly and returns four values by reference: two doubles, the rating text and an int
        /// code.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getMinRatingMaxPressure([In] int lRating_lD, [In] int lBodyMatl_ID, [In] double dPressureINPUT, [In] double dTemperatureINPUT, [In, MarshalAs(UnmanagedType.BStr)] string sPressureInputUM, [In, MarshalAs(UnmanagedType.BStr)] string sTemperatureInputUM, [In, Out] ref double dAllowRATINGPressure, [In, Out] ref double dRequiredRatingValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMinRating, [In, Out] ref int lRatingCode);
        /// <summary>
        /// One rating ID goes in by value, and the rating system ID and the numeric rating value
        /// come back by reference.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getRatingDataFromID([In] int lRating_ID, [In, Out] ref int lRatingSystem_ID, [In, Out] ref double dRatingValue);
        /// <summary>
        /// A single ID goes in by value and an int comes back; getRatingValue and ratingCompare
        /// follow the same pattern for rating class IDs.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getRatingOptionGroup([In] int lRatingClass_ID);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getRatingValue([In] int ratingClassID);
        /// <summary>
        /// Takes two rating class IDs by value and returns an int. The declaration does not fix how
        /// the sign or size of that int relates to the two IDs.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ratingCompare([In] int ratingClassID1, [In] int ratingClassID2);
        /// <summary>
        /// The order here is material ID, temperature unit, temperature, rating class, pressure
        /// unit, pressure. Each unit string comes before its value, whereas the convert members put
        /// the value first.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckRating([In] int matlID, [In, MarshalAs(UnmanagedType.BStr)] string tempUM, [In] double ratingTemp, [In] int ratingClassID, [In, MarshalAs(UnmanagedType.BStr)] string pressUM, [In] double ratingPress);
        /// <summary>
        /// The only argument is a CustomCurves record passed by reference, so any result lands in
        /// its fields. The same record type also goes to customPctTravel and
        /// optimizeSteamformDiffusers.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getStandardCurveData([In, Out] ref CustomCurves custData);
        /// <summary>
        /// dAllowLeakage is a ref Array with no SafeArray record subtype, unlike the record arrays
        /// elsewhere, so this declaration does not fix its element type. Every other argument goes
        /// in by value.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcAllowANSILeakage([In] int lLeakClassID, [In] double dRatedCv, [In] int lTestMediaID, [In] double dP1, [In] double dSeatRingDia, [In] int lValveSizeID, [In, Out] ref Array dAllowLeakage);
        /// <summary>
        /// Five IDs go in by value and the result comes back as a BSTR. lRegTrimSize_ID has the
        /// same name as the result of getRegTrimSize_ID, which takes the model, size, rated Cv ID
        /// and diaphragm material.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRegulatorModelNumber([In] int lModel_ID, [In] int lRegType_ID, [In] int lLeakClass_ID, [In] int lDiaphMatlType_ID, [In] int lRegTrimSize_ID);
        /// <summary>
        /// Value first, then input unit, then output unit. The fixed-target helpers
        /// ConvertPressureToPSIG, convertPressureToBarG and CnvrtPressureToBarA need only the input
        /// unit.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertPressure([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// Same argument order as convertPressure.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertLength([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// Same argument order as convertPressure; the result is the return value.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertTemperature([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// Besides the two units it takes gF with its own unit string sGfUM, placed between the
        /// input unit and the output unit. The output unit is the fifth and last argument.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertFlowrate([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In] double gF, [In, MarshalAs(UnmanagedType.BStr)] string sGfUM, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// Nine by-value arguments: the value and its unit, dMW, the temperature with its unit, the
        /// pressure with its unit, dZ, and finally the output unit. Each quantity's unit string
        /// follows it directly.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertGasFlowrate([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In] double dMW, [In] double dT1, [In, MarshalAs(UnmanagedType.BStr)] string sTempUM, [In] double dP1, [In, MarshalAs(UnmanagedType.BStr)] string sPressUM, [In] double dZ, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// Eight int IDs go in by value, and the model number text comes back as one BSTR.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLLCModelNumberAndSuffix([In] int lLevelType_ID, [In] int lInstType_ID, [In] int lMounting_ID, [In] int lConn_ID, [In] int lDuplexInstType_ID, [In] int lTorqueTubeExt_ID, [In] int lAgency_ID, [In] int lEnclosure_ID);
        /// <summary>
        /// Turns text into an int ID. getActModPop hands back model names only, with no IDs, so a
        /// name picked from its results can be passed here.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getActModelID([In, MarshalAs(UnmanagedType.BStr)] string str_actModel);
        /// <summary>
        /// The text counterpart of the size IDs that getActSizePop returns beside its size names.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getActSizeID([In, MarshalAs(UnmanagedType.BStr)] string str_actSize);
        /// <summary>
        /// The ID is passed by reference, so the callee can change the caller's variable even
        /// though the returned double is the apparent result.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getTravelFromID([In, Out] ref int lng_travel_ID);
        /// <summary>
        /// All eleven doubles are by reference, so the declaration does not mark which are inputs.
        /// Flp and Fp recur in every CalcRegime call except CalcCommonRegime2thru4. Pvc, Pvcc and
        /// Alpha also appear in CalcRegime1, CalcRegime2 and CalcCommonRegime2thru4 respectively.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcPressureRatios([In, Out] ref double dbl_P1, [In, Out] ref double dbl_P2, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_k, [In, Out] ref double dbl_Pvc, [In, Out] ref double dbl_Pvcc, [In, Out] ref double dbl_P2c, [In, Out] ref double dbl_Alpha, [In, Out] ref double dbl_P2b, [In, Out] ref double dbl_P2ce);
        /// <summary>
        /// Thirteen by-reference doubles. Like each CalcRegime call, it ends with Wa and
        /// PeakFrequency, names also taken by CalcInternalSPL and CalcTransmissionLoss. One pair of
        /// variables can therefore carry these values on, whichever regime is called.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRegime1([In, Out] ref double dbl_P1, [In, Out] ref double dbl_T1, [In, Out] ref double dbl_k, [In, Out] ref double dbl_Pvc, [In, Out] ref double dbl_InletDensity, [In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_Dj, [In, Out] ref double dbl_MW, [In, Out] ref double dbl_RW, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_Wa, [In, Out] ref double dbl_PeakFrequency);
        /// <summary>
        /// Twelve by-reference doubles. It takes Pvcc, the name shared with CalcPressureRatios,
        /// together with Cvcc, Wms and Mj, which CalcCommonRegime2thru4 also takes.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRegime2([In, Out] ref double dbl_P1, [In, Out] ref double dbl_P2, [In, Out] ref double dbl_Pvcc, [In, Out] ref double dbl_Dj, [In, Out] ref double dbl_Cvcc, [In, Out] ref double dbl_Wms, [In, Out] ref double dbl_Mj, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_RW, [In, Out] ref double dbl_Wa, [In, Out] ref double dbl_PeakFrequency);
        /// <summary>
        /// Several of these by-reference values, such as Cvcc, Wms and Mj, also appear in the
        /// CalcRegime2 through CalcRegime4 argument lists. The same variables can therefore carry
        /// values from this call into those calls.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcCommonRegime2thru4([In, Out] ref double dbl_P1, [In, Out] ref double dbl_P2, [In, Out] ref double dbl_T1, [In, Out] ref double dbl_k, [In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_MW, [In, Out] ref double dbl_Alpha, [In, Out] ref double dbl_Tvcc, [In, Out] ref double dbl_Cvcc, [In, Out] ref double dbl_Wms, [In, Out] ref double dbl_Mj);
        /// <summary>
        /// Its parameter list matches CalcRegime4's in type, order and name. Calling the wrong one
        /// of the two compiles without any warning, so the chosen regime has to be kept straight by
        /// method name.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRegime3([In, Out] ref double dbl_Mj, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_Wms, [In, Out] ref double dbl_Dj, [In, Out] ref double dbl_Cvcc, [In, Out] ref double dbl_RW, [In, Out] ref double dbl_Wa, [In, Out] ref double dbl_PeakFrequency);
        /// <summary>
        /// Starts with Mj rather than a pressure and takes no pressure or temperature at all. Its
        /// flow state enters as Mj, Wms and Cvcc, the names CalcCommonRegime2thru4 shares.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRegime4([In, Out] ref double dbl_Mj, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_Wms, [In, Out] ref double dbl_Dj, [In, Out] ref double dbl_Cvcc, [In, Out] ref double dbl_RW, [In, Out] ref double dbl_Wa, [In, Out] ref double dbl_PeakFrequency);
        /// <summary>
        /// Apart from T1, k, MW and MassFlowRate, it shares no argument with
        /// CalcCommonRegime2thru4, and it has no pressure argument.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcRegime5([In, Out] ref double dbl_T1, [In, Out] ref double dbl_Flp, [In, Out] ref double dbl_Fp, [In, Out] ref double dbl_Dj, [In, Out] ref double dbl_k, [In, Out] ref double dbl_MW, [In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_RW, [In, Out] ref double dbl_Wa, [In, Out] ref double dbl_PeakFrequency);
        /// <summary>
        /// Only dbl_C2 is by reference, so it is the sole way a result comes back; k, T2 and MW
        /// cannot be changed. CalcMachNo, CalcInternalSPL, CalcTransmissionLoss,
        /// CalcPipeVelocityCorrection and HighMachCorrection all take a C2 argument by reference.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcOutletSonicVelocity([In] double dbl_k, [In] double dbl_T2, [In] double dbl_MW, [In, Out] ref double dbl_C2);
        /// <summary>
        /// All five arguments, mass flow and diameter included, are by reference. dbl_Mo appears in
        /// no other member.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcMachNo([In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_ValveOutletDia_m, [In, Out] ref double dbl_OutletDensity, [In, Out] ref double dbl_C2, [In, Out] ref double dbl_Mo);
        /// <summary>
        /// Takes Wa, the name every CalcRegime call ends with, together with OutletDensity, C2 and
        /// Di. Its Lpi variable is the first argument of CalcSPL.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcInternalSPL([In, Out] ref double dbl_Wa, [In, Out] ref double dbl_OutletDensity, [In, Out] ref double dbl_C2, [In, Out] ref double dbl_Di, [In, Out] ref double dbl_Lpi);
        /// <summary>
        /// Takes InletDensity with P1 and P2. OutletDensity is also a parameter of CalcMachNo,
        /// CalcInternalSPL, CalcTransmissionLoss, CalcPipeVelocityCorrection and
        /// HighMachCorrection.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcOutletDensity([In, Out] ref double dbl_InletDensity, [In, Out] ref double dbl_P1, [In, Out] ref double dbl_P2, [In, Out] ref double dbl_OutletDensity);
        /// <summary>
        /// PeakFrequency, the second name every regime call ends with, and Pa enter together with
        /// pipe data. TL is the second argument of CalcSPL.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcTransmissionLoss([In, Out] ref double dbl_C2, [In, Out] ref double dbl_OutletDensity, [In, Out] ref double dbl_Di, [In, Out] ref double dbl_PipeWallThickness, [In, Out] ref double dbl_Pa, [In, Out] ref double dbl_PeakFrequency, [In, Out] ref double dbl_TL);
        /// <summary>
        /// Lg is also a by-reference argument of HighMachCorrection and CalcSPL. If this call and
        /// HighMachCorrection share one Lg variable, CalcSPL reads whichever value was written
        /// last.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcPipeVelocityCorrection([In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_Di, [In, Out] ref double dbl_OutletDensity, [In, Out] ref double dbl_C2, [In, Out] ref double dbl_Lg);
        /// <summary>
        /// Six by-reference doubles. Dsonic and D3rdsonic appear in no other member.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void sonicdiameter([In, Out] ref double dbl_W, [In, Out] ref double dbl_P2, [In, Out] ref double dbl_k, [In, Out] ref double dbl_rho2, [In, Out] ref double dbl_Dsonic, [In, Out] ref double dbl_D3rdsonic);
        /// <summary>
        /// Every argument is by value and the result is a double. No unit strings are passed, so
        /// the four values are taken as plain numbers.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CompressibilityFactor([In] double dbl_Ti, [In] double dbl_Tc, [In] double dbl_P, [In] double dbl_Pc);
        /// <summary>
        /// Most inputs go in by value, while Xm, Ym, Cv and int_flowStateFlag are by reference. The
        /// flag is a short, so the caller's variable must be declared short for the ref to bind. Xm
        /// and Ym are also the first and last arguments of CalcY.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcCvGas([In] double dbl_P1, [In] double dbl_P2, [In] double dbl_k, [In] double dbl_Fp, [In] double dbl_Xtp, [In, Out] ref double dbl_Xm, [In, Out] ref double dbl_Ym, [In] double dbl_W, [In] double dbl_rho1, [In] double dbl_Fm, [In, Out] ref double dbl_Cv, [In, Out] ref short int_flowStateFlag);
        /// <summary>
        /// Body material and rating go in as text rather than IDs, unlike the ID-based rating
        /// members. The result comes back through dbl_AllowANSIPressure.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetANSIPressure([In, MarshalAs(UnmanagedType.BStr)] string str_BodyMaterial, [In] double dbl_TestTemperature, [In, MarshalAs(UnmanagedType.BStr)] string str_SelectedRating, [In, Out] ref double dbl_AllowANSIPressure);
        /// <summary>
        /// Maps one int to another, by value; getCharacteristic_ID has the same shape.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIECTrimType([In] int lng_trimType_ID);
        /// <summary>
        /// Only dbl_PctTravel is by reference. customPctTravel instead returns its figure and takes
        /// a CustomCurves record in place of a curve ID and a valve line.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcPctTravel([In, MarshalAs(UnmanagedType.BStr)] string str_valveLine, [In] int long_Cv_Curve_ID, [In] double dbl_ratedCV, [In] double dbl_Adj_Cv, [In] double dbl_Cv, [In, Out] ref double dbl_PctTravel);
        /// <summary>
        /// The text comes back through the ref BSTR rather than a return value. findDSHNozzles,
        /// calcCorrosionAllowance and CalcDSHSizingInputs each return an int named msgnum, caMsg or
        /// msgID by reference.
        /// </summary>
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMessageFromNumber([In] int long_MessageNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_message);
        /// <summary>
        /// Two strings go in by value and one string comes back.
        /// </summary>
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFlowType([In, MarshalAs(UnmanagedType.BStr)] string str_FlowRateUM, [In, MarshalAs(UnmanagedType.BStr)] string str_FluidType);
        /// <summary>
        /// In COM interface methods a bool marshals as a 16-bit VARIANT_BOOL by default, and the
        /// same holds for every bool in this interface.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCalculationTypeID([In] bool bln_CvCalc);
        /// <summary>
        /// Both pressures go in by value. calcOutletPressure takes P1 with a drop instead of P1
        /// with P2.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double calcPressureDrop([In] double dbl_P1, [In] double dbl_P2);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double calcOutletPressure([In] double dbl_P1, [In] double dbl_DP);
        /// <summary>
        /// One ID goes in and seven values come back by reference, six ints and the double dbl_RW.
        /// lng_Cv_Curve_ID and lng_trimType_ID have the same roles as inputs of CalcPctTravel and
        /// getTrimTypeFromID, and RW appears in every regime call except CalcCommonRegime2thru4.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getSizingDataCodes([In] int lng_SizingData_ID, [In, Out] ref int lng_Cv_Curve_ID, [In, Out] ref int lng_FL_DATA_ID, [In, Out] ref int lng_FD_DATA_ID, [In, Out] ref int lng_Noise_Data_ID, [In, Out] ref int xtDataID, [In, Out] ref double dbl_RW, [In, Out] ref int lng_trimType_ID);
        /// <summary>
        /// There is no unit string. The size goes in by value and the converted figure comes back
        /// by reference, so the unit of the input is assumed by the component.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void convertValveSizeToMM([In] double dbl_valveSize, [In, Out] ref double dbl_valveSizeMM);
        /// <summary>
        /// Model and trim type go in as text here, while getReducedAreaSize takes them as IDs. The
        /// size ID and the flag both come back by reference.
        /// </summary>
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getReducedAreaSizeID([In, MarshalAs(UnmanagedType.BStr)] string str_model, [In] double dbl_MaxRatedCv, [In] double dbl_ratedCV, [In, MarshalAs(UnmanagedType.BStr)] string str_trimType, [In, Out] ref int lng_ReducedAreaSize_ID, [In, Out] ref bool bln_ReducedArea);
        /// <summary>
        /// Takes a name string and returns a string, both by value.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetODBCDb([In, MarshalAs(UnmanagedType.BStr)] string szDSNName);
        /// <summary>
        /// Same argument order as convertPressure.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertVelocity([In] double dInputNumber, [In, MarshalAs(UnmanagedType.BStr)] string sInputUM, [In, MarshalAs(UnmanagedType.BStr)] string sOutputUM);
        /// <summary>
        /// There is no output unit argument, so the target is built in and only the input unit is
        /// passed.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double convertPressureToBarG([In] double pressureInput, [In, MarshalAs(UnmanagedType.BStr)] string pressureInputUM);
        /// <summary>
        /// Takes the same valveCalculationData record as sizingCalculations and the evaluate
        /// members, plus an index passed by value. The record is rewritten in place.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setSteamFormSpecificData([In, Out] ref valveCalculationData service, [In] int lSizingDataIndex);
        /// <summary>
        /// Model text, a size and seven IDs go in; stem diameter, spud diameter and travel come
        /// back by reference. These three doubles match the dbl_stemDia, dbl_spudDia and dbl_travel
        /// inputs of getActModPop, getActSizePop, getActTypePop, getActRangePop and
        /// getActRangePopNew.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActuatorConnData([In, MarshalAs(UnmanagedType.BStr)] string str_model, [In] double dbl_valveSizeMM, [In] int long_RatingID, [In] int long_trimTypeID, [In] int long_plugTypeID, [In] int long_flowDirectionID, [In] int long_ratedCvID, [In] int long_leakageClassID, [In] int long_airActionID, [In, Out] ref double dbl_stemDia, [In, Out] ref double dbl_spudDia, [In, Out] ref double dbl_travel);
        /// <summary>
        /// Of the six design figures, only tDesignCv is by reference, so it is the only one the
        /// callee can change. The two sizingPiping2 records, DSHData and UOM are by reference as
        /// well, and errcode comes back last.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DSHRatingCheck([In, Out] ref sizingPiping2 dshPiping, [In, Out] ref sizingPiping2 sprayPiping, [In] double pDesignCv, [In, Out] ref double tDesignCv, [In] double pDesignSpray, [In] double tDesignSpray, [In] double pDesignDSH, [In] double tDesignDSH, [In, Out] ref DSHSizingInputData DSHData, [In, Out] ref sizingUnitsOfMeasure UOM, [In, Out] ref int errcode);
        /// <summary>
        /// Two separate length units, lenUOM then pipelenUOM, follow the four pipe dimensions. The
        /// two minimum lengths come back by reference.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DSHPipingCalcs([In] double inletPipeOD, [In] double inletPipeWall, [In] double outletPipeOD, [In] double outletPipeWall, [In, MarshalAs(UnmanagedType.BStr)] string lenUOM, [In, MarshalAs(UnmanagedType.BStr)] string pipelenUOM, [In, Out] ref double inletPipeMinLen, [In, Out] ref double outletPipeMinLen);
        /// <summary>
        /// numElbows goes in by value, apart from elbowLen, which is an untyped ref Array. Nothing
        /// in the declaration ties the count to the array length.
        /// </summary>
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DSHTempSensorLocation([In, Out] ref DSHSizingInputData DSHData, [In, Out] ref sizingPiping2 DSHPipe, [In, Out] ref sizingPiping2 outletPipe, [In, Out] ref sizingUnitsOfMeasure UOM, [In] int numElbows, [In, Out] ref Array elbowLen, [In, Out] ref double sensorLoc, [In, Out] ref int errcode);
        /// <summary>
        /// Sixteen arguments. str_model and sActModel are strings in the first and eleventh places,
        /// and the other fourteen are ints, so a misplaced ID compiles silently.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getModelNumberAndSuffix3([In, MarshalAs(UnmanagedType.BStr)] string str_model, [In] int long_position, [In] int long_trimType_ID, [In] int long_plugType_ID, [In] int long_seatRingType_ID, [In] int long_characteristic_ID, [In] int long_leakage_ID, [In] int long_endConn_ID, [In] int long_mtgPos_ID, [In] int long_airAction_ID, [In, MarshalAs(UnmanagedType.BStr)] string sActModel, [In] int lBonnetTypeID, [In] int lBodyMatl_ID, [In] int lValveType_ID, [In] int long_flowdirection_id, [In] int dshSeriesID);
        /// <summary>
        /// Returns its choices as a SafeArray of typeActSpringRange records, with the count in the
        /// short int_numRangeChoices. This replaces the twenty fixed spring arguments of
        /// getActRangePop, and bIsValvFast is added in front.
        /// </summary>
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActRangePopNew([In] bool bIsValvFast, [In, MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, [In] int long_actuatorSize_ID, [In] double dbl_stemDia, [In] double dbl_spudDia, [In] double dbl_travel, [In] int lng_airAction_ID, [In, Out] ref short int_numRangeChoices, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(typeActSpringRange))] ref Array SpringRangePopulation);
        /// <summary>
        /// Each of the four evaluate members takes only the valveCalculationData record by
        /// reference. Any dependency between them is carried entirely by what each one leaves in
        /// that record.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void evaluateTrim_CES2101([In, Out] ref valveCalculationData service);
        /// <summary>
        /// Same single-record shape as evaluateTrim_CES2101; results appear only in the fields of
        /// service.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void evaluateLiftAndCv_CES2102([In, Out] ref valveCalculationData service);
        /// <summary>
        /// Same single-record shape; calling it on a copy of the record leaves the caller's
        /// original unchanged.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void evaluateSigma_CES2101([In, Out] ref valveCalculationData service);
        /// <summary>
        /// Same single-record shape as the other evaluate members and sizingCalculations.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void evaluateFlashingFlowDirection_CES2070([In, Out] ref valveCalculationData service);
        /// <summary>
        /// Returns a bool, and severity, rank and context come back through three ref ints from the
        /// same call.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getMsgAttributes([In] int msgID, [In, Out] ref int msgSeverity, [In, Out] ref int msgRank, [In, Out] ref int msgContext);
        /// <summary>
        /// The IDs, p1 with its unit, t1 with its unit, and caReqd go in by value. caActual and
        /// caMsg come back by reference beside the bool result.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool calcCorrosionAllowance([In] int valveModelID, [In] int valveSizeID, [In] int inletSizeID, [In] int ratingClassID, [In] int trimTypeID, [In] int bodyMatlID, [In] double p1, [In, MarshalAs(UnmanagedType.BStr)] string uompress, [In] double t1, [In, MarshalAs(UnmanagedType.BStr)] string uomtemp, [In] double caReqd, [In, Out] ref double caActual, [In, Out] ref int caMsg);
        /// <summary>
        /// Takes the pressure unit and the wanted temperature unit as separate strings, whereas
        /// SatTempK takes only a pressure and no unit strings.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double SaturationTemperatureSteam([In] double pressure, [In, MarshalAs(UnmanagedType.BStr)] string pressUom, [In, MarshalAs(UnmanagedType.BStr)] string tempUOM);
        /// <summary>
        /// All four arguments are by reference, in the order Xm, Xtp, k, Ym. calcCvGas passes Xtp
        /// and k by value but Xm and Ym by reference.
        /// </summary>
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcY([In, Out] ref double dbl_Xm, [In, Out] ref double dbl_Xtp, [In, Out] ref double dbl_k, [In, Out] ref double dbl_Ym);
        /// <summary>
        /// Seven doubles and two BSTRs, all by reference. Both message strings may be replaced, and
        /// C# requires a variable for each ref, so literals cannot be passed.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flashing([In, Out] ref double dP1, [In, Out] ref double dP2, [In, Out] ref double dT1, [In, Out] ref double dF, [In, Out] ref double dDi, [In, Out] ref double dX, [In, Out] ref double dvelocity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sMsg1);
        /// <summary>
        /// Eleven by-reference doubles. Lg and LpAe1m also appear in CalcSPL, so this call can
        /// overwrite a value that CalcPipeVelocityCorrection left in a shared Lg variable.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HighMachCorrection([In, Out] ref double dbl_valveInsideDia_m, [In, Out] ref double dbl_MassFlowRate, [In, Out] ref double dbl_OutletDensity, [In, Out] ref double dbl_PaPa, [In, Out] ref double dbl_OutletPipeOD_m, [In, Out] ref double dbl_OutletPipeWallThickness_m, [In, Out] ref double dbl_ValveOutletDia_m, [In, Out] ref double dbl_C2, [In, Out] ref double dbl_Lg, [In, Out] ref double dbl_LpAe1m, [In, Out] ref double dbl_LpS);
        /// <summary>
        /// Takes Lpi (shared with CalcInternalSPL), TL (shared with CalcTransmissionLoss) and Lg
        /// (shared with the velocity correction and HighMachCorrection). LpAe1m, the last argument,
        /// is also by reference in HighMachCorrection.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcSPL([In, Out] ref double dbl_Lpi, [In, Out] ref double dbl_TL, [In, Out] ref double dbl_Lg, [In, Out] ref double dbl_Di, [In, Out] ref double dbl_OutletPipeWallThickness_m, [In, Out] ref double dbl_AddLoDBTrimCorrection, [In, Out] ref double dbl_LpAe1m);
        /// <summary>
        /// Both doubles go in by value, with no unit strings.
        /// </summary>
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double calcTemperatureFromEnthalpyVapor([In] double pVapor, [In] double hVapor);
        /// <summary>
        /// Returns text rather than a number, in the length unit named by sLengthUM;
        /// getTravelFromID returns a double instead.
        /// </summary>
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRatedTravel([In] int lValveModel_ID, [In] int lValveSize_ID, [In] int lRating_ID, [In] int lTrimType_ID, [In] int lRatedCv_ID, [In, MarshalAs(UnmanagedType.BStr)] string sLengthUM);
        /// <summary>
        /// The language ID comes last. getTrimTypeFromID and getValveModelFromID also return text
        /// and take a language ID.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTrimCharacteristic([In] int lValveSizeID, [In] int lValveLineID, [In] int lRatingID, [In] int lTrimTypeID, [In] int lFlowDirectionID, [In] int lRatedCvID, [In] int lLanguageID);
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCharacteristic_ID([In] int lTrimType_ID);
        /// <summary>
        /// Thirteen doubles and one int go in by value, and the three results come back by
        /// reference as the last three arguments.
        /// </summary>
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void restrictorAerodynamicNoise([In] double s_dW, [In] double s_dP1valve, [In] double s_dP2valve, [In] double s_dP1rstr, [In] double s_dP2rstr, [In] double s_dT1, [In] double s_dK, [In] double s_dMW, [In] double s_dRho1, [In] double s_dOutletPipeOD, [In] double s_dOutletPipeWall, [In] double s_dRestrictorSize, [In] double s_dRestrictorCv, [In] int s_lRestrictorTypeID, [In, Out] ref double s_dRestrictorSL, [In, Out] ref double s_dRestrictorTL, [In, Out] ref double s_dRestrictorMO);
        /// <summary>
        /// s_dFd and s_dDj come back by reference. The restrictor type ID has the same name as the
        /// one passed to restrictorAerodynamicNoise and calcPinlet.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void restrictorJetDia([In] int s_lRestrictorTypeID, [In] double s_dRstrDia, [In] double s_dRatedCv, [In, Out] ref double s_dFd, [In, Out] ref double s_dDj);
        /// <summary>
        /// A fluid name string and eleven numeric inputs go in by value; s_dPinlet is the only
        /// result.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcPinlet([In, MarshalAs(UnmanagedType.BStr)] string s_sFluidName, [In] int s_lRestrictorTypeID, [In] double s_dRatedCv, [In] double s_dPoutlet, [In] double s_dT1, [In] double s_dZ1, [In] double s_dW, [In] double s_dGg, [In] double s_dMW, [In] double s_dPc, [In] double s_dTc, [In] double s_dK, [In, Out] ref double s_dPinlet);
        /// <summary>
        /// Ten separate ref strings, str_actMod1 to str_actMod10, are always supplied and come back
        /// beside the short int_numChoices, and every one must be a variable even when it is not
        /// used.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActModPop([In] int lFacilityID, [In] bool bIsValvFast, [In] bool bIsPEDRequired, [In] int long_ValveTypeID, [In, MarshalAs(UnmanagedType.BStr)] string str_valveLine, [In] int long_airAction_ID, [In] int long_actuatorTypeID, [In] double dbl_stemDia, [In] double dbl_spudDia, [In] double dbl_travel, [In] int lng_PackingMatlID, [In] int long_trimTypeID, [In, Out] ref short int_numChoices, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod8, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod9, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actMod10);
        /// <summary>
        /// Twenty ref doubles: ten initial values first, then ten final values, not interleaved as
        /// pairs.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActRangePop([In, MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, [In] int long_actuatorSize_ID, [In] double dbl_stemDia, [In] double dbl_spudDia, [In] double dbl_travel, [In] int lng_airAction_ID, [In, Out] ref short int_numRangeChoices, [In, Out] ref double dbl_springInitial1, [In, Out] ref double dbl_springInitial2, [In, Out] ref double dbl_springInitial3, [In, Out] ref double dbl_springInitial4, [In, Out] ref double dbl_springInitial5, [In, Out] ref double dbl_springInitial6, [In, Out] ref double dbl_springInitial7, [In, Out] ref double dbl_springInitial8, [In, Out] ref double dbl_springInitial9, [In, Out] ref double dbl_springInitial10, [In, Out] ref double dbl_springFinal1, [In, Out] ref double dbl_springFinal2, [In, Out] ref double dbl_springFinal3, [In, Out] ref double dbl_springFinal4, [In, Out] ref double dbl_springFinal5, [In, Out] ref double dbl_springFinal6, [In, Out] ref double dbl_springFinal7, [In, Out] ref double dbl_springFinal8, [In, Out] ref double dbl_springFinal9, [In, Out] ref double dbl_springFinal10);
        /// <summary>
        /// Gives back names and IDs twice: ten ref strings and ten ref ints, then the untyped
        /// arrays sActuatorSize and lActuatorSizeID.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActSizePop([In] bool bIsValvFast, [In, MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, [In] int long_airAction_ID, [In] double dbl_stemDia, [In] double dbl_spudDia, [In] double dbl_travel, [In] int lng_PackingMatlID, [In, Out] ref short int_numChoices, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize8, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize9, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_ActSize10, [In, Out] ref int long_ActSizeID1, [In, Out] ref int long_ActSizeID2, [In, Out] ref int long_ActSizeID3, [In, Out] ref int long_ActSizeID4, [In, Out] ref int long_ActSizeID5, [In, Out] ref int long_ActSizeID6, [In, Out] ref int long_ActSizeID7, [In, Out] ref int long_ActSizeID8, [In, Out] ref int long_ActSizeID9, [In, Out] ref int long_ActSizeID10, [In, Out] ref Array sActuatorSize, [In, Out] ref Array lActuatorSizeID);
        /// <summary>
        /// long_language_ID goes in by value and sits between int_numChoices and the first string,
        /// splitting the by-reference outputs. Ten type names and then ten type IDs follow it.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getActTypePop([In] bool bIsValvFast, [In] bool bIsPEDRequired, [In] int long_ValveTypeID, [In, MarshalAs(UnmanagedType.BStr)] string str_valveLine, [In] double dbl_stemDia, [In] double dbl_spudDia, [In] double dbl_travel, [In] int lng_PackingMatlID, [In] int long_trimTypeID, [In, Out] ref short int_numChoices, [In] int long_language_ID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType8, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType9, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_actType10, [In, Out] ref int long_actTypeID1, [In, Out] ref int long_actTypeID2, [In, Out] ref int long_actTypeID3, [In, Out] ref int long_actTypeID4, [In, Out] ref int long_actTypeID5, [In, Out] ref int long_actTypeID6, [In, Out] ref int long_actTypeID7, [In, Out] ref int long_actTypeID8, [In, Out] ref int long_actTypeID9, [In, Out] ref int long_actTypeID10);
        /// <summary>
        /// Text plus a language ID gives an int. getActuatorConnData, getActModPop, getActRangePop,
        /// getActRangePopNew and getActSizePop each take an air action ID.
        /// </summary>
        [DispId(0x60030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getAirActionID([In, MarshalAs(UnmanagedType.BStr)] string str_airAction, [In] int long_language_ID);
        /// <summary>
        /// The Cnvrt members return nothing and write their result into the last ref argument. This
        /// one also takes inletDensityKgM3 by value.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtFlowRateFromKgh([In] double flowkgh, [In, MarshalAs(UnmanagedType.BStr)] string flowUM, [In] double inletDensityKgM3, [In, Out] ref double flowout);
        /// <summary>
        /// The input goes in by value and the converted length comes back in lengthM.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtLengthToM([In] double lengthIn, [In, MarshalAs(UnmanagedType.BStr)] string lengthUM, [In, Out] ref double lengthM);
        /// <summary>
        /// CnvrtPressureToBarA below is the reverse of this call; both place the unit string second
        /// and the result last.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtPressureFromBarA([In] double pressureBarA, [In, MarshalAs(UnmanagedType.BStr)] string pressureInputUM, [In, Out] ref double pressureOut);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtPressureToBarA([In] double pressureInput, [In, MarshalAs(UnmanagedType.BStr)] string pressureInputUM, [In, Out] ref double pressureBarA);
        /// <summary>
        /// Same shape as CnvrtPressureToBarA, with the result in pressurePaA.
        /// </summary>
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtPressureToPaA([In] double pressureInput, [In, MarshalAs(UnmanagedType.BStr)] string pressureInputUM, [In, Out] ref double pressurePaA);
        /// <summary>
        /// Same shape; the result comes back in degK.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtTemperatureToDegK([In] double degInput, [In, MarshalAs(UnmanagedType.BStr)] string degInputUM, [In, Out] ref double degK);
        /// <summary>
        /// Takes temperature and pressure as plain doubles, with no unit strings beside them.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CnvrtDensityToKgM3AtInlet([In] double dbl_Density, [In, MarshalAs(UnmanagedType.BStr)] string str_DensityUM, [In] double dbl_T1, [In] double dbl_P1, [In, Out] ref double dbl_InletDensity);
        /// <summary>
        /// Takes density, T1, P1 and Z by value, and the flow comes back in flowkgh.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void cnvrtGasFlowRateToKgh([In] double flowIn, [In, MarshalAs(UnmanagedType.BStr)] string flowUM, [In] double inletDensityKgM3, [In] double dbl_T1, [In] double dbl_P1, [In] double dbl_Z, [In, Out] ref double flowkgh);
        /// <summary>
        /// One double goes in by value and one comes back.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TrimDecimalPlaces([In] double d);
        /// <summary>
        /// The unit string is the sixth argument, between dbl_Temp5 and dbl_Temp6, so the nine
        /// temperatures sit on both sides of it. A caller filling them in order must step over it.
        /// </summary>
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxTempF([In] double dbl_Temp1, [In] double dbl_Temp2, [In] double dbl_Temp3, [In] double dbl_Temp4, [In] double dbl_Temp5, [In, MarshalAs(UnmanagedType.BStr)] string str_temperatureUM, [In] double dbl_Temp6, [In] double dbl_Temp7, [In] double dbl_Temp8, [In] double dbl_Temp9);
        /// <summary>
        /// Same layout as MaxTempF, unit string sixth.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MinTempF([In] double dbl_Temp1, [In] double dbl_Temp2, [In] double dbl_Temp3, [In] double dbl_Temp4, [In] double dbl_Temp5, [In, MarshalAs(UnmanagedType.BStr)] string str_temperatureUM, [In] double dbl_Temp6, [In] double dbl_Temp7, [In] double dbl_Temp8, [In] double dbl_Temp9);
        /// <summary>
        /// The object array marshals by reference as a SafeArray of VARIANTs, so each element can
        /// be any boxed value and the callee may hand back a different array.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxNonZero([In, Out] ref object[] Val);
        /// <summary>
        /// ConvertPressureToPSIG and ConvertPressureFromPSIG, and the matching temperature and
        /// length helpers, build one unit in and take only the other. They return their result,
        /// unlike the Cnvrt members.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertPressureToPSIG([In] double dbl_Pressure, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertPressureFromPSIG([In] double dbl_Pressure, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertTemperatureToDegF([In] double dbl_Temperature, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertTemperatureFromDegF([In] double dbl_Temperature, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertLengthToInches([In] double dbl_Length, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double ConvertLengthFromInches([In] double dbl_Length, [In, MarshalAs(UnmanagedType.BStr)] string str_UM);
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Log10([In] double d);
        /// <summary>
        /// P1, T1 and P2 go in by value; the steam condition text and four doubles come back by
        /// reference. P2 sits between the inlet-side results and the outlet-side ones.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SteamPropertyCalculation([In] double dbl_P1, [In] double dbl_T1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string str_SteamCondition, [In, Out] ref double dbl_Tsuperheat, [In, Out] ref double dbl_V1, [In] double dbl_P2, [In, Out] ref double dbl_V2, [In, Out] ref double dbl_OutletEnthalpy);
        /// <summary>
        /// Maps a double to an int ID.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getCvID([In] double dbl_Cv);
        /// <summary>
        /// The whole gasProperty record goes by reference and nothing is returned;
        /// getLiquidProperties does the same with liquidProperty.
        /// </summary>
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getGasProperties([In, Out] ref gasProperty gas);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getRegTrimSize_ID([In] int lModel_ID, [In] int lSize_ID, [In] int lRatedCvID, [In] int lRegDiaphMatl_ID);
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getLiquidProperties([In, Out] ref liquidProperty liquid);
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getMaterialID([In, MarshalAs(UnmanagedType.BStr)] string str_material, [In] int lng_languageID);
        /// <summary>
        /// Takes the same five inputs as getMaxRated_Cv, but valve size and valve line are in
        /// swapped positions. Both are ints, so the swap is not caught at compile time.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getMaxCv_ID([In] int lng_valveSizeID, [In] int lng_valveLineID, [In] int lng_RatingID, [In] int lng_TrimTypeID, [In] int lng_flowDirectionID);
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getMaxRated_Cv([In] int lng_valveLineID, [In] int lng_valveSizeID, [In] int lng_RatingID, [In] int lng_TrimTypeID, [In] int lng_flowDirectionID);
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getPipeSchID([In, MarshalAs(UnmanagedType.BStr)] string s_sPipeSch);
        /// <summary>
        /// A valve model ID goes in and text comes back; the next member takes a valve type ID
        /// instead.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getProductDataTableName([In] int s_lValveModelID);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getProductDataTableNameFromValveTypeID([In] int lValveTypeID);
        /// <summary>
        /// The ID-based counterpart of getReducedAreaSizeID: it returns text and has no ref
        /// outputs.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReducedAreaSize([In] int lng_valveModel_ID, [In] double dbl_MaxRatedCv, [In] double dbl_ratedCV, [In] int lng_trimType_ID, [In] int lng_language_ID);
        /// <summary>
        /// Eight ints go in by value. The int result has the type of the ID that getSizingDataCodes
        /// takes and expands into its seven codes.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getSizingDataCode_ID([In] int lng_valveLineID, [In] int lng_TrimTypeID, [In] int lng_flowDirectionID, [In] int lng_SIZE_ID, [In] int lInletSize_ID, [In] int lng_ReducedAreaSize_ID, [In] int lTravel_ID, [In] int iRating_id);
        /// <summary>
        /// Text lookups by ID take a language ID as well; getValveModelID and getMaterialID go the
        /// other way, from text plus language to an ID.
        /// </summary>
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTrimTypeFromID([In] int lng_TrimTypeID, [In] int lng_language_ID);
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getValveModelFromID([In] int lng_ValveModelID, [In] int lng_language_ID);
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getValveModelID([In, MarshalAs(UnmanagedType.BStr)] string str_valveModel, [In] int lng_language_ID);
        /// <summary>
        /// A unit string goes with the size in both directions: here to get an ID, and in
        /// getValveSizeFromID to get the size back.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getValveSize_ID([In] double dbl_valveSize, [In, MarshalAs(UnmanagedType.BStr)] string str_LengthUM);
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getValveSizeFromID([In] int lng_valveSize_ID, [In, MarshalAs(UnmanagedType.BStr)] string str_LengthUM);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// Returns text rather than a double.
        /// </summary>
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string roundSupplyPressure([In] double dSupplyPressure, [In, MarshalAs(UnmanagedType.BStr)] string sCalibrationPressureUM);
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string showGagePressureUM([In, MarshalAs(UnmanagedType.BStr)] string sPressureUM);
        /// <summary>
        /// A bool result plus one record by reference, which may come back with changed fields.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool steamConditioningHeatBalanceCalculations([In, Out] ref steamConditioningHeatBalanceData scservice);
        /// <summary>
        /// Same single-record shape as the evaluate members; sf_FinalDiffuserSpacingCheck below
        /// takes the same record.
        /// </summary>
        [DispId(0x60030091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void sizingCalculations([In, Out] ref valveCalculationData service);
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void sf_FinalDiffuserSpacingCheck([In, Out] ref valveCalculationData service);
        /// <summary>
        /// The hydrotest members take different keys: body material with rating here, valve size
        /// with rating in getHydroTestDuration.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getHydrotestPressure([In] int lbodyMaterial_ID, [In] int lRating_ID);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double getHydroTestDuration([In] int lValveSize_ID, [In] int lRating_ID);
        /// <summary>
        /// Takes no arguments and returns a string.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getOCXrevision();
        /// <summary>
        /// A single pressure goes in by value, with no unit string.
        /// </summary>
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double SatTempK([In] double dbl_P);
        /// <summary>
        /// calcActuatorRequirements, calcActuatorLimitation and findActuator each take only the
        /// actuatorData record by reference.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcActuatorRequirements([In, Out] ref actuatorData actdat);
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void calcActuatorLimitation([In, Out] ref actuatorData actdat);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void findActuator([In, Out] ref actuatorData actdat);
        /// <summary>
        /// Its DispId jumps ahead of the previous member's. Late-bound callers dispatch by DispId,
        /// while its position here still fixes its vtable slot. It shares DSHCalculationData with
        /// DSHSizing, and msgID comes back by reference.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalcDSHSizingInputs([In, Out] ref DSHCalculationData service, [In, Out] ref int msgID);
    }
}
