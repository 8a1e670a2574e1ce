/*
 * Starts the Windows Forms application on a MainForm, and adds an Assembly extension that reads
 * the link time stored in an assembly file's PE header and returns it in a chosen time zone, or in
 * local time when none is given.
 */
using System.Windows.Forms;
using System;
using System.IO;
using System.Reflection;

namespace Crepe
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}

// get linker time for the program
public static class Util
{
    public static DateTime GetLinkerTime(this Assembly assembly, TimeZoneInfo target = null)
    {
        string path = assembly.Location;
        const int c_PeHeaderOffset = 60;
        const int c_LinkerTimestampOffset = 8;

        byte[] buffer = new byte[2048];
        FileStream stream = null;

        try
        {
            stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            stream.Read(buffer, 0, 2048);
        }
        finally
        {
            if (stream != null)
            {
                stream.Close();
            }
        }

        // Offset 60 holds the file offset of the PE signature, and the link time lies 8 bytes past
        // it, after the 4-byte signature and the 2-byte machine and section-count fields, as
        // seconds since 1970 UTC.
        int peHeaderStart = BitConverter.ToInt32(buffer, c_PeHeaderOffset);
        int secondsSince1970 = BitConverter.ToInt32(buffer, peHeaderStart + c_LinkerTimestampOffset);
        DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        DateTime linkTimeUtc = epoch.AddSeconds(secondsSince1970);

        TimeZoneInfo tz = target ?? TimeZoneInfo.Local;
        DateTime localTime = TimeZoneInfo.ConvertTimeFromUtc(linkTimeUtc, tz);

        return localTime;
    }

}
