namespace RX3000_Offloader.Controls
{
    partial class ModuleDisplay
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.NameLbl = new System.Windows.Forms.Label();
            this.InfoLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // NameLbl
            // 
            this.NameLbl.BackColor = System.Drawing.SystemColors.Control;
            this.NameLbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.NameLbl.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(0, 0);
            this.NameLbl.Margin = new System.Windows.Forms.Padding(0);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(160, 16);
            this.NameLbl.TabIndex = 0;
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // InfoLbl
            // 
            this.InfoLbl.BackColor = System.Drawing.SystemColors.Control;
            this.InfoLbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoLbl.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InfoLbl.Location = new System.Drawing.Point(0, 16);
            this.InfoLbl.Margin = new System.Windows.Forms.Padding(0);
            this.InfoLbl.Name = "InfoLbl";
            this.InfoLbl.Size = new System.Drawing.Size(160, 110);
            this.InfoLbl.TabIndex = 1;
            this.InfoLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ModuleDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(this.NameLbl);
            this.Name = "ModuleDisplay";
            this.Size = new System.Drawing.Size(160, 126);
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Label NameLbl;
        public System.Windows.Forms.Label InfoLbl;
    }
}
