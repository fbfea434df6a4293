using System;
using System.Drawing;

namespace BrireNix
{
    // The gauge needle that Sayfa1 paints on car_indicator.
    class Indicator_Stick
    {
        public int zerox;
        public int zeroy;
        public int length;
        public short yuzde;

        public void draw(Graphics g)
        {
            // 0 percent lies 30 degrees up from the left horizontal, 50 straight up and 100 30
            // degrees up from the right, the inverse of the mapping in the mouse handlers.
            double aci = (30 + 1.2 * yuzde) * Math.PI / 180;

            using (Pen kalem = new Pen(Color.Red, 3))
            {
                g.DrawLine(kalem, zerox, zeroy, zerox - (float)(length * Math.Cos(aci)), zeroy - (float)(length * Math.Sin(aci)));
            }
        }
    }
}
