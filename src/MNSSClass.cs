/*
 * Declares the managed face of a COM control: every member is an extern InternalCall with no
 * managed body, so the runtime marshals the arguments into the registered component and brings
 * results back. Data crosses in three ways. By-value numbers and BSTR strings go in only. Ref
 * parameters and ref structs go in and come back through the same variables. SAFEARRAY parameters
 * carry arrays of records or variants both ways. The class has no fields, so anything kept between
 * calls lives in the component, and a failure HRESULT from a call surfaces in managed code as an
 * exception.
 */
namespace VALLARA
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Runtime-callable wrapper for the COM class. It has no managed body: every member is an
	/// extern InternalCall that the runtime forwards through COM, so a method's behaviour, its
	/// units and its error reporting all come from the registered component. The class can only be
	/// created when that component is registered on the machine.
	/// </summary>
	[Guid("894e5b2d-b5d8-4799-be7d-5b200198b886")]
	[ComSourceInterfaces("VALLARA.__MNSS\0\0")]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class MNSSClass : _MNSS, MNSS, __MNSS_Event
	{
		
		/// <summary>
		/// Takes and returns nothing, so any effect stays inside the component; the example calls
		/// it once, before any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		public virtual extern void UserControl_Initialize();
		
		/// <summary>
		/// Inputs and results share one struct passed by ref: the caller fills it, and after the
		/// call the same variable holds what came back, so a copy taken before the call will not
		/// see the results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern void calcActuatorStrokeSpeed(ref actuatorStrokeSpeedCalculationData ssData);
		
		/// <summary>
		/// Both arrays cross as SAFEARRAYs of VT_RECORD, so DSHData must hold DSHSizingInputData
		/// and nozzleData DSHNozzleData elements; being ref, each managed reference is replaced by
		/// an array built from what the component returns, as are numnozzles and msgnum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern void findDSHNozzles(int pipeSizeID, ref sizingUnitsOfMeasure UOM, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DSHSizingInputData))] ref System.Array DSHData, ref int numnozzles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DSHNozzleData))] ref System.Array nozzleData, ref int msgnum);
		
		/// <summary>
		/// One ref DSHCalculationData carries everything; CalcDSHSizingInputs takes the same struct
		/// type, so one variable can be passed to both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void DSHSizing(ref DSHCalculationData service);
		
		/// <summary>
		/// Nine IDs go in by value; the last four ints are ref, so their current values are sent
		/// too and come back through the same variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public virtual extern void getActConnIDs(int valveModelID, int valveTypeID, int valveSizeID, int ratingID, int trimTypeID, int flowDirectionID, int leakageClassID, int ratedCvID, int packingMatlID, ref int spudSizeID, ref int stemSizeID, ref int travelID, ref int packingLoadingID);
		
		/// <summary>
		/// Every argument is ref, inputs included, so pressure, temperature and both unit strings
		/// must be variables the component can change; the ref strings have no MarshalAs and use
		/// the default COM string form, a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		public virtual extern int GetMinFlangeRating(ref int lRatingSystem_ID, ref int lMaterial_ID, ref double dPressure, ref double dTemp, ref string sPressureUM, ref string sTempUM);
		
		/// <summary>
		/// A BSTR goes in and the returned int is the only value that comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public virtual extern int getSpringRangeID([MarshalAs(UnmanagedType.BStr)] string springRange);
		
		/// <summary>
		/// Value and both unit strings go by value, so the input is untouched and the result is the
		/// returned double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern double convertDensity(double densityIN, [MarshalAs(UnmanagedType.BStr)] string inputUM, [MarshalAs(UnmanagedType.BStr)] string outputUM);
		
		/// <summary>
		/// Same shape as convertDensity: value, input unit, output unit, result returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern double convertEnthalpy(double enthalpy, [MarshalAs(UnmanagedType.BStr)] string inputUM, [MarshalAs(UnmanagedType.BStr)] string outputUM);
		
		/// <summary>
		/// By-value ints and a bool mix with ref structs and three record SAFEARRAYs whose element
		/// types are fixed: inputDat holds ValveSizingInputData, outputDat ValveSizingOutputData,
		/// DSHInputDat DSHSizingInputData. Results come back through four ref bools plus the bool
		/// return, each crossing as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern bool optimizeSteamformDiffusers(bool stdDiffusers, ref sizingGenApplication generalDat, ref sizingPiping pipingDat, ref sizingUnitsOfMeasure UOM, ref sizingValveData valveDat, ref CustomCurves customDat, int numConditions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(ValveSizingInputData))] ref System.Array inputDat, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(ValveSizingOutputData))] ref System.Array outputDat, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(DSHSizingInputData))] ref System.Array DSHInputDat, int minTravelPct, int maxTravelPct, int minCv, ref bool capacityOK, ref bool noiseOK, ref bool travelOK, ref bool diffusersModified);
		
		/// <summary>
		/// Eight IDs by value, one int returned; all are int, so a misplaced argument still
		/// compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern int getTravelIDfromGroupID(int lCharacteristic_ID, int lValveModel_ID, int lValveType_ID, int lValveSize_ID, int lValveRating_lD, int lTrimType_ID, int lFlowDirection_ID, int lRatedCv_ID);
		
		/// <summary>
		/// actuatorData by ref, the same struct type that calcActuatorRequirements,
		/// calcActuatorLimitation and findActuator take, so one variable can be handed through all
		/// of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		public virtual extern void regulatorActuatorEvaluation(ref actuatorData actdat);
		
		/// <summary>
		/// CustomCurves goes by ref while the two Cv values go by value, so the curve struct is
		/// exposed to changes by the component; the result is the returned double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern double customPctTravel(ref CustomCurves typeCustCurves, double dRatedCv, double dCv);
		
		/// <summary>
		/// The returned BSTR is turned into a new managed string and freed by the marshaller; the
		/// input string is not changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getAbsPressureUM([MarshalAs(UnmanagedType.BStr)] string sPressureUM);
		
		/// <summary>
		/// One int in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern int getEquivRatingID(int lRating);
		
		/// <summary>
		/// Two IDs and a unit string by value, the result returned as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		public virtual extern double getMaxRatingPressure(int matlID, int ratingClassID, [MarshalAs(UnmanagedType.BStr)] string pressUM);
		
		/// <summary>
		/// Inputs go by value and both results come back through lMinRating_ID and sMinRating; the
		/// ref string crosses as a BSTR both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern void getMinRating(int lRatingSystem_ID, int lBodyMatl_ID, double dPressureUM, double dTemperatureUM, ref int lMinRating_ID, ref string sMinRating);
		
		/// <summary>
		/// Six inputs by value; four results come back by ref, two doubles, a BSTR and an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void getMinRatingMaxPressure(int lRating_lD, int lBodyMatl_ID, double dPressureINPUT, double dTemperatureINPUT, [MarshalAs(UnmanagedType.BStr)] string sPressureInputUM, [MarshalAs(UnmanagedType.BStr)] string sTemperatureInputUM, ref double dAllowRATINGPressure, ref double dRequiredRatingValue, ref string sMinRating, ref int lRatingCode);
		
		/// <summary>
		/// One ID in, two values back through ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void getRatingDataFromID(int lRating_ID, ref int lRatingSystem_ID, ref double dRatingValue);
		
		/// <summary>
		/// One ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern int getRatingOptionGroup(int lRatingClass_ID);
		
		/// <summary>
		/// One ID in; the value comes back as an int, not a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern int getRatingValue(int ratingClassID);
		
		/// <summary>
		/// Two IDs in; what the returned int means, sign or size, is set by the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern int ratingCompare(int ratingClassID1, int ratingClassID2);
		
		/// <summary>
		/// The argument order interleaves unit and value, tempUM before ratingTemp and pressUM
		/// before ratingPress, unlike the value-then-unit order of the converters; the bool crosses
		/// as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern bool CheckRating(int matlID, [MarshalAs(UnmanagedType.BStr)] string tempUM, double ratingTemp, int ratingClassID, [MarshalAs(UnmanagedType.BStr)] string pressUM, double ratingPress);
		
		/// <summary>
		/// Fills the ref CustomCurves variable; the same struct type is taken by customPctTravel
		/// and optimizeSteamformDiffusers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		public virtual extern void getStandardCurveData(ref CustomCurves custData);
		
		/// <summary>
		/// dAllowLeakage is a plain ref System.Array with no MarshalAs, so its element type is not
		/// fixed here and the managed reference may come back replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern void calcAllowANSILeakage(int lLeakClassID, double dRatedCv, int lTestMediaID, double dP1, double dSeatRingDia, int lValveSizeID, ref System.Array dAllowLeakage);
		
		/// <summary>
		/// Five IDs in, the result returned as a BSTR turned into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRegulatorModelNumber(int lModel_ID, int lRegType_ID, int lLeakClass_ID, int lDiaphMatlType_ID, int lRegTrimSize_ID);
		
		/// <summary>
		/// The example calls it with 100, psig and barg and prints the returned double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		public virtual extern double convertPressure(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// Value, input unit, output unit, all by value; result returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		public virtual extern double convertLength(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// Same shape as convertLength.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		public virtual extern double convertTemperature(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// An extra gF value and its own unit string sit between the input unit and the output
		/// unit, so the order is value, input unit, gF, gF unit, output unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		public virtual extern double convertFlowrate(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, double gF, [MarshalAs(UnmanagedType.BStr)] string sGfUM, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// Each value is followed by its own unit: dT1 then sTempUM, dP1 then sPressUM; dMW and dZ
		/// have none, and the output unit comes last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		public virtual extern double convertGasFlowrate(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, double dMW, double dT1, [MarshalAs(UnmanagedType.BStr)] string sTempUM, double dP1, [MarshalAs(UnmanagedType.BStr)] string sPressUM, double dZ, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// Eight IDs in, the result returned as a managed string from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLLCModelNumberAndSuffix(int lLevelType_ID, int lInstType_ID, int lMounting_ID, int lConn_ID, int lDuplexInstType_ID, int lTorqueTubeExt_ID, int lAgency_ID, int lEnclosure_ID);
		
		/// <summary>
		/// Maps a BSTR to an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		public virtual extern int getActModelID([MarshalAs(UnmanagedType.BStr)] string str_actModel);
		
		/// <summary>
		/// Same shape as getActModelID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		public virtual extern int getActSizeID([MarshalAs(UnmanagedType.BStr)] string str_actSize);
		
		/// <summary>
		/// The ID goes by ref even though the result is the returned double, so it must be a
		/// variable the component can change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		public virtual extern double getTravelFromID(ref int lng_travel_ID);
		
		/// <summary>
		/// Every argument is ref, so the signature does not mark inputs from outputs; all eleven
		/// must be initialized variables, and any may come back changed before reuse in the regime
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		public virtual extern void CalcPressureRatios(ref double dbl_P1, ref double dbl_P2, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_k, ref double dbl_Pvc, ref double dbl_Pvcc, ref double dbl_P2c, ref double dbl_Alpha, ref double dbl_P2b, ref double dbl_P2ce);
		
		/// <summary>
		/// Like CalcRegime2 to CalcRegime5 it takes only ref doubles and ends with dbl_Wa and
		/// dbl_PeakFrequency; a caller passing the same variables through several of these hands
		/// each call what the previous one left there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		public virtual extern void CalcRegime1(ref double dbl_P1, ref double dbl_T1, ref double dbl_k, ref double dbl_Pvc, ref double dbl_InletDensity, ref double dbl_MassFlowRate, ref double dbl_Dj, ref double dbl_MW, ref double dbl_RW, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_Wa, ref double dbl_PeakFrequency);
		
		/// <summary>
		/// Shares dbl_Cvcc, dbl_Wms and dbl_Mj with CalcCommonRegime2thru4, so the same variables
		/// can carry values from that call into this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		public virtual extern void CalcRegime2(ref double dbl_P1, ref double dbl_P2, ref double dbl_Pvcc, ref double dbl_Dj, ref double dbl_Cvcc, ref double dbl_Wms, ref double dbl_Mj, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_RW, ref double dbl_Wa, ref double dbl_PeakFrequency);
		
		/// <summary>
		/// dbl_Cvcc, dbl_Wms and dbl_Mj here also appear in CalcRegime2, CalcRegime3 and
		/// CalcRegime4; dbl_Tvcc appears in none of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		public virtual extern void CalcCommonRegime2thru4(ref double dbl_P1, ref double dbl_P2, ref double dbl_T1, ref double dbl_k, ref double dbl_MassFlowRate, ref double dbl_MW, ref double dbl_Alpha, ref double dbl_Tvcc, ref double dbl_Cvcc, ref double dbl_Wms, ref double dbl_Mj);
		
		/// <summary>
		/// CalcRegime3 and CalcRegime4 have identical parameter lists, so calling the wrong one
		/// compiles; only the method name picks the target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		public virtual extern void CalcRegime3(ref double dbl_Mj, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_Wms, ref double dbl_Dj, ref double dbl_Cvcc, ref double dbl_RW, ref double dbl_Wa, ref double dbl_PeakFrequency);
		
		/// <summary>
		/// Argument for argument the same as CalcRegime3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		public virtual extern void CalcRegime4(ref double dbl_Mj, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_Wms, ref double dbl_Dj, ref double dbl_Cvcc, ref double dbl_RW, ref double dbl_Wa, ref double dbl_PeakFrequency);
		
		/// <summary>
		/// Takes none of dbl_Cvcc, dbl_Wms or dbl_Mj, but needs dbl_T1, dbl_k, dbl_MW and
		/// dbl_MassFlowRate directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		public virtual extern void CalcRegime5(ref double dbl_T1, ref double dbl_Flp, ref double dbl_Fp, ref double dbl_Dj, ref double dbl_k, ref double dbl_MW, ref double dbl_MassFlowRate, ref double dbl_RW, ref double dbl_Wa, ref double dbl_PeakFrequency);
		
		/// <summary>
		/// Three inputs by value, one result through ref dbl_C2, the parameter that CalcMachNo,
		/// CalcInternalSPL, CalcTransmissionLoss, CalcPipeVelocityCorrection and HighMachCorrection
		/// also take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809395)]
		public virtual extern void CalcOutletSonicVelocity(double dbl_k, double dbl_T2, double dbl_MW, ref double dbl_C2);
		
		/// <summary>
		/// All arguments are ref, inputs included, unlike CalcOutletSonicVelocity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809396)]
		public virtual extern void CalcMachNo(ref double dbl_MassFlowRate, ref double dbl_ValveOutletDia_m, ref double dbl_OutletDensity, ref double dbl_C2, ref double dbl_Mo);
		
		/// <summary>
		/// Takes dbl_Wa, which the CalcRegime methods carry, and ends with dbl_Lpi, the first
		/// argument of CalcSPL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809397)]
		public virtual extern void CalcInternalSPL(ref double dbl_Wa, ref double dbl_OutletDensity, ref double dbl_C2, ref double dbl_Di, ref double dbl_Lpi);
		
		/// <summary>
		/// dbl_OutletDensity is the parameter that CalcMachNo, CalcInternalSPL,
		/// CalcTransmissionLoss and CalcPipeVelocityCorrection also take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809398)]
		public virtual extern void CalcOutletDensity(ref double dbl_InletDensity, ref double dbl_P1, ref double dbl_P2, ref double dbl_OutletDensity);
		
		/// <summary>
		/// Ends with dbl_TL, which CalcSPL takes second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		public virtual extern void CalcTransmissionLoss(ref double dbl_C2, ref double dbl_OutletDensity, ref double dbl_Di, ref double dbl_PipeWallThickness, ref double dbl_Pa, ref double dbl_PeakFrequency, ref double dbl_TL);
		
		/// <summary>
		/// Ends with dbl_Lg, which CalcSPL and HighMachCorrection also take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809400)]
		public virtual extern void CalcPipeVelocityCorrection(ref double dbl_MassFlowRate, ref double dbl_Di, ref double dbl_OutletDensity, ref double dbl_C2, ref double dbl_Lg);
		
		/// <summary>
		/// Six ref doubles; inputs and results are not told apart by the signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809401)]
		public virtual extern void sonicdiameter(ref double dbl_W, ref double dbl_P2, ref double dbl_k, ref double dbl_rho2, ref double dbl_Dsonic, ref double dbl_D3rdsonic);
		
		/// <summary>
		/// Order is dbl_Ti, dbl_Tc, dbl_P, dbl_Pc; all are double, so swapped arguments compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809402)]
		public virtual extern double CompressibilityFactor(double dbl_Ti, double dbl_Tc, double dbl_P, double dbl_Pc);
		
		/// <summary>
		/// Ref results sit both in the middle (dbl_Xm, dbl_Ym) and at the end (dbl_Cv,
		/// int_flowStateFlag) among by-value inputs; the flag is a short, a 16-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809403)]
		public virtual extern void calcCvGas(double dbl_P1, double dbl_P2, double dbl_k, double dbl_Fp, double dbl_Xtp, ref double dbl_Xm, ref double dbl_Ym, double dbl_W, double dbl_rho1, double dbl_Fm, ref double dbl_Cv, ref short int_flowStateFlag);
		
		/// <summary>
		/// Strings and temperature by value, the result through ref dbl_AllowANSIPressure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809404)]
		public virtual extern void GetANSIPressure([MarshalAs(UnmanagedType.BStr)] string str_BodyMaterial, double dbl_TestTemperature, [MarshalAs(UnmanagedType.BStr)] string str_SelectedRating, ref double dbl_AllowANSIPressure);
		
		/// <summary>
		/// One ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		public virtual extern int GetIECTrimType(int lng_trimType_ID);
		
		/// <summary>
		/// The result comes back through ref dbl_PctTravel; long_Cv_Curve_ID is an int like the
		/// lng_Cv_Curve_ID that getSizingDataCodes returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		public virtual extern void CalcPctTravel([MarshalAs(UnmanagedType.BStr)] string str_valveLine, int long_Cv_Curve_ID, double dbl_ratedCV, double dbl_Adj_Cv, double dbl_Cv, ref double dbl_PctTravel);
		
		/// <summary>
		/// str_message is an in/out BSTR: its current value goes in and the variable is replaced by
		/// the string the component leaves there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		public virtual extern void GetMessageFromNumber(int long_MessageNumber, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_message);
		
		/// <summary>
		/// Two BSTRs in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getFlowType([MarshalAs(UnmanagedType.BStr)] string str_FlowRateUM, [MarshalAs(UnmanagedType.BStr)] string str_FluidType);
		
		/// <summary>
		/// The bool crosses as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809409)]
		public virtual extern int getCalculationTypeID(bool bln_CvCalc);
		
		/// <summary>
		/// Two doubles by value, one returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809410)]
		public virtual extern double calcPressureDrop(double dbl_P1, double dbl_P2);
		
		/// <summary>
		/// Same shape as calcPressureDrop, so mixing up the two compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809411)]
		public virtual extern double calcOutletPressure(double dbl_P1, double dbl_DP);
		
		/// <summary>
		/// One ID in; seven results come back by ref, six ints plus dbl_RW, a double that the
		/// CalcRegime methods also take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		public virtual extern void getSizingDataCodes(int lng_SizingData_ID, ref int lng_Cv_Curve_ID, ref int lng_FL_DATA_ID, ref int lng_FD_DATA_ID, ref int lng_Noise_Data_ID, ref int xtDataID, ref double dbl_RW, ref int lng_trimType_ID);
		
		/// <summary>
		/// The result comes back through ref dbl_valveSizeMM rather than as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809413)]
		public virtual extern void convertValveSizeToMM(double dbl_valveSize, ref double dbl_valveSizeMM);
		
		/// <summary>
		/// Two results by ref, an int and a bool; getReducedAreaSize takes a model ID instead of a
		/// string and returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809414)]
		public virtual extern void getReducedAreaSizeID([MarshalAs(UnmanagedType.BStr)] string str_model, double dbl_MaxRatedCv, double dbl_ratedCV, [MarshalAs(UnmanagedType.BStr)] string str_trimType, ref int lng_ReducedAreaSize_ID, ref bool bln_ReducedArea);
		
		/// <summary>
		/// A BSTR in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809415)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetODBCDb([MarshalAs(UnmanagedType.BStr)] string szDSNName);
		
		/// <summary>
		/// Same shape as convertLength.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		public virtual extern double convertVelocity(double dInputNumber, [MarshalAs(UnmanagedType.BStr)] string sInputUM, [MarshalAs(UnmanagedType.BStr)] string sOutputUM);
		
		/// <summary>
		/// Takes only the input unit, unlike convertPressure, which also takes the output unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809417)]
		public virtual extern double convertPressureToBarG(double pressureInput, [MarshalAs(UnmanagedType.BStr)] string pressureInputUM);
		
		/// <summary>
		/// valveCalculationData by ref plus an index by value; the same struct type goes to the
		/// evaluate methods, sizingCalculations and sf_FinalDiffuserSpacingCheck.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809418)]
		public virtual extern void setSteamFormSpecificData(ref valveCalculationData service, int lSizingDataIndex);
		
		/// <summary>
		/// Returns dbl_stemDia, dbl_spudDia and dbl_travel by ref, the same names that
		/// getActRangePopNew, getActModPop, getActRangePop, getActSizePop and getActTypePop take by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		public virtual extern void getActuatorConnData([MarshalAs(UnmanagedType.BStr)] string str_model, double dbl_valveSizeMM, int long_RatingID, int long_trimTypeID, int long_plugTypeID, int long_flowDirectionID, int long_ratedCvID, int long_leakageClassID, int long_airActionID, ref double dbl_stemDia, ref double dbl_spudDia, ref double dbl_travel);
		
		/// <summary>
		/// Of the design values only tDesignCv is ref; errcode comes back by ref alongside the ref
		/// structs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809420)]
		public virtual extern void DSHRatingCheck(ref sizingPiping2 dshPiping, ref sizingPiping2 sprayPiping, double pDesignCv, ref double tDesignCv, double pDesignSpray, double tDesignSpray, double pDesignDSH, double tDesignDSH, ref DSHSizingInputData DSHData, ref sizingUnitsOfMeasure UOM, ref int errcode);
		
		/// <summary>
		/// Pipe sizes and two unit strings by value; the two minimum lengths come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809421)]
		public virtual extern void DSHPipingCalcs(double inletPipeOD, double inletPipeWall, double outletPipeOD, double outletPipeWall, [MarshalAs(UnmanagedType.BStr)] string lenUOM, [MarshalAs(UnmanagedType.BStr)] string pipelenUOM, ref double inletPipeMinLen, ref double outletPipeMinLen);
		
		/// <summary>
		/// elbowLen is a plain ref System.Array next to numElbows by value; sensorLoc and errcode
		/// come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809422)]
		public virtual extern void DSHTempSensorLocation(ref DSHSizingInputData DSHData, ref sizingPiping2 DSHPipe, ref sizingPiping2 outletPipe, ref sizingUnitsOfMeasure UOM, int numElbows, ref System.Array elbowLen, ref double sensorLoc, ref int errcode);
		
		/// <summary>
		/// Sixteen arguments, mostly int IDs, with str_model first and sActModel as a BSTR in the
		/// middle; the result is returned as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809423)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getModelNumberAndSuffix3([MarshalAs(UnmanagedType.BStr)] string str_model, int long_position, int long_trimType_ID, int long_plugType_ID, int long_seatRingType_ID, int long_characteristic_ID, int long_leakage_ID, int long_endConn_ID, int long_mtgPos_ID, int long_airAction_ID, [MarshalAs(UnmanagedType.BStr)] string sActModel, int lBonnetTypeID, int lBodyMatl_ID, int lValveType_ID, int long_flowdirection_id, int dshSeriesID);
		
		/// <summary>
		/// Results come back as a SAFEARRAY of typeActSpringRange records plus a ref short, instead
		/// of the twenty ref doubles getActRangePop uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809424)]
		public virtual extern void getActRangePopNew(bool bIsValvFast, [MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, int long_actuatorSize_ID, double dbl_stemDia, double dbl_spudDia, double dbl_travel, int lng_airAction_ID, ref short int_numRangeChoices, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(typeActSpringRange))] ref System.Array SpringRangePopulation);
		
		/// <summary>
		/// The whole calculation record goes by ref, so a later call on the same variable sees what
		/// this one left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809425)]
		public virtual extern void evaluateTrim_CES2101(ref valveCalculationData service);
		
		/// <summary>
		/// Takes only the ref valveCalculationData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		public virtual extern void evaluateLiftAndCv_CES2102(ref valveCalculationData service);
		
		/// <summary>
		/// Takes only the ref valveCalculationData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		public virtual extern void evaluateSigma_CES2101(ref valveCalculationData service);
		
		/// <summary>
		/// Takes only the ref valveCalculationData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809428)]
		public virtual extern void evaluateFlashingFlowDirection_CES2070(ref valveCalculationData service);
		
		/// <summary>
		/// Returns a VARIANT_BOOL and fills three ints by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809429)]
		public virtual extern bool getMsgAttributes(int msgID, ref int msgSeverity, ref int msgRank, ref int msgContext);
		
		/// <summary>
		/// Returns a bool and passes caActual and caMsg back by ref; everything else, including
		/// units, goes by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		public virtual extern bool calcCorrosionAllowance(int valveModelID, int valveSizeID, int inletSizeID, int ratingClassID, int trimTypeID, int bodyMatlID, double p1, [MarshalAs(UnmanagedType.BStr)] string uompress, double t1, [MarshalAs(UnmanagedType.BStr)] string uomtemp, double caReqd, ref double caActual, ref int caMsg);
		
		/// <summary>
		/// Two unit strings by value; SatTempK takes only a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809431)]
		public virtual extern double SaturationTemperatureSteam(double pressure, [MarshalAs(UnmanagedType.BStr)] string pressUom, [MarshalAs(UnmanagedType.BStr)] string tempUOM);
		
		/// <summary>
		/// All four are ref, with the same names that calcCvGas uses for dbl_Xm, dbl_Xtp, dbl_k and
		/// dbl_Ym.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809432)]
		public virtual extern void CalcY(ref double dbl_Xm, ref double dbl_Xtp, ref double dbl_k, ref double dbl_Ym);
		
		/// <summary>
		/// Seven ref doubles and two in/out BSTRs; both strings are sent in and replaced by what
		/// comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809433)]
		public virtual extern void Flashing(ref double dP1, ref double dP2, ref double dT1, ref double dF, ref double dDi, ref double dX, ref double dvelocity, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMsg, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sMsg1);
		
		/// <summary>
		/// Eleven ref doubles; dbl_Lg and dbl_LpAe1m also appear in CalcSPL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809434)]
		public virtual extern void HighMachCorrection(ref double dbl_valveInsideDia_m, ref double dbl_MassFlowRate, ref double dbl_OutletDensity, ref double dbl_PaPa, ref double dbl_OutletPipeOD_m, ref double dbl_OutletPipeWallThickness_m, ref double dbl_ValveOutletDia_m, ref double dbl_C2, ref double dbl_Lg, ref double dbl_LpAe1m, ref double dbl_LpS);
		
		/// <summary>
		/// Takes dbl_Lpi, dbl_TL and dbl_Lg, the names that CalcInternalSPL, CalcTransmissionLoss
		/// and CalcPipeVelocityCorrection pass back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		public virtual extern void CalcSPL(ref double dbl_Lpi, ref double dbl_TL, ref double dbl_Lg, ref double dbl_Di, ref double dbl_OutletPipeWallThickness_m, ref double dbl_AddLoDBTrimCorrection, ref double dbl_LpAe1m);
		
		/// <summary>
		/// No unit strings are passed, only two doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809436)]
		public virtual extern double calcTemperatureFromEnthalpyVapor(double pVapor, double hVapor);
		
		/// <summary>
		/// Returns travel as a string, while getTravelFromID returns a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809437)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRatedTravel(int lValveModel_ID, int lValveSize_ID, int lRating_ID, int lTrimType_ID, int lRatedCv_ID, [MarshalAs(UnmanagedType.BStr)] string sLengthUM);
		
		/// <summary>
		/// Seven IDs, language last, and a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTrimCharacteristic(int lValveSizeID, int lValveLineID, int lRatingID, int lTrimTypeID, int lFlowDirectionID, int lRatedCvID, int lLanguageID);
		
		/// <summary>
		/// One ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		public virtual extern int getCharacteristic_ID(int lTrimType_ID);
		
		/// <summary>
		/// Fourteen inputs by value, including the int s_lRestrictorTypeID among the doubles; three
		/// results by ref at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809440)]
		public virtual extern void restrictorAerodynamicNoise(double s_dW, double s_dP1valve, double s_dP2valve, double s_dP1rstr, double s_dP2rstr, double s_dT1, double s_dK, double s_dMW, double s_dRho1, double s_dOutletPipeOD, double s_dOutletPipeWall, double s_dRestrictorSize, double s_dRestrictorCv, int s_lRestrictorTypeID, ref double s_dRestrictorSL, ref double s_dRestrictorTL, ref double s_dRestrictorMO);
		
		/// <summary>
		/// Uses the same s_lRestrictorTypeID as restrictorAerodynamicNoise and calcPinlet; s_dFd
		/// and s_dDj come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		public virtual extern void restrictorJetDia(int s_lRestrictorTypeID, double s_dRstrDia, double s_dRatedCv, ref double s_dFd, ref double s_dDj);
		
		/// <summary>
		/// Twelve inputs by value, the result through ref s_dPinlet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		public virtual extern void calcPinlet([MarshalAs(UnmanagedType.BStr)] string s_sFluidName, int s_lRestrictorTypeID, double s_dRatedCv, double s_dPoutlet, double s_dT1, double s_dZ1, double s_dW, double s_dGg, double s_dMW, double s_dPc, double s_dTc, double s_dK, ref double s_dPinlet);
		
		/// <summary>
		/// int_numChoices comes back as a ref short, and the ten in/out BSTR slots are each sent
		/// and replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		public virtual extern void getActModPop(int lFacilityID, bool bIsValvFast, bool bIsPEDRequired, int long_ValveTypeID, [MarshalAs(UnmanagedType.BStr)] string str_valveLine, int long_airAction_ID, int long_actuatorTypeID, double dbl_stemDia, double dbl_spudDia, double dbl_travel, int lng_PackingMatlID, int long_trimTypeID, ref short int_numChoices, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod8, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod9, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actMod10);
		
		/// <summary>
		/// Twenty ref doubles, ten initial then ten final, plus the ref short count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		public virtual extern void getActRangePop([MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, int long_actuatorSize_ID, double dbl_stemDia, double dbl_spudDia, double dbl_travel, int lng_airAction_ID, ref short int_numRangeChoices, ref double dbl_springInitial1, ref double dbl_springInitial2, ref double dbl_springInitial3, ref double dbl_springInitial4, ref double dbl_springInitial5, ref double dbl_springInitial6, ref double dbl_springInitial7, ref double dbl_springInitial8, ref double dbl_springInitial9, ref double dbl_springInitial10, ref double dbl_springFinal1, ref double dbl_springFinal2, ref double dbl_springFinal3, ref double dbl_springFinal4, ref double dbl_springFinal5, ref double dbl_springFinal6, ref double dbl_springFinal7, ref double dbl_springFinal8, ref double dbl_springFinal9, ref double dbl_springFinal10);
		
		/// <summary>
		/// Ten in/out BSTRs, ten ref ints and two ref System.Arrays come back alongside the short
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809445)]
		public virtual extern void getActSizePop(bool bIsValvFast, [MarshalAs(UnmanagedType.BStr)] string str_ActuatorModel, int long_airAction_ID, double dbl_stemDia, double dbl_spudDia, double dbl_travel, int lng_PackingMatlID, ref short int_numChoices, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize8, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize9, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_ActSize10, ref int long_ActSizeID1, ref int long_ActSizeID2, ref int long_ActSizeID3, ref int long_ActSizeID4, ref int long_ActSizeID5, ref int long_ActSizeID6, ref int long_ActSizeID7, ref int long_ActSizeID8, ref int long_ActSizeID9, ref int long_ActSizeID10, ref System.Array sActuatorSize, ref System.Array lActuatorSizeID);
		
		/// <summary>
		/// long_language_ID goes by value between int_numChoices and the string slots, so
		/// positional callers must place it there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		public virtual extern void getActTypePop(bool bIsValvFast, bool bIsPEDRequired, int long_ValveTypeID, [MarshalAs(UnmanagedType.BStr)] string str_valveLine, double dbl_stemDia, double dbl_spudDia, double dbl_travel, int lng_PackingMatlID, int long_trimTypeID, ref short int_numChoices, int long_language_ID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType8, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType9, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_actType10, ref int long_actTypeID1, ref int long_actTypeID2, ref int long_actTypeID3, ref int long_actTypeID4, ref int long_actTypeID5, ref int long_actTypeID6, ref int long_actTypeID7, ref int long_actTypeID8, ref int long_actTypeID9, ref int long_actTypeID10);
		
		/// <summary>
		/// A BSTR and a language ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809447)]
		public virtual extern int getAirActionID([MarshalAs(UnmanagedType.BStr)] string str_airAction, int long_language_ID);
		
		/// <summary>
		/// The result goes back through ref flowout, not as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809448)]
		public virtual extern void CnvrtFlowRateFromKgh(double flowkgh, [MarshalAs(UnmanagedType.BStr)] string flowUM, double inletDensityKgM3, ref double flowout);
		
		/// <summary>
		/// Result through ref lengthM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		public virtual extern void CnvrtLengthToM(double lengthIn, [MarshalAs(UnmanagedType.BStr)] string lengthUM, ref double lengthM);
		
		/// <summary>
		/// Result through ref pressureOut.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		public virtual extern void CnvrtPressureFromBarA(double pressureBarA, [MarshalAs(UnmanagedType.BStr)] string pressureInputUM, ref double pressureOut);
		
		/// <summary>
		/// Result through ref pressureBarA.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		public virtual extern void CnvrtPressureToBarA(double pressureInput, [MarshalAs(UnmanagedType.BStr)] string pressureInputUM, ref double pressureBarA);
		
		/// <summary>
		/// Result through ref pressurePaA.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		public virtual extern void CnvrtPressureToPaA(double pressureInput, [MarshalAs(UnmanagedType.BStr)] string pressureInputUM, ref double pressurePaA);
		
		/// <summary>
		/// Result through ref degK.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		public virtual extern void CnvrtTemperatureToDegK(double degInput, [MarshalAs(UnmanagedType.BStr)] string degInputUM, ref double degK);
		
		/// <summary>
		/// dbl_T1 and dbl_P1 are passed without unit strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809454)]
		public virtual extern void CnvrtDensityToKgM3AtInlet(double dbl_Density, [MarshalAs(UnmanagedType.BStr)] string str_DensityUM, double dbl_T1, double dbl_P1, ref double dbl_InletDensity);
		
		/// <summary>
		/// Flow unit by value; the result comes back through ref flowkgh.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		public virtual extern void cnvrtGasFlowRateToKgh(double flowIn, [MarshalAs(UnmanagedType.BStr)] string flowUM, double inletDensityKgM3, double dbl_T1, double dbl_P1, double dbl_Z, ref double flowkgh);
		
		/// <summary>
		/// One double in, one returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		public virtual extern double TrimDecimalPlaces(double d);
		
		/// <summary>
		/// The unit string sits sixth, between dbl_Temp5 and dbl_Temp6, so positional calls must
		/// put it there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809457)]
		public virtual extern double MaxTempF(double dbl_Temp1, double dbl_Temp2, double dbl_Temp3, double dbl_Temp4, double dbl_Temp5, [MarshalAs(UnmanagedType.BStr)] string str_temperatureUM, double dbl_Temp6, double dbl_Temp7, double dbl_Temp8, double dbl_Temp9);
		
		/// <summary>
		/// Same argument order as MaxTempF, unit sixth.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		public virtual extern double MinTempF(double dbl_Temp1, double dbl_Temp2, double dbl_Temp3, double dbl_Temp4, double dbl_Temp5, [MarshalAs(UnmanagedType.BStr)] string str_temperatureUM, double dbl_Temp6, double dbl_Temp7, double dbl_Temp8, double dbl_Temp9);
		
		/// <summary>
		/// Each element crosses as a VARIANT in a SAFEARRAY, and being in/out ref the managed array
		/// may come back replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809459)]
		public virtual extern double MaxNonZero([In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] Val);
		
		/// <summary>
		/// One unit string, the input's; result returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		public virtual extern double ConvertPressureToPSIG(double dbl_Pressure, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// Same shape as ConvertPressureToPSIG.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		public virtual extern double ConvertPressureFromPSIG(double dbl_Pressure, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// One unit string; result returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		public virtual extern double ConvertTemperatureToDegF(double dbl_Temperature, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// Same shape as ConvertTemperatureToDegF.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		public virtual extern double ConvertTemperatureFromDegF(double dbl_Temperature, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// One unit string; result returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		public virtual extern double ConvertLengthToInches(double dbl_Length, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// Same shape as ConvertLengthToInches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		public virtual extern double ConvertLengthFromInches(double dbl_Length, [MarshalAs(UnmanagedType.BStr)] string str_UM);
		
		/// <summary>
		/// Goes through the component, unlike Math.Log10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		public virtual extern double Log10(double d);
		
		/// <summary>
		/// str_SteamCondition is in/out; three doubles come back by ref while P1, T1 and P2 go by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		public virtual extern void SteamPropertyCalculation(double dbl_P1, double dbl_T1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string str_SteamCondition, ref double dbl_Tsuperheat, ref double dbl_V1, double dbl_P2, ref double dbl_V2, ref double dbl_OutletEnthalpy);
		
		/// <summary>
		/// A double Cv in, an int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		public virtual extern int getCvID(double dbl_Cv);
		
		/// <summary>
		/// The example sets fluid name, pressure, temperature and their units, then reads Pc, Tc,
		/// MW, K, Z and the message number from the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		public virtual extern void getGasProperties(ref gasProperty gas);
		
		/// <summary>
		/// Four IDs in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		public virtual extern int getRegTrimSize_ID(int lModel_ID, int lSize_ID, int lRatedCvID, int lRegDiaphMatl_ID);
		
		/// <summary>
		/// Same by-ref pattern as getGasProperties, with liquidProperty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		public virtual extern void getLiquidProperties(ref liquidProperty liquid);
		
		/// <summary>
		/// A BSTR and a language ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809472)]
		public virtual extern int getMaterialID([MarshalAs(UnmanagedType.BStr)] string str_material, int lng_languageID);
		
		/// <summary>
		/// Five IDs in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		public virtual extern int getMaxCv_ID(int lng_valveSizeID, int lng_valveLineID, int lng_RatingID, int lng_TrimTypeID, int lng_flowDirectionID);
		
		/// <summary>
		/// Same IDs as getMaxCv_ID, but the first two are swapped, line before size, so positional
		/// calls differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		public virtual extern double getMaxRated_Cv(int lng_valveLineID, int lng_valveSizeID, int lng_RatingID, int lng_TrimTypeID, int lng_flowDirectionID);
		
		/// <summary>
		/// A BSTR in, an int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		public virtual extern int getPipeSchID([MarshalAs(UnmanagedType.BStr)] string s_sPipeSch);
		
		/// <summary>
		/// One ID in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getProductDataTableName(int s_lValveModelID);
		
		/// <summary>
		/// One ID in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809477)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getProductDataTableNameFromValveTypeID(int lValveTypeID);
		
		/// <summary>
		/// Returns a string; getReducedAreaSizeID takes a string model and returns IDs by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getReducedAreaSize(int lng_valveModel_ID, double dbl_MaxRatedCv, double dbl_ratedCV, int lng_trimType_ID, int lng_language_ID);
		
		/// <summary>
		/// Eight IDs in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		public virtual extern int getSizingDataCode_ID(int lng_valveLineID, int lng_TrimTypeID, int lng_flowDirectionID, int lng_SIZE_ID, int lInletSize_ID, int lng_ReducedAreaSize_ID, int lTravel_ID, int iRating_id);
		
		/// <summary>
		/// Two IDs in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTrimTypeFromID(int lng_TrimTypeID, int lng_language_ID);
		
		/// <summary>
		/// Reverse direction of getValveModelID: ID and language in, string out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getValveModelFromID(int lng_ValveModelID, int lng_language_ID);
		
		/// <summary>
		/// A BSTR and a language ID in, one int returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809482)]
		public virtual extern int getValveModelID([MarshalAs(UnmanagedType.BStr)] string str_valveModel, int lng_language_ID);
		
		/// <summary>
		/// Size and length unit in; getValveSizeFromID goes the other way with the same unit
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		public virtual extern int getValveSize_ID(double dbl_valveSize, [MarshalAs(UnmanagedType.BStr)] string str_LengthUM);
		
		/// <summary>
		/// ID and unit in, size returned as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809484)]
		public virtual extern double getValveSizeFromID(int lng_valveSize_ID, [MarshalAs(UnmanagedType.BStr)] string str_LengthUM);
		
		/// <summary>
		/// Takes and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// Returns a string, not a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809486)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string roundSupplyPressure(double dSupplyPressure, [MarshalAs(UnmanagedType.BStr)] string sCalibrationPressureUM);
		
		/// <summary>
		/// A BSTR in, a managed string returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string showGagePressureUM([MarshalAs(UnmanagedType.BStr)] string sPressureUM);
		
		/// <summary>
		/// Returns a VARIANT_BOOL and writes back through the ref struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		public virtual extern bool steamConditioningHeatBalanceCalculations(ref steamConditioningHeatBalanceData scservice);
		
		/// <summary>
		/// The calculation record goes by ref, the same struct type as the evaluate methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809489)]
		public virtual extern void sizingCalculations(ref valveCalculationData service);
		
		/// <summary>
		/// Takes only the ref valveCalculationData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		public virtual extern void sf_FinalDiffuserSpacingCheck(ref valveCalculationData service);
		
		/// <summary>
		/// Two IDs in, a double returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		public virtual extern double getHydrotestPressure(int lbodyMaterial_ID, int lRating_ID);
		
		/// <summary>
		/// Two IDs in, a double returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809492)]
		public virtual extern double getHydroTestDuration(int lValveSize_ID, int lRating_ID);
		
		/// <summary>
		/// The example prints the returned string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getOCXrevision();
		
		/// <summary>
		/// One double in, one returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		public virtual extern double SatTempK(double dbl_P);
		
		/// <summary>
		/// Takes the same ref actuatorData as the other actuator methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		public virtual extern void calcActuatorRequirements(ref actuatorData actdat);
		
		/// <summary>
		/// Takes the same ref actuatorData as the other actuator methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809496)]
		public virtual extern void calcActuatorLimitation(ref actuatorData actdat);
		
		/// <summary>
		/// Takes the same ref actuatorData as the other actuator methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809497)]
		public virtual extern void findActuator(ref actuatorData actdat);
		
		/// <summary>
		/// The ref DSHCalculationData is the type DSHSizing takes; msgID also comes back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		public virtual extern void CalcDSHSizingInputs(ref DSHCalculationData service, ref int msgID);
	}
}
