/*
 * Extension methods that paint any control in one of four status schemes: green, red, yellow or
 * the system default. Each sets both background and text colour, so a later call fully replaces an
 * earlier one.
 */
using System.Windows.Forms;
using System.Drawing;

namespace RX3000_Offloader
{
    public static class DisplayExtensions
    {
        public static void DisplayGood(this Control control)
        {
            control.BackColor = Color.Green;
            control.ForeColor = Color.White;
        }

        public static void DisplayFail(this Control control)
        {
            control.BackColor = Color.Red;
            control.ForeColor = Color.White;
        }

        /// <summary>
        /// Yellow keeps the normal system text colour instead of white.
        /// </summary>
        public static void DisplayInProcess(this Control control)
        {
            control.BackColor = Color.Yellow;
            control.ForeColor = SystemColors.ControlText;
        }

        public static void DisplayDefault(this Control control)
        {
            control.BackColor = SystemColors.Control;
            control.ForeColor = SystemColors.ControlText;
        }
    }
}
