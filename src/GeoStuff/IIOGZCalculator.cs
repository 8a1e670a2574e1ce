/*
 * Computes, from two points A (xa, ya) and B (xb, yb), their coordinate differences, the direction
 * angle of AB in grads (400 per circle) measured from the x axis toward the y axis, its reverse,
 * quadrant numbers, a check angle turned by 50 grads and the distance AB found two ways. Callers
 * set the names and coordinates, call Solve(), then UpdateTable copies the results as text into an
 * IIOGZTable; Solve(table) does both in that order. All state lives in the public properties and
 * stays until Solve overwrites it.
 */
using System;

namespace GeoStuff
{
    /// <summary>
    /// Only xa, ya, xb, yb and the two names are inputs; Solve overwrites every other numeric
    /// property, so values set on them beforehand are lost.
    /// </summary>
    class IIOGZCalculator
    {
        private String _bName;

        public String bName
        {
            get { return _bName; }
            set { _bName = value; }
        }
        private String _aName;

        public String aName
        {
            get { return _aName; }
            set { _aName = value; }
        }
        private String _quadrant1Name;

        public String quadrant1Name
        {
            get { return _quadrant1Name; }
            set { _quadrant1Name = value; }
        }
        private String _quadrant2Name;

        public String quadrant2Name
        {
            get { return _quadrant2Name; }
            set { _quadrant2Name = value; }
        }
        private int _quadrantAT;

        public int quadrantAT
        {
            get { return _quadrantAT; }
            set { _quadrantAT = value; }
        }
        private int _quadrantAAB;

        public int quadrantAAB
        {
            get { return _quadrantAAB; }
            set { _quadrantAAB = value; }
        }
        private double _yb;

        public double yb
        {
            get { return _yb; }
            set { _yb = value; }
        }
        private double _ya;

        public double ya
        {
            get { return _ya; }
            set { _ya = value; }
        }
        private double _dYab;

        public double dyab
        {
            get { return _dYab; }
            set { _dYab = value; }
        }
        private double _dxab_p_dyab;

        public double dxab_p_dyab
        {
            get { return _dxab_p_dyab; }
            set { _dxab_p_dyab = value; }
        }
        private double _xb;

        public double xb
        {
            get { return _xb; }
            set { _xb = value; }
        }
        private double _xa;

        public double xa
        {
            get { return _xa; }
            set { _xa = value; }
        }
        private double _dxab;

        public double dxab
        {
            get { return _dxab; }
            set { _dxab = value; }
        }
        private double _dxab_m_dyab;

        public double dxab_m_dyab
        {
            get { return _dxab_m_dyab; }
            set { _dxab_m_dyab = value; }
        }
        private double _tgAlphaT;

        public double tgAlphaT
        {
            get { return _tgAlphaT; }
            set { _tgAlphaT = value; }
        }
        private double _alphaT;

        public double alphaT
        {
            get { return _alphaT; }
            set { _alphaT = value; }
        }
        private double _alphaAB;

        public double alphaAB
        {
            get { return _alphaAB; }
            set { _alphaAB = value; }
        }
        private double _alphaBA;

        public double alphaBA
        {
            get { return _alphaBA; }
            set { _alphaBA = value; }
        }
        private double _tg_at_p_50;

        public double tg_at_p_50
        {
            get { return _tg_at_p_50; }
            set { _tg_at_p_50 = value; }
        }
        private double _at_p_50;

        public double at_p_50
        {
            get { return _at_p_50; }
            set { _at_p_50 = value; }
        }
        private double _aab_p50;

        public double aab_p50
        {
            get { return _aab_p50; }
            set { _aab_p50 = value; }
        }
        private double _sab1;

        public double sab1
        {
            get { return _sab1; }
            set { _sab1 = value; }
        }
        private double _sab2;

        public double sab2
        {
            get { return _sab2; }
            set { _sab2 = value; }
        }

        public IIOGZCalculator()
        {
            
        }
        public void Solve()
        {
            // Differences run from A to B, so swapping the points flips both signs and moves
            // alphaAB by 200 grads.
            dyab = yb - ya;
            dxab = xb - xa;
            // These two are kept for display; the second part recomputes the same sum and
            // difference instead of reading them.
            dxab_p_dyab = dxab + dyab;
            dxab_m_dyab = dxab - dyab;
            
            // When dx is 0 the quotient is infinite and alphaT becomes 100; when A and B coincide
            // it is NaN, so alphaT, alphaAB and alphaBA become NaN and, since no quadrant branch
            // matches NaN, quadrantAT and quadrantAAB keep their previous values.
            tgAlphaT = Math.Abs(dyab/dxab);
            // 200/π converts radians to grads. For dy = 30, dx = 40, atan(0.75) = 0.6435 rad,
            // which gives 40.9666 grads. The result always lies in 0..100, so quadrantAT always
            // comes out as 1.
            alphaT = Math.Atan(Math.Abs(dyab) / Math.Abs(dxab)) * (200 / Math.PI);
            if (alphaT >= 0 && alphaT <= 100)
            {
                quadrantAT = 1;
            }
            else if (alphaT > 100 && alphaT <= 200)
            {
                quadrantAT = 2;
            }
            else if (alphaT > 200 && alphaT <= 300)
            {
                quadrantAT = 3;
            }
            else if (alphaT > 300 && alphaT <= 400)
            {
                quadrantAT = 4;
            } 
      
            // The signs of dx and dy pick the quadrant of the bearing. If dx or dy is exactly 0,
            // the first or the third branch places the axis direction at 0, 100, 200 or 300.
            if (dxab >= 0 && dyab >= 0)
            {
                alphaAB = alphaT;
            }
            else if (dxab < 0 && dyab > 0)
            {
                alphaAB = 200 - alphaT;
            }
            else if (dxab <= 0 && dyab <= 0)
            {
                alphaAB = 200 + alphaT;
            }
            else if (dxab > 0 && dyab < 0)
            {
                alphaAB = 400 - alphaT;
            } 
            // The reverse direction differs by 200 grads: 40.9666 gives 240.9666, 300 gives 100,
            // and exactly 200 gives 400 rather than 0.
            alphaBA = alphaAB > 200 ? alphaAB - 200 : alphaAB + 200;
            // Boundaries fall to the lower quadrant, so exactly 100 grads is quadrant 1 and
            // exactly 200 is quadrant 2.
            if (alphaAB >= 0 && alphaAB <= 100)
            {
                quadrantAAB = 1;
            }
            else if (alphaAB > 100 && alphaAB <= 200)
            {
                quadrantAAB = 2;
            }
            else if (alphaAB > 200 && alphaAB <= 300)
            {
                quadrantAAB = 3;
            }
            else if (alphaAB > 300 && alphaAB <= 400)
            {
                quadrantAAB = 4;
            }
            // часть втора 
            tg_at_p_50 = Math.Abs((dxab + dyab) / (dxab - dyab));
            at_p_50 = Math.Atan(tg_at_p_50) * (200 / Math.PI);
            // Adding 50 wraps past a full circle: 380 gives 30, while 350 gives exactly 400 and is
            // not wrapped.
            aab_p50 = alphaAB + 50 > 400 ? (alphaAB + 50 - 400) : (alphaAB + 50);

            // Math.Sin and Math.Cos take radians, so π/200 converts the grads back; for dy = 30,
            // dx = 40 the sine is 0.6, the cosine 0.8, and both distances come out as 50.
            double sinAlfa = Math.Sin(alphaAB * (Math.PI / 200));
            // sab1 and sab2 compute the distance two ways, from dy/sin and from dx/cos, so the two
            // results can be checked against each other. On the axis directions the sine or the
            // cosine is (nearly) zero, so that one value comes out as 0 or NaN, not the distance.
            sab1 = dyab / sinAlfa;

            double cosAlfa = Math.Cos(alphaAB * (Math.PI / 200));
            sab2 = dxab / cosAlfa;
            
        }
        /// <summary>
        /// Running Solve first keeps the table in step with the current inputs.
        /// </summary>
        public void Solve(IIOGZTable table)
        {
            Solve();
            UpdateTable(table);
            
        }
        /// <summary>
        /// Copies without solving, so calling it before Solve writes the unsolved values.
        /// Coordinates use plain ToString, while derived values are rounded to 2 decimals for
        /// differences and distances, 4 for angles and 6 for tangents, all in the current culture's
        /// number format.
        /// </summary>
        public void UpdateTable(IIOGZTable table)
        {
            table.bName = bName;
            table.aName = aName;
            // quadrant1Name is labelled from quadrantAAB and quadrant2Name from quadrantAT.
            table.quadrant1Name = "Квадрант: " + quadrantAAB;
            table.quadrant2Name = "Квадрант: " + quadrantAT;
            table.yb = yb.ToString();
            table.ya = ya.ToString();
            table.dyab = string.Format("{0:0.00}",dyab);
            table.dxab_p_dyab = string.Format("{0:0.00}", dxab_p_dyab);
            table.xb = xb.ToString();
            table.xa = xa.ToString();
            table.dxab = string.Format("{0:0.00}", dxab);
            table.dxab_m_dyab = string.Format("{0:0.00}", dxab_m_dyab);
            table.tgAlphaT = string.Format("{0:0.000000}", tgAlphaT);
            table.alphaT = string.Format("{0:0.0000}", alphaT);
            table.alphaAB = string.Format("{0:0.0000}", alphaAB);
            table.tg_at_p_50 = string.Format("{0:0.000000}", tg_at_p_50);
            table.at_p_50 = string.Format("{0:0.0000}", at_p_50);
            table.aab_p50 = string.Format("{0:0.0000}", aab_p50);
            table.sab1 = string.Format("{0:0.00}", sab1);
            table.sab2 = string.Format("{0:0.00}", sab2);
        }

    }
}
