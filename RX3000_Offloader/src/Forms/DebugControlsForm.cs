/*
 * Keeps the debug offload range inputs enabled or disabled consistently. A full offload disables
 * every range input. Otherwise each DFP text box is editable only while its matching automatic
 * option is cleared. The designer starts both automatic options checked and both boxes disabled,
 * which already matches this rule.
 */
using System;
using System.Windows.Forms;

namespace RX3000_Offloader.Forms
{
    public partial class DebugControlsForm : Form
    {
        public DebugControlsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Works out each state from the current checkboxes rather than restoring earlier states.
        /// For example, clearing Full Offload with Search for Start checked and Use Current DFP
        /// cleared leaves only the end box editable.
        /// </summary>
        private void fullOffloadCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (fullOffloadCheckbox.Checked)
            {
                startDFPtextBox.Enabled = false;
                endDFPTextBox.Enabled = false;
                searchForStartCheckBox.Enabled = false;
                useCurrentDFPCheckBox.Enabled = false;
            }
            else
            {
                searchForStartCheckBox.Enabled = true;
                if (searchForStartCheckBox.Checked)
                {
                    startDFPtextBox.Enabled = false;
                }
                else
                {
                    startDFPtextBox.Enabled = true;
                }
                useCurrentDFPCheckBox.Enabled = true;
                if (useCurrentDFPCheckBox.Checked)
                {
                    endDFPTextBox.Enabled = false;
                }
                else
                {
                    endDFPTextBox.Enabled = true;
                }
            }
               
        }

        /// <summary>
        /// Pairs the start box with its automatic option, the same way the full offload handler
        /// does.
        /// </summary>
        private void searchForStartCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (searchForStartCheckBox.Checked)
            {
                startDFPtextBox.Enabled = false;
            }
            else
            {
                startDFPtextBox.Enabled = true;
            }
        }

        /// <summary>
        /// Pairs the end box with its automatic option, mirroring the start handler.
        /// </summary>
        private void useCurrentDFPCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (useCurrentDFPCheckBox.Checked)
            {
                endDFPTextBox.Enabled = false;
            }
            else
            {
                endDFPTextBox.Enabled = true;
            }
        }
    }
}
