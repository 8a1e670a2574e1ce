/*
 * Computes the coordinates of point B from point A, a direction angle and a distance. The four
 * input boxes are parsed as invariant-culture numbers into an IOGZCalculator, then Solve runs and
 * the results go into the read-only boxes with two decimals. The button and the Enter key in any
 * input box run the same calculation. If any input fails to parse, an error box appears and the
 * previous results stay.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace GeoStuff
{
    /// <summary>
    /// Set alphaAB, sab, xa and ya before calling Solve, which overwrites dxab, dyab, xb and yb.
    /// </summary>
    internal class IOGZCalculator
    {
        private double _yb, _ya, _dYab;
        public double yb
        {
            get { return _yb; }
            set { _yb = value; }
        }

        public double ya
        {
            get { return _ya; }
            set { _ya = value; }
        }

        public double dyab
        {
            get { return _dYab; }
            set { _dYab = value; }
        }


        private double _xb, _xa, _dxab;
        public double xb
        {
            get { return _xb; }
            set { _xb = value; }
        }

        public double xa
        {
            get { return _xa; }
            set { _xa = value; }
        }

        public double dxab
        {
            get { return _dxab; }
            set { _dxab = value; }
        }

        private double _alphaAB;
        public double alphaAB
        {
            get { return _alphaAB; }
            set { _alphaAB = value; }
        }

        private double _sab;
        public double sab
        {
            get { return _sab; }
            set { _sab = value; }
        }

        public IOGZCalculator()
        {

        }

        public void Solve()
        {
            // The angle is in gons (400 per circle), so it is multiplied by π/200 to get radians;
            // 100 becomes π/2.
            double sinAlpha = Math.Sin(alphaAB * (Math.PI / 200.00));
            double cosAlpha = Math.Cos(alphaAB * (Math.PI / 200.00));

            // X follows the cosine and Y the sine, so an angle of 100 gives dxab ≈ 0 and dyab =
            // sab.
            dxab = sab * cosAlpha;
            dyab = sab * sinAlpha;

            xb = xa + dxab;
            yb = ya + dyab;
        }
    }

    public partial class IOGZContainer : UserControl
    {
        private IOGZCalculator calculator;

        public IOGZContainer()
        {
            calculator = new IOGZCalculator();

            InitializeComponent();
        }

        private void doCalculation()
        {
            try
            {
                // The invariant culture makes '.' the only decimal separator, whatever the system
                // locale; Float allows a sign, an exponent and surrounding spaces.
                calculator.alphaAB = Double.Parse(alphaABField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                calculator.sab = Double.Parse(sabField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);

                calculator.ya = Double.Parse(yaField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                calculator.xa = Double.Parse(xaField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                MessageBox.Show(this, "Грешно въведени стойности!\nПолетата приемат цифри, разделени с десетична точка.", "Грешка!",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returning here skips Solve, so fields parsed before the failure are set but
                // unused until the next successful run.
                return;
            }

            calculator.Solve();

            // "0.00" rounds to two decimals, so 4210.456 shows as 4210.46.
            xbField.Text = String.Format("{0:0.00}", calculator.xb);
            ybField.Text = String.Format("{0:0.00}", calculator.yb);
        }

        private void calcIOGZ_Click(object sender, EventArgs e)
        {
            doCalculation();
        }

        private void allFields_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a calculation; other keys pass through unchanged.
            if (e.KeyCode == Keys.Enter)
            {
                doCalculation();
            }
        }
    }
}
