using System;
using System.Runtime.InteropServices;

namespace VALLARA {       
    
    /// <summary>
    /// Structure managing data for actuator
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("F0A6D622-6683-4E62-9681-5F6351879F8B")]
    public struct actuatorData {
        /// <summary>
        /// Field order and types must match the native engine's structure exactly. Sequential
        /// layout with Pack=4 puts each Double on a 4-byte boundary right after this int, with no
        /// 8-byte padding, so reordering, inserting or widening any field moves every offset that
        /// follows.
        /// </summary>
        public int s_lFacilityID;
        /// <summary>
        /// The b-prefixed flags are 16-bit shorts, not bool. Changing the type to bool would change
        /// the marshalled width and shift the layout of the rest of the struct.
        /// </summary>
        public short s_bIsValvFast;
        public short s_bPEDRequired;
        /// <summary>
        /// A factor applied to actuator sizing. A value of 1.0 adds no margin.
        /// </summary>
        public Double s_dActOversizeFactor;
        
        /// <summary>
        /// UnitOfMeasure Object
        /// </summary>
        public sizingUnitsOfMeasure umDat;

        /// <summary>
        /// The units-of-measure struct above is embedded inline, not as a pointer, so adding a
        /// field there also moves this field and everything after it.
        /// </summary>
        public int s_lValveTypeID;
        public int s_lValveModelID;
        public int s_lValveSizeID;
        public int s_lMatlGroupID;
        public int s_lRatingID;
        public int s_lBodyMaterialID;
        public int s_lBonnetTypeID;
        public int s_lPackingClassID;
        public int s_lPackingEnduranceID;
        public int s_lPackingMaterialID;
        public int s_lTrimTypeID;
        public int s_lPlugTypeID;
        public int s_lFlowDirectionID;
        public int s_lLeakageClassID;
        public int s_lSeatTypeID;
        /// <summary>
        /// Rated and maximum Cv are passed here only as IDs. The numeric Cv values travel in
        /// sizingValveData instead.
        /// </summary>
        public int s_lRatedCvID;
        public int s_lMaxCvID;
        public int s_lStemMaterialID;
        public int s_lBushingMaterialID;

        /// <summary>
        /// Specifies cage material
        /// </summary>
        public int s_lCageMaterialID;

        public int s_lCvStemSizeID;
        public int s_lRegulatorType_ID;
        public int s_lRegulatorActSize_ID;
        /// <summary>
        /// Read in the units carried by umDat, like every other pressure and temperature in this
        /// struct.
        /// </summary>
        public Double s_dRegulatorSetPointPressure;
        public int s_lFluidTypeID;
        /// <summary>
        /// The inputs up to the travel-point arrays describe the service. The later Show* and
        /// Force* fields sit in the same buffer and are laid out the same way.
        /// </summary>
        public Double s_dShutoffDP;
        public Double s_dMaxDesignPressure;
        public Double s_dMinDesignTemperature;
        public Double s_dMaxDesignTemperature;

        /// <summary>
        /// stores input value of P1 at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dP1;

        /// <summary>
        /// stores input value of P2 at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dP2;

        /// <summary>
        /// stores input value of T1 at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dT1;

        /// <summary>
        /// stores input value of Percent Lift at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dPercent_Lift;

        /// <summary>
        /// stores input value of Percent Cv at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dPercentCv;

        /// <summary>
        /// stores input value of K at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dK;

        /// <summary>
        /// stores input value of Xt at 8 Travel Points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType = (UnmanagedType)80)]
        public Double[] s_dXt;

        /// <summary>
        /// Each of the seven fixed arrays above is marshalled inline as exactly eight Doubles, one
        /// per travel point. An array with fewer elements cannot be copied into that space and
        /// marshalling fails. Index i of every array refers to the same travel point.
        /// </summary>
        public Double s_dMaxAvailSupplyPressure;
        public Double s_dNorSupplyPressure;

        /// <summary>
        /// Specifies transfer valve set pressure
        /// </summary>
        public Double s_dTransferVlvSetPressure;

        /// <summary>
        /// Stored as a count (int), while the available reserve volume that follows is a Double in
        /// the volume units of umDat.
        /// </summary>
        public int s_lReserveStrokesReqd;
        public Double s_dReserveVolumeAvail;
        public int s_lActuatorLeverArmID;
        public int s_lActuatorTypeID;
        public int s_lActuatorActionID;
        public int s_lActuatorModelID;
        /// <summary>
        /// BStr strings are allocated as COM strings while marshalling, and the marshaler releases
        /// them afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sActuatorModel;
        public int s_lAirActionID;

        /// <summary>
        /// Specifies actuator size ID
        /// </summary>
        public int s_lActuatorSizeID;

        /// <summary>
        /// Specifies actuator size
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sActuatorSize;

        /// <summary>
        /// The ID and the spring-range text below are carried side by side. Nothing in this struct
        /// keeps them consistent with each other.
        /// </summary>
        public int s_lSpringRangeID;

        /// <summary>
        /// Specifies string for spring range
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sSpringRange;

        /// <summary>
        /// Specifies actuator Travel ID
        /// </summary>
        public int s_lTravelID;

        /// <summary>
        /// Specifies actuator Travel
        /// </summary>
        public Double s_dTravel;

        /// <summary>
        /// The group from here through s_dVolOver holds geometry and friction inputs for the force
        /// balance. The initial and final values pair up, so s_dPinitial goes with s_dAreaInitial.
        /// </summary>
        public int s_lSpudSizeID;
        public int s_lStemSizeID;
        public Double s_dPinitial;
        public Double s_dPfinal;
        /// <summary>
        /// A 16-bit flag like the other b-prefixed fields.
        /// </summary>
        public short s_bPreloadActuator;
        public Double s_dAreaInitial;
        public Double s_dAreaFinal;
        public Double s_dActuatorFriction;
        public Double s_dPositionerLossCoef;
        /// <summary>
        /// A short rather than an int. Its 2-byte width is followed by padding up to the next
        /// 4-byte boundary under Pack=4.
        /// </summary>
        public short s_iQtySeals;
        public Double s_dStemSealWidth;

        /// <summary>
        /// Specifies piston ring length or width
        /// </summary>
        public Double s_dPistonRingWidth;

        /// <summary>
        /// Specifies dVol Over
        /// </summary>
        public Double s_dVolOver;
        /// <summary>
        /// Spring force with the valve closed, in the force units of umDat.
        /// </summary>
        public Double s_dForceSpringClosed;

        /// <summary>
        /// Specifies actuator plate stem diameter
        /// </summary>
        public Double s_dActuatorStemDiameter;
        /// <summary>
        /// Used only for lever-arm actuators, as selected by s_lActuatorLeverArmID.
        /// </summary>
        public Double s_dLeverLength;
        /// <summary>
        /// Fields named Show* hold values for display. Keep them in this exact position relative to
        /// the computed fields around them.
        /// </summary>
        public Double s_dShowActLimitDP;
        public Double s_dShowActLimitSupplyPressure;
        public Double s_dShowActLimitPreload;
        public Double s_dDPStability;
        public Double s_dAreaRateOfChange;
        public Double s_dRequiredStiffness;
        public Double s_dAvailableStiffness;
        public Double s_dMaxDP;
        public Double s_dShowDP;
        public Double s_dShowShutoffDP;
        public Double s_dShowMaxPressureDrop;
        public Double s_dShowDPSupplyPressure;
        public Double s_dShowMaxDP;
        public Double s_dShowMaxDPOpen;
        public Double s_dShowMaxDPSupplyPressure;
        public Double s_dShowMaxInletPressure;
        public Double s_dShowMaxInletTemperature;
        public Double s_dShowPreload;
        public Double s_dShowMaxPreload;
        /// <summary>
        /// Required and allowable output form a pair that can be compared to check the actuator
        /// selection.
        /// </summary>
        public Double s_dRequiredOutput;
        public Double s_dAllowableOutput;
        public Double s_dDynamicFrictionRateChange;
        public Double s_dForceToOpen;
        public Double s_dForceToClose;
        public Double s_dForceDynamic;
        public Double s_dForceActMin;
        public Double s_dForceActLimit;
        /// <summary>
        /// Paired with s_dReserveVolumeAvail above.
        /// </summary>
        public Double s_dReserveVolumeReqd;
        /// <summary>
        /// The last field. A message number here is how the engine reports a condition back for
        /// this call.
        /// </summary>
        public int s_lMessageNumber;        
    }


    /// <summary>
    /// Structure managing data for actuator strokespeed calculation.
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("BE745D93-39C0-4008-B27B-E10DE85F1C90")]
    public struct actuatorStrokeSpeedCalculationData {

        /// <summary>
        /// Calibration pressure UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string calibPressureUM;

        /// <summary>
        /// Both supply pressures are in the units named by calibPressureUM.
        /// </summary>
        public Double availSupplyPressure;
        public Double reqdSupplyPressure;
        public int trimTypeID;
        public int airActionID;
        public int actModelID;
        public int actSizeID;
        public int springRangeID;
        public int actTravelID;
        public int posModelID;
        public int posDoubleActingID;
        public int posPneumaticsID;
        public int xdModelID;
        public int solModelID;
        public int airsetModelID;
        /// <summary>
        /// A count of boosters, not an ID. A value of 0 means no booster is fitted.
        /// </summary>
        public int boosterQty;
        public int boosterModelID;
        /// <summary>
        /// The fill and exhaust Cv values feed the stroke-time totals below.
        /// </summary>
        public Double fillCv;
        public Double exhaustCv;
        public Double fillTimeTotal;
        public Double exhaustTimeTotal;

        /// <summary>
        /// stores fill data at 21 points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=21, ArraySubType = (UnmanagedType)80)]
        public Double[] fillDataPoints;

        /// <summary>
        /// stores exhaust data at 21 points
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=21, ArraySubType = (UnmanagedType)80)]
        public Double[] exhaustDataPoints;

        /// <summary>
        /// Follows the two inline arrays, each exactly 21 Doubles. A shorter managed array fails to
        /// marshal.
        /// </summary>
        public int msgID;
    }


    /// <summary>
    /// Structure managing data for unit conversion
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("AE6E75F4-8EFE-43CE-B9AC-2D1AF2A5A149")]
    public struct convert {

        /// <summary>
        /// Names the kind of quantity being converted. It selects which unit names are valid in
        /// sInputUM and sOutputUM.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sMeasurement;

        /// <summary>
        /// This value is expressed in sInputUM, and the result in dOutputValue is expressed in
        /// sOutputUM.
        /// </summary>
        public Double dInputValue;

        [MarshalAs(UnmanagedType.BStr)]
        public string sInputUM;

        [MarshalAs(UnmanagedType.BStr)]
        public string sOutputUM;
        /// <summary>
        /// Multiplier, power and adder describe the conversion applied. The output value is the
        /// input multiplied by the multiplier and then shifted by the adder. For example, with a
        /// multiplier of 1.8, an adder of 32 and a power of 1, an input of 100 gives 212.
        /// </summary>
        public Double dMultiplier;
        public int lPower;
        public Double dAdder;
        /// <summary>
        /// The three 16-bit flags mark mass-flow and compressible cases. A conversion between mass
        /// and volume flow needs fluid context that these flags signal.
        /// </summary>
        public short bInputMassFlow;
        public short bOutputMassFlow;
        public short bCompressible;
        /// <summary>
        /// The output slot. The caller reads it back after the call.
        /// </summary>
        public Double dOutputValue;
    }
    
    /// <summary>
    /// Structure for debugging data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("8B1990DA-A50E-487A-8643-871C722BADEA")]
    public struct debugGasSL {
        /// <summary>
        /// A flat set of intermediate values from a gas noise and sizing calculation, exposed for
        /// inspection. The names stand as the engine defines them, and the order must match the
        /// native layout.
        /// </summary>
        public Double dFL;
        public Double dFp;
        public Double dFlp;
        public Double dFm;
        public Double dXt;
        public Double dXtp;
        public Double dXm;
        public Double dFk;
        public Double dY;
        public Double dDs;
        public Double dD3s;
        public Double dFd;
        public Double dHolespCv;
        public Double dLDR;
        public Double dDj;
        public Double cn;
        public Double dPvc;
        public Double dPvcc;
        public Double dAlpha;
        public Double dP2b;
        public Double dP2c;

        /// <summary>
        /// A text field in the middle of the doubles. Under Pack=4 its pointer-sized slot changes
        /// the offsets of the fields that follow between 32-bit and 64-bit processes.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRegime;

        public Double dTvcc;
        public Double dWms;
        public Double dMj;
        public Double dWa;
        public Double dPeakFrq;
        public Double dRho2;
        public Double dC2;
        public Double dMachVlv;
        public Double dMachPipe;
        public Double dLpi;
        public Double dTL;
        public Double dLg;
        public Double dLoDBTrimCorrection;
        public Double dLpAe;
        public Double dLpAe1m;
        public Double dRW;

        /// <summary>
        /// The final field, a string describing the type used in the calculation.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sIECtype;
    }
    
    /// <summary>
    /// Structure to manage Gas Properties
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("99EDE407-FC7F-4AD7-8197-B23EEDE631EB")]
    public struct gasProperty {

        /// <summary>
        /// The fluid name and the inlet conditions are inputs. Pc, Tc, MW, K and Z are filled in
        /// for that fluid.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sFluidName;

        public Double s_dInletPressure;
        public Double s_dInletTemperature;

        /// <summary>
        /// The units of the inlet pressure and temperature, and of the returned critical
        /// properties.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sPressureUM;

        [MarshalAs(UnmanagedType.BStr)]
        public string s_sTemperatureUM;
        public Double s_dPc;
        public Double s_dTc;
        public Double s_dMW;
        public Double s_dK;
        public Double s_dZ;
        /// <summary>
        /// Reports a lookup condition for the named fluid.
        /// </summary>
        public int s_lMessageNum;
    }
    
    /// <summary>
    /// Structure to manage Liquid Properties
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("FA5F818B-54FC-48A2-B319-007353E572CD")]
    public struct liquidProperty {

        /// <summary>
        /// Unlike the gas struct, no inlet pressure is passed here, only the temperature.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sFluidName;

        public Double s_dInletTemperature;

        [MarshalAs(UnmanagedType.BStr)]
        public string s_sTemperatureUM;

        [MarshalAs(UnmanagedType.BStr)]
        public string s_sPressureUM;
        /// <summary>
        /// Returned values in s_sPressureUM and s_sTemperatureUM.
        /// </summary>
        public Double s_dPv;
        public Double s_dPc;
        public Double s_dViscosity;
        public Double s_dGf;
        public Double s_dFb;
        /// <summary>
        /// A status message number for this fluid lookup.
        /// </summary>
        public int s_lMessageNum;
    }
    
    /// <summary>
    /// Structure to manage Restrictor Data.
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("2915D98F-6B2A-49C7-AC30-080887E1CE01")]
    public struct restrictorData {

        /// <summary>
        /// Stores restrictor Cv id
        /// </summary>
        public int lRstrCvID;

        /// <summary>
        /// Stores restrictor Cv
        /// </summary>
        public Double dRstrCv;

        /// <summary>
        /// Stores restrictor size id
        /// </summary>
        public int lRstrSizeID;

        /// <summary>
        /// Stores restrictor size
        /// </summary>
        public Double dRstrSize;

        /// <summary>
        /// Stores restrictor Connection
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrConn;

        /// <summary>
        /// Stores restrictor Connection Id
        /// </summary>
        public int lRstrConnID;

        /// <summary>
        /// Stores Restrictor Holder Material
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrHmatl;

        /// <summary>
        /// Stores Restrictor Holder Material Id
        /// </summary>
        public int lRstrHmatlID;

        /// <summary>
        /// Stores Restrictor Insert Material Id
        /// </summary>
        public int lRstrImatlID;

        /// <summary>
        /// Stores Restrictor Insert Material
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrImatl;

        /// <summary>
        /// Stores Restrictor Schedule Id
        /// </summary>
        public int lRstrSchID;

        /// <summary>
        /// Stores Restrictor Schedule
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrSch;

        /// <summary>
        /// Stores Restrictor Type Id
        /// </summary>
        public int lRstrType_ID;

        /// <summary>
        /// Stores Restrictor Type
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrType;

        /// <summary>
        /// Stores custom Cv Flag
        /// </summary>
        public short bCustomCv;

        /// <summary>
        /// Stores custom Connection Flag
        /// </summary>
        public short bCustomConn;

        /// <summary>
        /// Stores Holder material Flag
        /// </summary>
        public short bCustomHmatl;

        /// <summary>
        /// Stores Insert material Flag
        /// </summary>
        public short bCustomImatl;

        /// <summary>
        /// Stores Message Id
        /// </summary>
        public int lMessage_ID;
    }
    
    /// <summary>
    /// Structure to manage Restrictor Service Data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("FA6BE111-56AA-40DD-8E5D-9460A6ED26E6")]
    public struct restrictorServiceData {
        /// <summary>
        /// The values for the three restrictor stages are indexed 1 to 3. Stages that are not used
        /// still occupy their slots.
        /// </summary>
        public Double dPintR1;
        public Double dPintR2;
        public Double dPintR3;
        public Double dR1SL;
        public Double dR2SL;
        public Double dR3SL;
        public Double dR1Mach;
        public Double dR2Mach;
        public Double dR3Mach;
        /// <summary>
        /// System-level and vent results that follow the per-stage values.
        /// </summary>
        public Double dCCsystemSL;
        public Double dVentSL;
    }
    
    /// <summary>
    /// Structure for sizing design data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("65D113A2-BB7F-4183-A052-9F11B8845E69")]
    public struct sizingDesignData {

        /// <summary>
        /// Specifies max design pressure
        /// </summary>
        public Double s_dMaxDesignPressure;

        /// <summary>
        /// Specifies max design temperature
        /// </summary>
        public Double s_dMaxDesignTemperature;
    }
    
    /// <summary>
    /// Structure to Manage General Application data.
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("9FCC1665-88D5-46C0-AA1E-70BC2BA1130A")]
    public struct sizingGenApplication {

        /// <summary>
        /// ID of Application
        /// </summary>
        public int s_lApplicationTypeID;

        /// <summary>
        /// ID of CalculationType
        /// </summary>
        public int s_lCalculationTypeID;

        /// <summary>
        /// ID of FluidType
        /// </summary>
        public int s_lFluidType;

        /// <summary>
        /// Fluid Standard Custom
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sFluidStandardCustom;

        /// <summary>
        /// FluidName
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sFluidName;

        /// <summary>
        /// Cv Oversize Factor
        /// </summary>
        public Double s_dCvOversizeFactor;

        /// <summary>
        /// max liquid velocity
        /// </summary>
        public Double s_dMaxLiquidVelocity;

        /// <summary>
        /// Max Allow SL
        /// </summary>
        public Double s_dMaxAllowSL;
        /// <summary>
        /// Preliminary FL
        /// </summary>
        public Double s_dPrelimFL;
    }
    
    /// <summary>
    /// Structure to manage messages that are shown to user
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("B4A34DE9-DEAF-477D-8E8D-88B659702070")]
    public struct sizingMsg {

        /// <summary>
        /// Specifies ID of msg
        /// </summary>
        public int msgID;

        /// <summary>
        /// Specifies text of msg
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string msgText;

        /// <summary>
        /// Specifies severityID of msg
        /// </summary>
        public int severityID;

        /// <summary>
        /// Specifies rank of msg
        /// </summary>
        public int msgRank;
    }

    
    /// <summary>
    /// Structure to manage piping data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("B5F612EA-768C-44FF-A9A2-04DA36B7C51C")]
    public struct sizingPiping {

        /// <summary>
        /// Pipe diameter ID for Inlet
        /// </summary>
        public int s_lInletPipeDiaID;

        /// <summary>
        /// Pipe Diameter ID for Outlet
        /// </summary>
        public int s_lOutletPipeDiaID;

        /// <summary>
        /// Pipe OD For Inlet
        /// </summary>
        public Double s_dInletPipeOD;

        /// <summary>
        /// Pipe wall thickness for Inlet
        /// </summary>
        public Double s_dInletPipeWallThickness;

        /// <summary>
        /// Specifies pipe OD for outlet
        /// </summary>
        public Double s_dOutletPipeOD;

        /// <summary>
        /// Specifies pipe wall thickness for outlet
        /// </summary>
        public Double s_dOutletPipeWallThickness;

        /// <summary>
        /// Specifies ID for Inlet pipe schedule
        /// </summary>
        public int s_lInletPipeSchID;

        /// <summary>
        /// Specifies ID for outlet pipe schedule
        /// </summary>
        public int s_lOutletPipeSchID;

        /// <summary>
        /// Specifies inlet pipe schedule
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sInletPipeSch;

        /// <summary>
        /// Specifies outlet pipe schedule
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sOutletPipeSch;

        /// <summary>
        /// Specifies ID of insulation material
        /// </summary>
        public int s_lInsulationMatlID;

        /// <summary>
        /// Specifies dpipe Insulation Thickness
        /// </summary>
        public Double s_dInsulationThickness;
    }

    /// <summary>
    /// Structure to manage piping data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("3EFFB1B4-EB72-4A92-BDF2-4B8F3B5A9F95")]
    public struct sizingPiping2 {

        /// <summary>
        /// Pipe diameter ID for Pipe
        /// </summary>
        public int s_lPipeDiaID;

        /// <summary>
        /// Pipe OD For Pipe
        /// </summary>
        public Double s_dPipeOD;

        /// <summary>
        /// Specifies ID for pipe schedule
        /// </summary>
        public int s_lPipeSchID;

        /// <summary>
        /// Specifies Pipe Schedule
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sPipeSch;

        /// <summary>
        /// Specifies pipe wall thickness
        /// </summary>
        public Double s_dPipeWallThickness;

        /// <summary>
        /// Specifies id for Pipe Material
        /// </summary>
        public int s_lPipeMatlID;

        /// <summary>
        /// Specifies Pipe Connection
        /// </summary>
        public int s_lPipeConnID;

        /// <summary>
        /// Specifies Pipe Rating Id for Connection
        /// </summary>
        public int s_lPipeConnRatingID;

        /// <summary>
        /// Specifies id of insulation material
        /// </summary>
        public int s_lPipeInsulationMatlID;

        /// <summary>
        /// Specifies dpipe Insulation Thickness
        /// </summary>
        public Double s_dPipeInsulationThickness;
    }

    
    /// <summary>
    /// Structure to manage Units of measurement for operational data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("811FC5D3-58C5-4FEF-B59C-6304290C096D")]
    public struct sizingUnitsOfMeasure {

        /// <summary>
        /// Flow UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sFlowUM;

        /// <summary>
        /// Pressure UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sPressureUM;

        /// <summary>
        /// Absolute pressure UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sAbsPressureUM;

        /// <summary>
        /// Calibration pressure UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sCalibPressureUM;

        /// <summary>
        /// Temperature Unit
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sTemperatureUM;

        /// <summary>
        /// Denisty UOM
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sDensityUM;

        /// <summary>
        /// DP and Stem Travel Lengths
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sLengthUM;

        /// <summary>
        /// UOM for Diameters and Distances
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sPipeLengthUM;

        /// <summary>
        /// Velocity
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sVelocityUM;

        /// <summary>
        /// enthalpy etc.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sEnthalpyUM;

        /// <summary>
        /// steam flow etc.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sAuxFlowUM;

        /// <summary>
        /// specific volume etc.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sSpecVolUM;

        /// <summary>
        /// thrust etc.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sForceUM;

        /// <summary>
        /// Reserve Volume etc.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sVolumeUM;
    }

    
    /// <summary>
    /// Structure to manage Valve Sizing data
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("2659E813-9691-4E8C-8F53-7F1A1BBF283F")]
    public struct sizingValveData {

        /// <summary>
        /// Valve Type ID
        /// </summary>
        public int s_lValveTypeID;
        /// <summary>
        /// The IDs in this struct select catalogue entries, while the Double fields carry the
        /// matching numeric values.
        /// </summary>
        public int s_lValveModelID;

        /// <summary>
        /// Valve Diameter ID
        /// </summary>
        public int s_lValveDiaID;

        /// <summary>
        /// Valve Inlet Diameter ID
        /// </summary>
        public int s_lValveInletDiaID;

        /// <summary>
        /// Valve Outlet Diameter ID
        /// </summary>
        public int s_lValveOutletDiaID;
        /// <summary>
        /// Sits between the diameter IDs and the body material. The order must be preserved.
        /// </summary>
        public int s_lRatingID;
        public int s_lBodyMaterialID;
        public int s_lBonnetTypeID;
        public int s_lTrimTypeID;
        public int s_lFlowDirectionID;
        /// <summary>
        /// The numeric rated Cv, alongside the adjusted value and the ID fields that follow.
        /// </summary>
        public Double s_dRatedCv;
        public Double s_dAdj_Cv;
        public int s_lRatedCvID;
        public int s_lMaxCvID;
        public int s_lReducedAreaSize_ID;
        /// <summary>
        /// The travel value comes before the travel ID here, the reverse of their order in
        /// actuatorData, and at different offsets.
        /// </summary>
        public Double s_dTravel;
        public int s_lTravelID;
        public int s_lPlugMatlID;
        public int s_lSeatMatlID;
        /// <summary>
        /// The diameters use the units of the accompanying sizingUnitsOfMeasure.
        /// </summary>
        public Double s_dSeatRingDia;
        public Double s_dPlugDia;
        public Double s_dCageInsideDia;
        public Double s_dCageOutsideDia;

        /// <summary>
        /// Number of Turns of the Valves
        /// </summary>
        public int s_lNumTurns;

        /// <summary>
        /// Number of Start of the Valves
        /// </summary>
        public int s_lNumStarts;

        /// <summary>
        /// Number of plate sets of the Valves
        /// </summary>
        public int s_lNumPlateSets;

        /// <summary>
        /// Number of channels per plate
        /// </summary>
        public int s_lNumChannelsPerSet;
        /// <summary>
        /// Geometry for the channel-plate trim. It is read together with the plate-set and channel
        /// counts above.
        /// </summary>
        public Double s_dHgal;
        public Double s_dDGal;
        public Double s_dOGal;
        public Double s_dCvPerChannelGas;
        public Double s_dCvPerChannelLiquid;
        public Double s_dExitAreaPerChannel;
        /// <summary>
        /// The total exit area is expected to equal the exit area per channel times the number of
        /// channels per set times the number of plate sets. For example, 0.1 × 20 × 5 gives 10.0.
        /// </summary>
        public Double s_dTotalExitArea;
        public Double s_dBodyCv;
        /// <summary>
        /// This count tells the engine how many entries of s_dReductionStageCv to read.
        /// </summary>
        public int s_lNumReductionStages;
        /// <summary>
        /// Specifies CV for reduction stage
        /// </summary>
        public System.Array s_dReductionStageCv;
        /// <summary>
        /// The index of the seat stage within the reduction stages.
        /// </summary>
        public int s_lSeatReductionStage;
        /// <summary>
        /// Pipe geometry used for the desuperheater.
        /// </summary>
        public Double s_dDSHPipeOD;
        public Double s_dDSHPipeWall;
    }
    
    /// <summary>
    /// Structure to manage Steam Conditioning Heat Balance data.
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("C57B0419-C77C-43A5-AAD1-8CE64D2DD43C")]
    public struct steamConditioningHeatBalanceData {

        /// <summary>
        /// UnitOfMeasure Object
        /// </summary>
        public sizingUnitsOfMeasure UOM;

        /// <summary>
        /// ValveSizingInputData Object
        /// </summary>
        public ValveSizingInputData inputDat;

        /// <summary>
        /// DSHSizingInputData Object
        /// </summary>
        public DSHSizingInputData DSHInputDat;
    }

    /// <summary>
    /// Structure managing data for actuator spring range
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("A47E2673-251B-47D5-85EC-C6EAE68D5494")]
    public struct typeActSpringRange {
        /// <summary>
        /// The display text for the spring range. It pairs with the initial and final values below,
        /// which are expected to be in calibration pressure units.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sSpringRange;
        /// <summary>
        /// The initial and final spring values bound the bench range. The final value is usually
        /// greater than the initial one.
        /// </summary>
        public Double dSpringInitial;
        public Double dSpringFinal;
    }

    /// <summary>
    /// Structure Managing inputs of Valve Calculation COM
    /// </summary>    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("C5155B4C-538A-4F9E-A7C7-EA2D17BB117E")]
    public struct valveCalculationData {

        /// <summary>
        /// General Application Data
        /// </summary>
        public sizingGenApplication generalDat;

        /// <summary>
        /// Piping Data
        /// </summary>
        public sizingPiping pipingDat;

        /// <summary>
        /// Units of Measurement
        /// </summary>
        public sizingUnitsOfMeasure UOM;

        /// <summary>
        /// Valve Data
        /// </summary>
        public sizingValveData valveDat;

        /// <summary>
        /// Custom Curve Data
        /// </summary>
        public CustomCurves customDat;

        /// <summary>
        /// Sizing Process Data
        /// </summary>
        public ValveSizingInputData inputDat;

        /// <summary>
        /// result of valve sizing
        /// </summary>
        public ValveSizingOutputData outputDat;

        /// <summary>
        /// DSH Sizing Inputs Data
        /// </summary>
        public DSHSizingInputData DSHInputDat;

        /// <summary>
        /// DSH Sizing Outputs Data
        /// </summary>
        public DSHSizingOutputData DSHOutputDat;
    }

}
