using System;
using System.IO;

namespace konfigurator_2._0
{
    /// <summary>
    /// Keeps the port name and the baud in setting.txt beside the program: the port on the first
    /// line, the baud on the second. A missing file reads as empty values.
    /// </summary>
    public class RW_seting
    {
        private string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "setting.txt");
        private string port = "";
        private string baund = "";

        public void Readsetinge()
        {
            if (!File.Exists(path))
                return;
            string[] lines = File.ReadAllLines(path);
            if (lines.Length > 0)
                port = lines[0];
            if (lines.Length > 1)
                baund = lines[1];
        }

        public void Writesetinge(string port, string baund)
        {
            File.WriteAllLines(path, new string[] { port, baund });
        }

        public string Sendport_r()
        {
            return port;
        }

        public string BaundR_r()
        {
            return baund;
        }
    }
}
