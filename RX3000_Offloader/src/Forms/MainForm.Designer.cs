namespace RX3000_Offloader.Forms
{
    partial class MainForm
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
            this.messageTextBox = new System.Windows.Forms.TextBox();
            this.buttonsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.connectButton = new System.Windows.Forms.Button();
            this.debugControlsButton = new System.Windows.Forms.Button();
            this.offloadButton = new System.Windows.Forms.Button();
            this.modulesPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.connectButton);
            this.buttonsPanel.Controls.Add(this.debugControlsButton);
            this.buttonsPanel.Controls.Add(this.offloadButton);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsPanel.Location = new System.Drawing.Point(0, 0);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(584, 35);
            this.buttonsPanel.TabIndex = 1;
            // 
            // connectButton
            // 
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(110, 25);
            this.connectButton.TabIndex = 0;
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // debugControlsButton
            // 
            this.debugControlsButton.Name = "debugControlsButton";
            this.debugControlsButton.Size = new System.Drawing.Size(110, 25);
            this.debugControlsButton.TabIndex = 1;
            this.debugControlsButton.Text = "Debug Controls";
            this.debugControlsButton.UseVisualStyleBackColor = true;
            this.debugControlsButton.Click += new System.EventHandler(this.debugControlsButton_Click);
            // 
            // offloadButton
            // 
            this.offloadButton.Enabled = false;
            this.offloadButton.Name = "offloadButton";
            this.offloadButton.Size = new System.Drawing.Size(110, 25);
            this.offloadButton.TabIndex = 2;
            this.offloadButton.Text = "Offload";
            this.offloadButton.UseVisualStyleBackColor = true;
            this.offloadButton.Click += new System.EventHandler(this.offloadButton_Click);
            // 
            // modulesPanel
            // 
            this.modulesPanel.AutoScroll = true;
            this.modulesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modulesPanel.Location = new System.Drawing.Point(0, 35);
            this.modulesPanel.Name = "modulesPanel";
            this.modulesPanel.Size = new System.Drawing.Size(584, 215);
            this.modulesPanel.TabIndex = 2;
            // 
            // messageTextBox
            // 
            this.messageTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.messageTextBox.Location = new System.Drawing.Point(0, 250);
            this.messageTextBox.Multiline = true;
            this.messageTextBox.Name = "messageTextBox";
            this.messageTextBox.ReadOnly = true;
            this.messageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.messageTextBox.Size = new System.Drawing.Size(584, 150);
            this.messageTextBox.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 400);
            this.Controls.Add(this.modulesPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Controls.Add(this.messageTextBox);
            this.Name = "MainForm";
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.TextBox messageTextBox;
        private System.Windows.Forms.FlowLayoutPanel buttonsPanel;
        public System.Windows.Forms.Button connectButton;
        public System.Windows.Forms.Button debugControlsButton;
        public System.Windows.Forms.Button offloadButton;
        public System.Windows.Forms.FlowLayoutPanel modulesPanel;
    }
}
