/*
 * Each test builds a real MainForm or AboutDialog, finds controls by name through Find, runs
 * calculations with PerformClick and compares the displayed strings. The last test instead calls
 * IIOGZCalculator.Solve directly, for every quadrant and each axis direction.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Crepe;
using Xunit;

namespace GeoStuff.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this runs before every test and fixes
        /// number formatting to the invariant culture; under a comma-decimal culture the dotted
        /// expected strings would not match.
        /// </summary>
        public ProgramTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Searches all nested children; with no match the [0] index throws, a control of another
        /// type fails the cast, and with duplicate names the first one found is used.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void MainWindowHoldsBothPagesAndItsDirectPageComputesB()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.IsType<IIOGZContainer>(Find<Control>(form, "iiogzContainer"));

                // No field is filled first, so the expected B coordinates depend on whatever the
                // form holds at startup.
                Find<Button>(form, "calcIOGZ").PerformClick();

                Assert.Equal("4214.61", Find<TextBox>(form, "xbField").Text);
                Assert.Equal("1289.20", Find<TextBox>(form, "ybField").Text);
            }
        }

        [Fact]
        public void AboutDialogShowsVersionAndBuildDate()
        {
            using (AboutDialog dialog = new AboutDialog())
            {
                dialog.Show();

                DateTime built = File.GetLastWriteTime(typeof(AboutDialog).Assembly.Location);
                Assert.Equal("GeoStuff - 1.1 (Build 0)", Find<Label>(dialog, "nameLabel").Text);
                Assert.Equal("1.1.0.0 (" + built.ToString("yyyy-MM-dd") + ")", Find<Label>(dialog, "versionLabel").Text);
            }
        }

        [Fact]
        public void InversePageFillsTheTable()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Find<TabControl>(form, "tabControl").SelectedIndex = 1;
                IIOGZContainer page = Find<IIOGZContainer>(form, "iiogzContainer");
                // A is at the origin and B at dy = 30, dx = -40. The expected 159.0334 is 200 −
                // 40.9666, where 40.9666 is atan(30/40) = 0.6435 rad expressed on a 400-unit
                // circle.
                Find<TextBox>(page, "yaField").Text = "0";
                Find<TextBox>(page, "xaField").Text = "0";
                Find<TextBox>(page, "ybField").Text = "30";
                Find<TextBox>(page, "xbField").Text = "-40";

                Find<Button>(page, "calcIIOGZ").PerformClick();

                IIOGZTable table = Find<IIOGZTable>(page, "table");
                Assert.Equal("159.0334", table.alphaAB);
                Assert.Equal("Квадрант: 2", table.quadrant1Name);
                Assert.Equal("50.00", table.sab1);
                Assert.Equal("50.00", table.sab2);
            }
        }

        [Fact]
        public void BearingFallsIntoItsQuadrantAlsoOnTheAxes()
        {
            // dy, dx, bearing from A at the origin
            double[,] cases = { { 30, 40, 40.9666 }, { 30, -40, 159.0334 }, { -30, -40, 240.9666 },
                { -30, 40, 359.0334 }, { 100, 0, 100 }, { 0, -100, 200 }, { -100, 0, 300 }, { 0, 100, 0 } };
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                // xa and ya stay 0, and alphaAB starts at 999 so each assertion proves Solve
                // overwrote it, including on the axes where one difference is zero.
                IIOGZCalculator calculator = new IIOGZCalculator { yb = cases[i, 0], xb = cases[i, 1], alphaAB = 999 };
                calculator.Solve();
                Assert.Equal(cases[i, 2], calculator.alphaAB, 4);
            }
        }
    }
}
