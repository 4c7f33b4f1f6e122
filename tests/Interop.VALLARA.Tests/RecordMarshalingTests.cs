/*
 * Pins down the native layout that the marshaler builds for the records exchanged with the
 * control, and checks that the data survives a round trip through unmanaged memory. Offsets come
 * from Marshal.OffsetOf, so they describe the marshaled layout, not the managed one.
 */
namespace VALLARA.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The native form of the records, as the marshaler builds it on every call to the control.
    /// </summary>
    public class RecordMarshalingTests
    {
        /// <summary>
        /// OffsetOf returns an IntPtr, and record offsets are small enough to fit in an int.
        /// </summary>
        private static int Offset<T>(string field) => (int)Marshal.OffsetOf<T>(field);

        [Fact]
        public void DoublesAfterOddIntsOrShortsSitOnTheNextFourByteBoundary()
        {
            // dSLtarget at 12 rather than 16 shows that doubles align to four bytes, not eight.
            Assert.Equal(12, Offset<RestrictorSystemData>("dSLtarget"));
            Assert.Equal(24, Offset<RestrictorSystemData>("dDirectivity"));
            Assert.Equal(8, Offset<actuatorData>("s_dActOversizeFactor"));
            // A double exactly four bytes past the flag means the flag occupies four native bytes
            // with no padding after it.
            Assert.Equal(Offset<actuatorData>("s_bPreloadActuator") + 4, Offset<actuatorData>("s_dAreaInitial"));
            Assert.Equal(Offset<actuatorData>("s_iQtySeals") + 4, Offset<actuatorData>("s_dStemSealWidth"));
        }

        [Fact]
        public void OffsetsAndSizesAfterABstrFollowThePointerSize()
        {
            // A BSTR field is stored as a pointer, so later fields shift with IntPtr.Size: 44 in a
            // 32-bit process, 48 in a 64-bit one.
            Assert.Equal(40 + IntPtr.Size, Offset<RestrictorSystemData>("lRstrOutletPipeDiaID"));
            Assert.Equal(44 + IntPtr.Size, Offset<RestrictorSystemData>("dRstrOutletPipeOD"));
            // 64-bit: 4 + 8 + 176 + 4 = 192; 32-bit: 4 + 4 + 176 + 4 = 188, which also shows there
            // is no trailing padding to eight.
            Assert.Equal(4 + IntPtr.Size + 22 * 8 + 2 * 2, Marshal.SizeOf<ValveSizingInputData>());
        }

        [Fact]
        public void ActuatorDataRoundTripsThroughNativeMemory()
        {
            var act = new actuatorData
            {
                s_lFacilityID = 3,
                s_bIsValvFast = -1,
                s_dActOversizeFactor = 1.25,
                umDat = new sizingUnitsOfMeasure { s_sPressureUM = "psig", s_sTemperatureUM = "degF" },
                s_dP1 = new double[] { 1, 2, 3, 4, 5, 6, 7, 8 },
                s_dP2 = new double[8],
                s_dT1 = new double[8],
                s_dPercent_Lift = new double[8],
                s_dPercentCv = new double[8],
                s_dK = new double[8],
                s_dXt = new double[8],
                s_sActuatorModel = "model A",
                s_bPreloadActuator = 1,
                s_lMessageNumber = 42,
            };
            IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf<actuatorData>());
            try
            {
                // The buffer is fresh and uninitialized, so fDeleteOld is false: there are no old
                // BSTRs to free.
                Marshal.StructureToPtr(act, native, false);
                try
                {
                    // The offset of a nested field is the outer field's offset plus the inner one;
                    // the BSTR pointer is stored there.
                    int pressureUM = Offset<actuatorData>("umDat") + Offset<sizingUnitsOfMeasure>("s_sPressureUM");
                    Assert.Equal("psig", Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(native, pressureUM)));
                    // Element 7 lies 7 × 8 = 56 bytes past the start of s_dP1; it is read as raw
                    // Int64 bits because Marshal has no ReadDouble.
                    long p1At7 = Marshal.ReadInt64(native, Offset<actuatorData>("s_dP1") + 7 * sizeof(double));
                    Assert.Equal(8.0, BitConverter.Int64BitsToDouble(p1At7));

                    var back = Marshal.PtrToStructure<actuatorData>(native);
                    Assert.Equal(act.s_dActOversizeFactor, back.s_dActOversizeFactor);
                    Assert.Equal(act.s_bIsValvFast, back.s_bIsValvFast);
                    Assert.Equal("degF", back.umDat.s_sTemperatureUM);
                    Assert.Equal(act.s_dP1, back.s_dP1);
                    Assert.Equal(act.s_sActuatorModel, back.s_sActuatorModel);
                    // A string left unset marshals as a null BSTR and reads back as null.
                    Assert.Null(back.s_sSpringRange);
                    Assert.Equal(act.s_bPreloadActuator, back.s_bPreloadActuator);
                    Assert.Equal(42, back.s_lMessageNumber);
                }
                finally
                {
                    // DestroyStructure frees the BSTRs that StructureToPtr allocated, and must run
                    // before FreeHGlobal releases the memory holding their pointers.
                    Marshal.DestroyStructure<actuatorData>(native);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }

        [Fact]
        public void AFixedArrayShorterThanItsSizeConstFailsToMarshal()
        {
            var speed = new actuatorStrokeSpeedCalculationData
            {
                fillDataPoints = new double[20],
                exhaustDataPoints = new double[21],
            };
            IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf<actuatorStrokeSpeedCalculationData>());
            try
            {
                // StructureToPtr refuses an array too short for its fixed size with
                // ArgumentException rather than padding it.
                Assert.Throws<ArgumentException>(() => Marshal.StructureToPtr(speed, native, false));
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }
    }
}
