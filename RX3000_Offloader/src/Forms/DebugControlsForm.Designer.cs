namespace RX3000_Offloader.Forms
{
    partial class DebugControlsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.offloadControlsBox = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.endDFPTextBox = new System.Windows.Forms.TextBox();
            this.useCurrentDFPCheckBox = new System.Windows.Forms.CheckBox();
            this.fullOffloadCheckbox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.searchForStartCheckBox = new System.Windows.Forms.CheckBox();
            this.startDFPtextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.startLoggingButton = new System.Windows.Forms.Button();
            this.stopLoggingButton = new System.Windows.Forms.Button();
            this.loggingControlsGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.offloadControlsBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.loggingControlsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // offloadControlsBox
            // 
            this.offloadControlsBox.Controls.Add(this.groupBox2);
            this.offloadControlsBox.Controls.Add(this.fullOffloadCheckbox);
            this.offloadControlsBox.Controls.Add(this.groupBox1);
            this.offloadControlsBox.Controls.Add(this.label1);
            this.offloadControlsBox.Location = new System.Drawing.Point(12, 12);
            this.offloadControlsBox.Name = "offloadControlsBox";
            this.offloadControlsBox.Size = new System.Drawing.Size(273, 208);
            this.offloadControlsBox.TabIndex = 37;
            this.offloadControlsBox.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.endDFPTextBox);
            this.groupBox2.Controls.Add(this.useCurrentDFPCheckBox);
            this.groupBox2.Location = new System.Drawing.Point(139, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(123, 100);
            this.groupBox2.TabIndex = 43;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "End DFP";
            // 
            // endDFPTextBox
            // 
            this.endDFPTextBox.Enabled = false;
            this.endDFPTextBox.Location = new System.Drawing.Point(6, 19);
            this.endDFPTextBox.Name = "endDFPTextBox";
            this.endDFPTextBox.Size = new System.Drawing.Size(100, 20);
            this.endDFPTextBox.TabIndex = 37;
            // 
            // useCurrentDFPCheckBox
            // 
            this.useCurrentDFPCheckBox.AutoSize = true;
            this.useCurrentDFPCheckBox.Checked = true;
            this.useCurrentDFPCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useCurrentDFPCheckBox.Location = new System.Drawing.Point(6, 60);
            this.useCurrentDFPCheckBox.Name = "useCurrentDFPCheckBox";
            this.useCurrentDFPCheckBox.Size = new System.Drawing.Size(106, 17);
            this.useCurrentDFPCheckBox.TabIndex = 38;
            this.useCurrentDFPCheckBox.Text = "Use Current DFP";
            this.useCurrentDFPCheckBox.UseVisualStyleBackColor = true;
            this.useCurrentDFPCheckBox.CheckedChanged += new System.EventHandler(this.useCurrentDFPCheckBox_CheckedChanged);
            // 
            // fullOffloadCheckbox
            // 
            this.fullOffloadCheckbox.AutoSize = true;
            this.fullOffloadCheckbox.Location = new System.Drawing.Point(11, 57);
            this.fullOffloadCheckbox.Name = "fullOffloadCheckbox";
            this.fullOffloadCheckbox.Size = new System.Drawing.Size(79, 17);
            this.fullOffloadCheckbox.TabIndex = 35;
            this.fullOffloadCheckbox.Text = "Full Offload";
            this.fullOffloadCheckbox.UseVisualStyleBackColor = true;
            this.fullOffloadCheckbox.CheckedChanged += new System.EventHandler(this.fullOffloadCheckbox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.searchForStartCheckBox);
            this.groupBox1.Controls.Add(this.startDFPtextBox);
            this.groupBox1.Location = new System.Drawing.Point(10, 102);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(123, 100);
            this.groupBox1.TabIndex = 42;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Start DFP";
            // 
            // searchForStartCheckBox
            // 
            this.searchForStartCheckBox.AutoSize = true;
            this.searchForStartCheckBox.Checked = true;
            this.searchForStartCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.searchForStartCheckBox.Location = new System.Drawing.Point(6, 60);
            this.searchForStartCheckBox.Name = "searchForStartCheckBox";
            this.searchForStartCheckBox.Size = new System.Drawing.Size(100, 17);
            this.searchForStartCheckBox.TabIndex = 37;
            this.searchForStartCheckBox.Text = "Search for Start";
            this.searchForStartCheckBox.UseVisualStyleBackColor = true;
            this.searchForStartCheckBox.CheckedChanged += new System.EventHandler(this.searchForStartCheckBox_CheckedChanged);
            // 
            // startDFPtextBox
            // 
            this.startDFPtextBox.Enabled = false;
            this.startDFPtextBox.Location = new System.Drawing.Point(6, 19);
            this.startDFPtextBox.Name = "startDFPtextBox";
            this.startDFPtextBox.Size = new System.Drawing.Size(100, 20);
            this.startDFPtextBox.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 20);
            this.label1.TabIndex = 39;
            this.label1.Text = "Offload Controls";
            // 
            // startLoggingButton
            // 
            this.startLoggingButton.Location = new System.Drawing.Point(10, 63);
            this.startLoggingButton.Name = "startLoggingButton";
            this.startLoggingButton.Size = new System.Drawing.Size(93, 23);
            this.startLoggingButton.TabIndex = 39;
            this.startLoggingButton.Text = "Start Logging";
            this.startLoggingButton.UseVisualStyleBackColor = true;
            // 
            // stopLoggingButton
            // 
            this.stopLoggingButton.Location = new System.Drawing.Point(10, 103);
            this.stopLoggingButton.Name = "stopLoggingButton";
            this.stopLoggingButton.Size = new System.Drawing.Size(93, 23);
            this.stopLoggingButton.TabIndex = 40;
            this.stopLoggingButton.Text = "Stop Logging";
            this.stopLoggingButton.UseVisualStyleBackColor = true;
            // 
            // loggingControlsGroupBox
            // 
            this.loggingControlsGroupBox.Controls.Add(this.label2);
            this.loggingControlsGroupBox.Controls.Add(this.stopLoggingButton);
            this.loggingControlsGroupBox.Controls.Add(this.startLoggingButton);
            this.loggingControlsGroupBox.Enabled = false;
            this.loggingControlsGroupBox.Location = new System.Drawing.Point(304, 12);
            this.loggingControlsGroupBox.Name = "loggingControlsGroupBox";
            this.loggingControlsGroupBox.Size = new System.Drawing.Size(156, 208);
            this.loggingControlsGroupBox.TabIndex = 41;
            this.loggingControlsGroupBox.TabStop = false;
            this.loggingControlsGroupBox.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 20);
            this.label2.TabIndex = 44;
            this.label2.Text = "Logging Controls";
            // 
            // DebugControlsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 232);
            this.Controls.Add(this.loggingControlsGroupBox);
            this.Controls.Add(this.offloadControlsBox);
            this.Name = "DebugControlsForm";
            this.Text = "Debug Controls";
            this.offloadControlsBox.ResumeLayout(false);
            this.offloadControlsBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.loggingControlsGroupBox.ResumeLayout(false);
            this.loggingControlsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox offloadControlsBox;
        public System.Windows.Forms.CheckBox useCurrentDFPCheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox endDFPTextBox;
        public System.Windows.Forms.TextBox startDFPtextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.CheckBox fullOffloadCheckbox;
        public System.Windows.Forms.Button startLoggingButton;
        public System.Windows.Forms.Button stopLoggingButton;
        private System.Windows.Forms.GroupBox loggingControlsGroupBox;
        public System.Windows.Forms.CheckBox searchForStartCheckBox;
        private System.Windows.Forms.Label label2;
    }
}
