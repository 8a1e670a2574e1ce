/*
 * Reads the Y and X coordinates of two named points from text boxes and copies them onto a single
 * calculator that lives as long as the control. The calculator then fills the results table.
 * Clicking the button and pressing Enter in any input field both run the same calculation.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace GeoStuff
{
    public partial class IIOGZContainer : UserControl
    {
        private IIOGZCalculator calculator;

        public IIOGZContainer()
        {
            calculator = new IIOGZCalculator();

            InitializeComponent();
        }

        private void doCalculation()
        {
            try
            {
                // Invariant culture means only a dot counts as the decimal separator, as in
                // "1209.12". A comma, letters or an empty field throw, and the catch below handles
                // it.
                calculator.ya = Double.Parse(yaField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                calculator.xa = Double.Parse(xaField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                calculator.yb = Double.Parse(ybField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
                calculator.xb = Double.Parse(xbField.Text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                MessageBox.Show(this, "Грешно въведени стойности!\nПолетата приемат цифри, разделени с десетична точка.", "Грешка!",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Solve is skipped, so the table keeps its previous values.
                return;
            }

            // The names are copied only after all four numbers parse.
            calculator.aName = aNameField.Text;
            calculator.bName = bNameField.Text;
            calculator.Solve(table);
        }

        private void calcIIOGZ_Click(object sender, EventArgs e)
        {
            doCalculation();
        }

        private void allFields_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                doCalculation();
            }
        }
    }
}
