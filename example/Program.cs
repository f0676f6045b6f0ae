/*
 * Prints the pixel size of images from Resources, either by reading each Bitmap property or, when
 * keys follow the culture argument, by fetching those keys from the resource manager.
 */
using System;
using System.Drawing;
using System.Globalization;
using IXNOZO.Properties;

namespace IXNOZO.Example {
    // Usage: IXNOZO.Example.exe [culture [key ...]]
    // Lists every Bitmap of IXNOZO.Properties.Resources with its pixel size, or looks up the given keys.
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            if (args.Length > 1) {
                for (int i = 1; i < args.Length; i++) {
                    // Keys are resource names, not property names ("Sequence 1 01" rather than
                    // Sequence_1_01); a missing key yields null, which Print reports.
                    Print(args[i], (Bitmap)Resources.ResourceManager.GetObject(args[i], Resources.Culture));
                }
                return;
            }
            foreach (var property in typeof(Resources).GetProperties()) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Print(property.Name, (Bitmap)property.GetValue(null));
                }
            }
        }

        private static void Print(string name, Bitmap image) {
            if (image == null) {
                Console.WriteLine(name + ": not found");
                return;
            }
            // Each image is disposed once its size is printed.
            using (image) {
                Console.WriteLine(name + ": " + image.Width + "x" + image.Height);
            }
        }
    }
}
