/*
 * Prints several strings from Resources, one a format string filled with 2, then sets
 * Resources.Culture to fr-FR and prints another, and finally prints the logo's width and height.
 */
using System;
using System.Globalization;
using TELRILOR.R;

namespace Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Resources.NexView_ctrlFleetView_Title_FleetStatus);
            Console.WriteLine(Resources.TELRILORControlConfigEditor_ctrlCfgSerialComPortSettings_Label_Parity);
            Console.WriteLine(Resources.TimedOut);
            Console.WriteLine(string.Format(Resources.TELRILORDataHUBNexusHVR_AudioChannels_ToString, 2));

            // Only lookups after this assignment use fr-FR; the four lines above ran under the
            // starting culture.
            Resources.Culture = new CultureInfo("fr-FR");
            Console.WriteLine("fr-FR: " + Resources.TELRILORControlsConfigEditor_ctrlConfigEditor_TabItem_Network);

            var logo = Resources.logo;
            Console.WriteLine("logo: {0} x {1}", logo.Width, logo.Height);
        }
    }
}
