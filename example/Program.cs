/*
 * Creates the COM control and exits with 1 if creation throws. Otherwise it initializes the
 * control, prints its revision and a pressure conversion, then sends a gasProperty record for air
 * through a by-ref call, prints the fields read back, and returns 0.
 */
namespace VALLARA.Example
{
    using System;

    /// <summary>
    /// Creates the control and makes a few calls through it, as a user of the library does.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            MNSS control;
            try
            {
                // Creation is where a missing or failing component shows up, so it is guarded on
                // its own and nothing else runs if it throws.
                control = new MNSS();
            }
            catch (Exception e)
            {
                Console.WriteLine("Cannot create the VALLARA control: " + e.Message);
                return 1;
            }

            // Called once, straight after creation and before every other member.
            control.UserControl_Initialize();
            Console.WriteLine("Control revision: " + control.getOCXrevision());
            Console.WriteLine("100 psig in barg: " + control.convertPressure(100, "psig", "barg"));

            var gas = new gasProperty
            {
                s_sFluidName = "Air",
                s_dInletPressure = 100,
                s_sPressureUM = "psig",
                s_dInletTemperature = 70,
                s_sTemperatureUM = "degF",
            };
            // The struct goes by ref, so the fields printed next are read from this same variable
            // after the call.
            control.getGasProperties(ref gas);
            Console.WriteLine($"{gas.s_sFluidName}: Pc {gas.s_dPc} {gas.s_sPressureUM}, Tc {gas.s_dTc} {gas.s_sTemperatureUM}, MW {gas.s_dMW}, k {gas.s_dK}, Z {gas.s_dZ}, message {gas.s_lMessageNum}");
            return 0;
        }
    }
}
