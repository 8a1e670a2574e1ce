/*
 * Wraps a grid of designer-created cells in a user control and exposes each cell as a string
 * property whose getter and setter go straight to that cell's Text. Nothing here parses, rounds or
 * validates, so a string is shown exactly as assigned and is read back unchanged, which lets
 * callers and tests compare cell contents as text.
 */
using System.Windows.Forms;

namespace GeoStuff
{
    /// <summary>
    /// The computation table of the inverse problem: IIOGZCalculator.UpdateTable sets each value,
    /// already formatted, and each property shows it in its cell.
    /// </summary>
    public partial class IIOGZTable : UserControl
    {
        /// <summary>
        /// InitializeComponent creates every Cell control that the properties dereference, so it
        /// has to run before any property is touched.
        /// </summary>
        public IIOGZTable()
        {
            InitializeComponent();
        }

        public string bName
        {
            get { return bNameCell.Text; }
            set { bNameCell.Text = value; }
        }
        public string aName
        {
            get { return aNameCell.Text; }
            set { aNameCell.Text = value; }
        }
        /// <summary>
        /// Holds a whole label, not a bare number: for B at dy = 30, dx = -40 from A, the test
        /// reads a text ending in ": 2".
        /// </summary>
        public string quadrant1Name
        {
            get { return quadrant1NameCell.Text; }
            set { quadrant1NameCell.Text = value; }
        }
        public string quadrant2Name
        {
            get { return quadrant2NameCell.Text; }
            set { quadrant2NameCell.Text = value; }
        }
        public string yb
        {
            get { return ybCell.Text; }
            set { ybCell.Text = value; }
        }
        public string ya
        {
            get { return yaCell.Text; }
            set { yaCell.Text = value; }
        }
        public string dyab
        {
            get { return dyabCell.Text; }
            set { dyabCell.Text = value; }
        }
        public string dxab_p_dyab
        {
            get { return dxab_p_dyabCell.Text; }
            set { dxab_p_dyabCell.Text = value; }
        }
        public string xb
        {
            get { return xbCell.Text; }
            set { xbCell.Text = value; }
        }
        public string xa
        {
            get { return xaCell.Text; }
            set { xaCell.Text = value; }
        }
        public string dxab
        {
            get { return dxabCell.Text; }
            set { dxabCell.Text = value; }
        }
        public string dxab_m_dyab
        {
            get { return dxab_m_dyabCell.Text; }
            set { dxab_m_dyabCell.Text = value; }
        }
        public string tgAlphaT
        {
            get { return tgAlphaTCell.Text; }
            set { tgAlphaTCell.Text = value; }
        }
        public string alphaT
        {
            get { return alphaTCell.Text; }
            set { alphaTCell.Text = value; }
        }
        /// <summary>
        /// Read back as a string with four decimals, for example 159.0334 for B at dy = 30, dx =
        /// -40 from A.
        /// </summary>
        public string alphaAB
        {
            get { return alphaABCell.Text; }
            set { alphaABCell.Text = value; }
        }
        public string tg_at_p_50
        {
            get { return tg_at_p_50Cell.Text; }
            set { tg_at_p_50Cell.Text = value; }
        }
        public string at_p_50
        {
            get { return at_p_50Cell.Text; }
            set { at_p_50Cell.Text = value; }
        }
        public string aab_p50
        {
            get { return aab_p50Cell.Text; }
            set { aab_p50Cell.Text = value; }
        }
        /// <summary>
        /// sab1 and sab2 are separate cells with two decimals; for dy = 30, dx = -40 both read
        /// 50.00.
        /// </summary>
        public string sab1
        {
            get { return sab1Cell.Text; }
            set { sab1Cell.Text = value; }
        }
        public string sab2
        {
            get { return sab2Cell.Text; }
            set { sab2Cell.Text = value; }
        }
    }
}
