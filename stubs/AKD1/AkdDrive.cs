// Stand-in for the AKD servo drive AKD1, a device that can't be had here. Its data items live in a plain text file
// named after the controller, AKD1.txt, in the working directory: one "DataItemN=value" a line. An item that is not
// in the file, or no file, reads 0. See README.md.
namespace Stubs
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;

    internal static class AkdDrive
    {
        internal static double Read(string controller, string dataItem)
        {
            string path = controller + ".txt";
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] parts = line.Split('=');
                    double value;
                    if (parts.Length == 2 && parts[0].Trim() == dataItem && double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                    {
                        return value;
                    }
                }
            }
            return 0;
        }

        internal static void Write(string controller, string dataItem, double value)
        {
            string path = controller + ".txt";
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            int index = lines.FindIndex(delegate(string line) { return line.Split('=')[0].Trim() == dataItem; });
            string text = dataItem + "=" + value.ToString("R", CultureInfo.InvariantCulture);
            if (index < 0)
            {
                lines.Add(text);
            }
            else
            {
                lines[index] = text;
            }
            File.WriteAllLines(path, lines.ToArray());
        }
    }
}
