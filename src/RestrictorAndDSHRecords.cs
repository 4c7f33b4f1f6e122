/*
 * Declares the records that restrictor, valve and desuperheater sizing data travel in when they
 * are marshaled to and from native or COM code. The GUID attributes give the types fixed COM
 * identities. Sequential layout, Pack=4 and the MarshalAs attributes fix each record's byte
 * layout. RestrictorCalculationData is the top-level record: it nests the general, piping, unit,
 * design and valve records, a RestrictorSystemData block, and fixed-length arrays of the per-entry
 * input, calculation and output records. DSHCalculationData likewise bundles a desuperheater input
 * record with its output record.
 */
#pragma warning disable 1591

namespace VALLARA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout with Pack=4 keeps fields in declaration order and caps alignment at four
    /// bytes, so a double after an int starts at the next 4-byte boundary; reordering, adding or
    /// retyping any field changes the layout the native side reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("7FF18B9E-3F77-4EC9-8D79-4AAF949FE14A")]
    public struct RestrictorCalculationData
    {
        public sizingGenApplication generalDat;
        public sizingPiping pipingDat;
        public sizingUnitsOfMeasure UOM;
        public sizingDesignData designDat;
        public sizingValveData valveDat;
        /// <summary>
        /// ByValArray with SizeConst=8 stores the array inline as a block of exactly eight elements
        /// rather than as a pointer; the input, valve-init, restrictor-output and valve-output
        /// arrays all use eight.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(UnmanagedType)80)]
        public ValveSizingInputData[] rstrInputDat;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(UnmanagedType)80)]
        public ValveCalcData[] rstrValveInit;
        public RestrictorSystemData rstrSystem;
        /// <summary>
        /// Unlike the other inline arrays, this one holds three restrictorData entries, so it
        /// cannot share an index range with the eight-element arrays.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3, ArraySubType=(UnmanagedType)80)]
        public restrictorData[] rstrDat;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(UnmanagedType)80)]
        public restrictorServiceData[] rstrCalcOutput;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8, ArraySubType=(UnmanagedType)80)]
        public ValveSizingOutputData[] VlvCalcOutput;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("A5DC0163-305F-48D2-A1CA-025AD7457F85")]
    public struct RestrictorSystemData
    {
        public int lSelectionMethod;
        public int lNumRestrictors;
        public int lSelectedCondition;
        public double dSLtarget;
        /// <summary>
        /// These flags are 16-bit shorts rather than bool; a bool field would marshal by default as
        /// a 4-byte value and shift every later field.
        /// </summary>
        public short bCloseCoupled;
        public short bVent;
        public double dDirectivity;
        public double dDistance;
        /// <summary>
        /// BStr fields occupy one pointer in the native record, and the marshaler allocates and
        /// frees the string data separately.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string sDistanceUOM;
        public int lRstrOutletPipeDiaID;
        public double dRstrOutletPipeOD;
        public double dRstrOutletPipeWallThickness;
        [MarshalAs(UnmanagedType.BStr)]
        public string sRstrOutletPipeSch;
        public int lValveOutletPipeDiaID;
        public double dValveOutletPipeOD;
        public double dValveOutletPipeWallThickness;
        [MarshalAs(UnmanagedType.BStr)]
        public string sValveOutletPipeSch;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("C3070CAC-8F3E-466C-8F78-BDA808AD0F3B")]
    public struct ValveCalcData
    {
        /// <summary>
        /// Only doubles, so each element is 32 bytes, and the eight-element rstrValveInit block
        /// takes 256 bytes inline.
        /// </summary>
        public double dValveReqCv;
        public double dValveSL;
        public double dValveMach;
        public double dP2system;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("C672E738-20B4-467A-864D-DD3F94F16C66")]
    public struct ValveSizingInputData
    {
        /// <summary>
        /// The condition number and its BStr label open each input record, ahead of the numeric
        /// fields.
        /// </summary>
        public int s_lConditionNum;
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sConditionLabel;
        public double s_dFlowRate;
        public double s_dFlowWTotal;
        public double s_dFlowWGas;
        public double s_dP1;
        public double s_dP2;
        public double s_dDP;
        public double s_dT1;
        public double s_dPv;
        public double s_dSpecVolIn;
        public double s_dSuperheatIn;
        public double s_dEnthalpyIn;
        public double s_dPc;
        public double s_dCrT;
        public double s_dViscosity;
        public double s_dInletDensity;
        public double s_dInlet2phDensity;
        public double s_dGf;
        public double s_dZ;
        public double s_dMW;
        public double s_dK;
        public double s_dGg;
        public double s_dFb;
        /// <summary>
        /// The two trailing shorts take four bytes together, so the record ends on a 4-byte
        /// boundary with no padding.
        /// </summary>
        public short s_iPressureFlag;
        public short s_iInletTempEnthalpyFlag;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("D33B04E6-E997-4835-821F-6556B9083D6E")]
    public struct ValveSizingOutputData
    {
        public double s_dRequiredCv;
        public double s_dRequiredCageCv;
        public double s_dFlowRateFullOpen;
        public double s_dPressureDropFullOpen;
        public double s_dFL;
        public double s_dXt;
        public double s_dFp;
        public double s_dPctTravel;
        public double s_dSL;
        public double s_dInletPipeVelocity;
        public double s_dOutletPipeVelocity;
        public double s_dMaxVelocityDiameter;
        public double s_dDsonic;
        public double s_dD3rdsonic;
        public double s_dFLc;
        public double s_dMo;
        public double s_dM2;
        /// <summary>
        /// One of the few int fields among the doubles of this output record; it still takes four
        /// bytes in the layout.
        /// </summary>
        public int s_lFlowStateFlag;
        public double s_dTL;
        public double s_dFlashing;
        public int lVelocityLocationID;
        [MarshalAs(UnmanagedType.BStr)]
        public string sFlashingGasSpecificVolumeUM;
        public double dFlashingGasSpecificVolume;
        public double s_dMoutletPipe;
        public double s_dSLvalve;
        public double s_dSLoutletPipe;
        public double s_dVelocityHead;
        public double s_dSigmaService;
        public double s_dSigmaValve;
        public double s_dSigmaValveAndPipe;
        [MarshalAs(UnmanagedType.BStr)]
        public string s_sSigmaEvaluation;
        public double s_dValveInletVelocity;
        public double s_dValveSeatVelocity;
        public double s_dValveGalleryVelocity;
        public double s_dValveOutletVelocity;
        public double s_dMValveInlet;
        public double s_dMSeatRing;
        public double s_dMValveGallery;
        public double s_dMValveOutlet;
        public double s_dTrimExitVelocity;
        /// <summary>
        /// Unlike the other members, this is an untyped System.Array with no fixed size, so its
        /// length and element type depend on whoever fills it.
        /// </summary>
        public System.Array s_dPintermediate;
        public int s_lMessageNumber;
    }

    /// <summary>
    /// Custom flow characteristic curve data, passed to customPctTravel, getStandardCurveData and
    /// optimizeSteamformDiffusers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CustomCurves
    {
    }

    /// <summary>
    /// Desuperheater sizing inputs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DSHSizingInputData
    {
    }

    /// <summary>
    /// Desuperheater sizing results.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DSHSizingOutputData
    {
    }

    /// <summary>
    /// One desuperheater nozzle, as returned by findDSHNozzles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DSHNozzleData
    {
    }

    /// <summary>
    /// The DSH sizing inputs and results that DSHSizing and CalcDSHSizingInputs pass through one
    /// reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct DSHCalculationData
    {
        /// <summary>
        /// The input record comes first and the output record follows inline, so the shared
        /// reference carries both in this order.
        /// </summary>
        public DSHSizingInputData DSHInputDat;
        public DSHSizingOutputData DSHOutputDat;
    }
}
#pragma warning restore 1591
