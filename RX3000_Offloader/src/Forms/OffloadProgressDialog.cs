/*
 * A progress dialog that a worker on another thread can drive. Setting the maximum and advancing a
 * step run on the bar's UI thread, and callers poll public flags. Shown sets Started and Open,
 * closing clears only Open, and the cancel button sets Cancelled, which nothing here resets or
 * acts on.
 */
using System;
using System.Windows.Forms;

namespace RX3000_Offloader.Forms
{
    public partial class OffloadProgressDialog : Form
    {
        public bool Cancelled { get; set; } = false;

        public bool Open { get; set; } = false;

        public bool Started { get; set; } = false;


        /// <summary>
        /// Only the setter is sent to the UI thread. The getter reads Maximum on whichever thread
        /// calls it.
        /// </summary>
        public int MaxProgressValue {  get =>  offloadProgressBar.Maximum;  set {
                if (offloadProgressBar.InvokeRequired)
                {
                    offloadProgressBar.Invoke((Action)(() => { offloadProgressBar.Maximum = value;}));
                }
                else
                {
                    offloadProgressBar.Maximum = value;
                }
            } } 
        
        public OffloadProgressDialog(int maxProgressValue, int step)
        {
            InitializeComponent();
            offloadProgressBar.Maximum = maxProgressValue;
            offloadProgressBar.Step = step;
            offloadProgressBar.Minimum = 0;
            offloadProgressBar.Value = 0;
        }

        /// <summary>
        /// Invoke waits, so a background caller blocks until the bar has moved. PerformStep adds
        /// Step and stops at Maximum: for example, Step 10 with Maximum 25 gives 10, 20, then 25.
        /// </summary>
        public void step()
        {
            if (offloadProgressBar.InvokeRequired)
            {
                offloadProgressBar.Invoke(new Action(() =>
                {
                    step();
                }
                ));
            }
            else
            {
                offloadProgressBar.PerformStep();
            }
        }

        private void cancelButton_click(object sender, EventArgs e)
        {
            Cancelled = true;
        }

        private void OffloadProgressDialog_Shown(object sender, EventArgs e)
        {
            Started = true;
            Open = true;
        }

        private void OffloadProgressDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            Open = false;
        }
    }
}
