namespace WELRAVIO
{
    partial class Form1
    {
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
            this.btnZones = new System.Windows.Forms.Button();
            this.btnCTones = new System.Windows.Forms.Button();
            this.btnTimers = new System.Windows.Forms.Button();
            this.btnPaging = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnZones
            // 
            this.btnZones.Location = new System.Drawing.Point(270, 90);
            this.btnZones.Name = "btnZones";
            this.btnZones.Size = new System.Drawing.Size(200, 40);
            this.btnZones.TabIndex = 0;
            this.btnZones.Text = "Zone Channels";
            this.btnZones.UseVisualStyleBackColor = true;
            this.btnZones.Click += new System.EventHandler(this.btnZones_Click);
            // 
            // btnCTones
            // 
            this.btnCTones.Location = new System.Drawing.Point(270, 150);
            this.btnCTones.Name = "btnCTones";
            this.btnCTones.Size = new System.Drawing.Size(200, 40);
            this.btnCTones.TabIndex = 1;
            this.btnCTones.Text = "Courtesy Tones";
            this.btnCTones.UseVisualStyleBackColor = true;
            this.btnCTones.Click += new System.EventHandler(this.btnCTones_Click);
            // 
            // btnTimers
            // 
            this.btnTimers.Location = new System.Drawing.Point(270, 210);
            this.btnTimers.Name = "btnTimers";
            this.btnTimers.Size = new System.Drawing.Size(200, 40);
            this.btnTimers.TabIndex = 2;
            this.btnTimers.Text = "Timers";
            this.btnTimers.UseVisualStyleBackColor = true;
            this.btnTimers.Click += new System.EventHandler(this.btnTimers_Click);
            // 
            // btnPaging
            // 
            this.btnPaging.Location = new System.Drawing.Point(270, 270);
            this.btnPaging.Name = "btnPaging";
            this.btnPaging.Size = new System.Drawing.Size(200, 40);
            this.btnPaging.TabIndex = 3;
            this.btnPaging.Text = "Paging Tones";
            this.btnPaging.UseVisualStyleBackColor = true;
            this.btnPaging.Click += new System.EventHandler(this.btnPaging_Click);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(741, 417);
            this.Controls.Add(this.btnZones);
            this.Controls.Add(this.btnCTones);
            this.Controls.Add(this.btnTimers);
            this.Controls.Add(this.btnPaging);
            this.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editor";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnZones;
        private System.Windows.Forms.Button btnCTones;
        private System.Windows.Forms.Button btnTimers;
        private System.Windows.Forms.Button btnPaging;
    }
}
