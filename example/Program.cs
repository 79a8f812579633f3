/*
 * Prints the resource string for each command-line argument, using the library's culture, then one
 * filled name format, then the byte length of each embedded sound.
 */
using System;
using System.IO;
using NationalInstruments.SoftFrontPanel.Resources;

namespace Example
{
    /// <summary>
    /// Reads the library's resources as a calling program would. Cursors is left out: it needs WPF.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                // GetString gives null for an unknown name, and the next line prints a note in its
                // place.
                string text = Strings.ResourceManager.GetString(name, Strings.Culture);
                Console.WriteLine("{0}: {1}", name, text ?? "(no such string)");
            }

            Console.WriteLine(string.Format(Constants.ParentheticalNameFormat, "Probe", "CH1"));

            PrintLength("ContinuityTone", Sounds.ContinuityTone);
            PrintLength("SmartCaptureSound", Sounds.SmartCaptureSound);
        }

        private static void PrintLength(string name, Stream sound)
        {
            // A null stream means the sound is absent from the assembly.
            if (sound == null)
            {
                Console.WriteLine("{0}: not embedded", name);
                return;
            }

            // The stream that is handed in is disposed here once its length is printed.
            using (sound)
            {
                Console.WriteLine("{0}: {1} bytes", name, sound.Length);
            }
        }
    }
}
