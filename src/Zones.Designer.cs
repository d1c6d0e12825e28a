namespace WELRAVIO {
    partial class Zones {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Zones));
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckb_1_9 = new System.Windows.Forms.CheckBox();
            this.ckb_1_8 = new System.Windows.Forms.CheckBox();
            this.ckb_1_7 = new System.Windows.Forms.CheckBox();
            this.ckb_1_6 = new System.Windows.Forms.CheckBox();
            this.ckb_1_5 = new System.Windows.Forms.CheckBox();
            this.ckb_1_4 = new System.Windows.Forms.CheckBox();
            this.ckb_1_3 = new System.Windows.Forms.CheckBox();
            this.ckb_1_2 = new System.Windows.Forms.CheckBox();
            this.ckb_1_1 = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckb_2_9 = new System.Windows.Forms.CheckBox();
            this.ckb_2_8 = new System.Windows.Forms.CheckBox();
            this.ckb_2_7 = new System.Windows.Forms.CheckBox();
            this.ckb_2_6 = new System.Windows.Forms.CheckBox();
            this.ckb_2_5 = new System.Windows.Forms.CheckBox();
            this.ckb_2_4 = new System.Windows.Forms.CheckBox();
            this.ckb_2_3 = new System.Windows.Forms.CheckBox();
            this.ckb_2_2 = new System.Windows.Forms.CheckBox();
            this.ckb_2_1 = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ckb_3_9 = new System.Windows.Forms.CheckBox();
            this.ckb_3_8 = new System.Windows.Forms.CheckBox();
            this.ckb_3_7 = new System.Windows.Forms.CheckBox();
            this.ckb_3_6 = new System.Windows.Forms.CheckBox();
            this.ckb_3_5 = new System.Windows.Forms.CheckBox();
            this.ckb_3_4 = new System.Windows.Forms.CheckBox();
            this.ckb_3_3 = new System.Windows.Forms.CheckBox();
            this.ckb_3_2 = new System.Windows.Forms.CheckBox();
            this.ckb_3_1 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ckb_4_9 = new System.Windows.Forms.CheckBox();
            this.ckb_4_8 = new System.Windows.Forms.CheckBox();
            this.ckb_4_7 = new System.Windows.Forms.CheckBox();
            this.ckb_4_6 = new System.Windows.Forms.CheckBox();
            this.ckb_4_5 = new System.Windows.Forms.CheckBox();
            this.ckb_4_4 = new System.Windows.Forms.CheckBox();
            this.ckb_4_3 = new System.Windows.Forms.CheckBox();
            this.ckb_4_2 = new System.Windows.Forms.CheckBox();
            this.ckb_4_1 = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ckb_5_9 = new System.Windows.Forms.CheckBox();
            this.ckb_5_8 = new System.Windows.Forms.CheckBox();
            this.ckb_5_7 = new System.Windows.Forms.CheckBox();
            this.ckb_5_6 = new System.Windows.Forms.CheckBox();
            this.ckb_5_5 = new System.Windows.Forms.CheckBox();
            this.ckb_5_4 = new System.Windows.Forms.CheckBox();
            this.ckb_5_3 = new System.Windows.Forms.CheckBox();
            this.ckb_5_2 = new System.Windows.Forms.CheckBox();
            this.ckb_5_1 = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ckb_6_9 = new System.Windows.Forms.CheckBox();
            this.ckb_6_8 = new System.Windows.Forms.CheckBox();
            this.ckb_6_7 = new System.Windows.Forms.CheckBox();
            this.ckb_6_6 = new System.Windows.Forms.CheckBox();
            this.ckb_6_5 = new System.Windows.Forms.CheckBox();
            this.ckb_6_4 = new System.Windows.Forms.CheckBox();
            this.ckb_6_3 = new System.Windows.Forms.CheckBox();
            this.ckb_6_2 = new System.Windows.Forms.CheckBox();
            this.ckb_6_1 = new System.Windows.Forms.CheckBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ckb_7_9 = new System.Windows.Forms.CheckBox();
            this.ckb_7_8 = new System.Windows.Forms.CheckBox();
            this.ckb_7_7 = new System.Windows.Forms.CheckBox();
            this.ckb_7_6 = new System.Windows.Forms.CheckBox();
            this.ckb_7_5 = new System.Windows.Forms.CheckBox();
            this.ckb_7_4 = new System.Windows.Forms.CheckBox();
            this.ckb_7_3 = new System.Windows.Forms.CheckBox();
            this.ckb_7_2 = new System.Windows.Forms.CheckBox();
            this.ckb_7_1 = new System.Windows.Forms.CheckBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ckb_8_9 = new System.Windows.Forms.CheckBox();
            this.ckb_8_8 = new System.Windows.Forms.CheckBox();
            this.ckb_8_7 = new System.Windows.Forms.CheckBox();
            this.ckb_8_6 = new System.Windows.Forms.CheckBox();
            this.ckb_8_5 = new System.Windows.Forms.CheckBox();
            this.ckb_8_4 = new System.Windows.Forms.CheckBox();
            this.ckb_8_3 = new System.Windows.Forms.CheckBox();
            this.ckb_8_2 = new System.Windows.Forms.CheckBox();
            this.ckb_8_1 = new System.Windows.Forms.CheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ckb_9_9 = new System.Windows.Forms.CheckBox();
            this.ckb_9_8 = new System.Windows.Forms.CheckBox();
            this.ckb_9_7 = new System.Windows.Forms.CheckBox();
            this.ckb_9_6 = new System.Windows.Forms.CheckBox();
            this.ckb_9_5 = new System.Windows.Forms.CheckBox();
            this.ckb_9_4 = new System.Windows.Forms.CheckBox();
            this.ckb_9_3 = new System.Windows.Forms.CheckBox();
            this.ckb_9_2 = new System.Windows.Forms.CheckBox();
            this.ckb_9_1 = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.tabPage1);
            this.TabControl1.Controls.Add(this.tabPage2);
            this.TabControl1.Controls.Add(this.tabPage3);
            this.TabControl1.Controls.Add(this.tabPage4);
            this.TabControl1.Controls.Add(this.tabPage5);
            this.TabControl1.Controls.Add(this.tabPage6);
            this.TabControl1.Controls.Add(this.tabPage7);
            this.TabControl1.Controls.Add(this.tabPage8);
            this.TabControl1.Controls.Add(this.tabPage9);
            this.TabControl1.Location = new System.Drawing.Point(12, 12);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(717, 349);
            this.TabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(709, 317);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Zone-1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckb_1_9);
            this.groupBox1.Controls.Add(this.ckb_1_8);
            this.groupBox1.Controls.Add(this.ckb_1_7);
            this.groupBox1.Controls.Add(this.ckb_1_6);
            this.groupBox1.Controls.Add(this.ckb_1_5);
            this.groupBox1.Controls.Add(this.ckb_1_4);
            this.groupBox1.Controls.Add(this.ckb_1_3);
            this.groupBox1.Controls.Add(this.ckb_1_2);
            this.groupBox1.Controls.Add(this.ckb_1_1);
            this.groupBox1.Location = new System.Drawing.Point(6, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(697, 291);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zone 1";
            // 
            // ckb_1_9
            // 
            this.ckb_1_9.Location = new System.Drawing.Point(25, 254);
            this.ckb_1_9.Name = "ckb_1_9";
            this.ckb_1_9.Size = new System.Drawing.Size(648, 28);
            this.ckb_1_9.TabIndex = 0;
            this.ckb_1_9.Text = "9. Port #1 N/A";
            this.ckb_1_9.UseVisualStyleBackColor = true;
            this.ckb_1_9.Visible = false;
            // 
            // ckb_1_8
            // 
            this.ckb_1_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_1_8.Name = "ckb_1_8";
            this.ckb_1_8.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_8.TabIndex = 0;
            this.ckb_1_8.Text = "8. Port #1 Timeout";
            this.ckb_1_8.UseVisualStyleBackColor = true;
            // 
            // ckb_1_7
            // 
            this.ckb_1_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_1_7.Name = "ckb_1_7";
            this.ckb_1_7.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_7.TabIndex = 0;
            this.ckb_1_7.Text = "7. Port #1 DTMF Muting";
            this.ckb_1_7.UseVisualStyleBackColor = true;
            // 
            // ckb_1_6
            // 
            this.ckb_1_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_1_6.Name = "ckb_1_6";
            this.ckb_1_6.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_6.TabIndex = 0;
            this.ckb_1_6.Text = "6. Port #1 Courtesy Tone";
            this.ckb_1_6.UseVisualStyleBackColor = true;
            // 
            // ckb_1_5
            // 
            this.ckb_1_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_1_5.Name = "ckb_1_5";
            this.ckb_1_5.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_5.TabIndex = 0;
            this.ckb_1_5.Text = "5. Port #1 Transmitter Hang Time";
            this.ckb_1_5.UseVisualStyleBackColor = true;
            // 
            // ckb_1_4
            // 
            this.ckb_1_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_1_4.Name = "ckb_1_4";
            this.ckb_1_4.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_4.TabIndex = 0;
            this.ckb_1_4.Text = "4. Port #1 Turn On Delay";
            this.ckb_1_4.UseVisualStyleBackColor = true;
            // 
            // ckb_1_3
            // 
            this.ckb_1_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_1_3.Name = "ckb_1_3";
            this.ckb_1_3.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_3.TabIndex = 0;
            this.ckb_1_3.Text = "3. Port #1 Receiver";
            this.ckb_1_3.UseVisualStyleBackColor = true;
            // 
            // ckb_1_2
            // 
            this.ckb_1_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_1_2.Name = "ckb_1_2";
            this.ckb_1_2.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_2.TabIndex = 0;
            this.ckb_1_2.Text = "2. Port #1 CTCSS";
            this.ckb_1_2.UseVisualStyleBackColor = true;
            // 
            // ckb_1_1
            // 
            this.ckb_1_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_1_1.Name = "ckb_1_1";
            this.ckb_1_1.Size = new System.Drawing.Size(648, 23);
            this.ckb_1_1.TabIndex = 0;
            this.ckb_1_1.Text = "1. Port #1 Transmit Enable";
            this.ckb_1_1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(709, 317);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Zone-2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ckb_2_9);
            this.groupBox2.Controls.Add(this.ckb_2_8);
            this.groupBox2.Controls.Add(this.ckb_2_7);
            this.groupBox2.Controls.Add(this.ckb_2_6);
            this.groupBox2.Controls.Add(this.ckb_2_5);
            this.groupBox2.Controls.Add(this.ckb_2_4);
            this.groupBox2.Controls.Add(this.ckb_2_3);
            this.groupBox2.Controls.Add(this.ckb_2_2);
            this.groupBox2.Controls.Add(this.ckb_2_1);
            this.groupBox2.Location = new System.Drawing.Point(6, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(697, 291);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Zone 2";
            // 
            // ckb_2_9
            // 
            this.ckb_2_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_2_9.Name = "ckb_2_9";
            this.ckb_2_9.Size = new System.Drawing.Size(639, 23);
            this.ckb_2_9.TabIndex = 0;
            this.ckb_2_9.Text = "9. Port #2 N/A";
            this.ckb_2_9.UseVisualStyleBackColor = true;
            this.ckb_2_9.Visible = false;
            // 
            // ckb_2_8
            // 
            this.ckb_2_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_2_8.Name = "ckb_2_8";
            this.ckb_2_8.Size = new System.Drawing.Size(458, 23);
            this.ckb_2_8.TabIndex = 0;
            this.ckb_2_8.Text = "8. Port #2 Timeout";
            this.ckb_2_8.UseVisualStyleBackColor = true;
            // 
            // ckb_2_7
            // 
            this.ckb_2_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_2_7.Name = "ckb_2_7";
            this.ckb_2_7.Size = new System.Drawing.Size(495, 23);
            this.ckb_2_7.TabIndex = 0;
            this.ckb_2_7.Text = "7. Port #2 DTMF Muting";
            this.ckb_2_7.UseVisualStyleBackColor = true;
            // 
            // ckb_2_6
            // 
            this.ckb_2_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_2_6.Name = "ckb_2_6";
            this.ckb_2_6.Size = new System.Drawing.Size(505, 23);
            this.ckb_2_6.TabIndex = 0;
            this.ckb_2_6.Text = "6. Port #2 Auto Disconnect";
            this.ckb_2_6.UseVisualStyleBackColor = true;
            // 
            // ckb_2_5
            // 
            this.ckb_2_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_2_5.Name = "ckb_2_5";
            this.ckb_2_5.Size = new System.Drawing.Size(501, 23);
            this.ckb_2_5.TabIndex = 0;
            this.ckb_2_5.Text = "5. Port #2 EchoLink Control";
            this.ckb_2_5.UseVisualStyleBackColor = true;
            // 
            // ckb_2_4
            // 
            this.ckb_2_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_2_4.Name = "ckb_2_4";
            this.ckb_2_4.Size = new System.Drawing.Size(520, 23);
            this.ckb_2_4.TabIndex = 0;
            this.ckb_2_4.Text = "4. Port #2 Turn On Delay";
            this.ckb_2_4.UseVisualStyleBackColor = true;
            // 
            // ckb_2_3
            // 
            this.ckb_2_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_2_3.Name = "ckb_2_3";
            this.ckb_2_3.Size = new System.Drawing.Size(512, 23);
            this.ckb_2_3.TabIndex = 0;
            this.ckb_2_3.Text = "3. Port #2 Receiver";
            this.ckb_2_3.UseVisualStyleBackColor = true;
            // 
            // ckb_2_2
            // 
            this.ckb_2_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_2_2.Name = "ckb_2_2";
            this.ckb_2_2.Size = new System.Drawing.Size(523, 23);
            this.ckb_2_2.TabIndex = 0;
            this.ckb_2_2.Text = "2. Port #2 CTCSS";
            this.ckb_2_2.UseVisualStyleBackColor = true;
            // 
            // ckb_2_1
            // 
            this.ckb_2_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_2_1.Name = "ckb_2_1";
            this.ckb_2_1.Size = new System.Drawing.Size(462, 23);
            this.ckb_2_1.TabIndex = 0;
            this.ckb_2_1.Text = "1. Port #2 Transmit Enable";
            this.ckb_2_1.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 28);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(709, 317);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Zone-3";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ckb_3_9);
            this.groupBox3.Controls.Add(this.ckb_3_8);
            this.groupBox3.Controls.Add(this.ckb_3_7);
            this.groupBox3.Controls.Add(this.ckb_3_6);
            this.groupBox3.Controls.Add(this.ckb_3_5);
            this.groupBox3.Controls.Add(this.ckb_3_4);
            this.groupBox3.Controls.Add(this.ckb_3_3);
            this.groupBox3.Controls.Add(this.ckb_3_2);
            this.groupBox3.Controls.Add(this.ckb_3_1);
            this.groupBox3.Location = new System.Drawing.Point(6, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(697, 291);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Zone 3";
            // 
            // ckb_3_9
            // 
            this.ckb_3_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_3_9.Name = "ckb_3_9";
            this.ckb_3_9.Size = new System.Drawing.Size(642, 23);
            this.ckb_3_9.TabIndex = 0;
            this.ckb_3_9.Text = "9. Port #3 N/A";
            this.ckb_3_9.UseVisualStyleBackColor = true;
            this.ckb_3_9.Visible = false;
            // 
            // ckb_3_8
            // 
            this.ckb_3_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_3_8.Name = "ckb_3_8";
            this.ckb_3_8.Size = new System.Drawing.Size(461, 23);
            this.ckb_3_8.TabIndex = 0;
            this.ckb_3_8.Text = "8. Port #3 Timeout";
            this.ckb_3_8.UseVisualStyleBackColor = true;
            // 
            // ckb_3_7
            // 
            this.ckb_3_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_3_7.Name = "ckb_3_7";
            this.ckb_3_7.Size = new System.Drawing.Size(498, 23);
            this.ckb_3_7.TabIndex = 0;
            this.ckb_3_7.Text = "7. Port #3 DTMF Muting";
            this.ckb_3_7.UseVisualStyleBackColor = true;
            // 
            // ckb_3_6
            // 
            this.ckb_3_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_3_6.Name = "ckb_3_6";
            this.ckb_3_6.Size = new System.Drawing.Size(508, 23);
            this.ckb_3_6.TabIndex = 0;
            this.ckb_3_6.Text = "6. Port #3 Auto Disconnect";
            this.ckb_3_6.UseVisualStyleBackColor = true;
            // 
            // ckb_3_5
            // 
            this.ckb_3_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_3_5.Name = "ckb_3_5";
            this.ckb_3_5.Size = new System.Drawing.Size(504, 23);
            this.ckb_3_5.TabIndex = 0;
            this.ckb_3_5.Text = "5. Port #3 EchoLink Control";
            this.ckb_3_5.UseVisualStyleBackColor = true;
            // 
            // ckb_3_4
            // 
            this.ckb_3_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_3_4.Name = "ckb_3_4";
            this.ckb_3_4.Size = new System.Drawing.Size(523, 23);
            this.ckb_3_4.TabIndex = 0;
            this.ckb_3_4.Text = "4. Port #3 Turn On Delay";
            this.ckb_3_4.UseVisualStyleBackColor = true;
            // 
            // ckb_3_3
            // 
            this.ckb_3_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_3_3.Name = "ckb_3_3";
            this.ckb_3_3.Size = new System.Drawing.Size(515, 23);
            this.ckb_3_3.TabIndex = 0;
            this.ckb_3_3.Text = "3. Port #3 Receiver";
            this.ckb_3_3.UseVisualStyleBackColor = true;
            // 
            // ckb_3_2
            // 
            this.ckb_3_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_3_2.Name = "ckb_3_2";
            this.ckb_3_2.Size = new System.Drawing.Size(526, 23);
            this.ckb_3_2.TabIndex = 0;
            this.ckb_3_2.Text = "2. Port #3 CTCSS";
            this.ckb_3_2.UseVisualStyleBackColor = true;
            // 
            // ckb_3_1
            // 
            this.ckb_3_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_3_1.Name = "ckb_3_1";
            this.ckb_3_1.Size = new System.Drawing.Size(465, 23);
            this.ckb_3_1.TabIndex = 0;
            this.ckb_3_1.Text = "1. Port #3 Transmit";
            this.ckb_3_1.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage4.Controls.Add(this.groupBox4);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(709, 317);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Zone-4";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ckb_4_9);
            this.groupBox4.Controls.Add(this.ckb_4_8);
            this.groupBox4.Controls.Add(this.ckb_4_7);
            this.groupBox4.Controls.Add(this.ckb_4_6);
            this.groupBox4.Controls.Add(this.ckb_4_5);
            this.groupBox4.Controls.Add(this.ckb_4_4);
            this.groupBox4.Controls.Add(this.ckb_4_3);
            this.groupBox4.Controls.Add(this.ckb_4_2);
            this.groupBox4.Controls.Add(this.ckb_4_1);
            this.groupBox4.Location = new System.Drawing.Point(6, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(697, 291);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Zone 4";
            // 
            // ckb_4_9
            // 
            this.ckb_4_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_4_9.Name = "ckb_4_9";
            this.ckb_4_9.Size = new System.Drawing.Size(614, 28);
            this.ckb_4_9.TabIndex = 0;
            this.ckb_4_9.Text = "9.";
            this.ckb_4_9.UseVisualStyleBackColor = true;
            this.ckb_4_9.Visible = false;
            // 
            // ckb_4_8
            // 
            this.ckb_4_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_4_8.Name = "ckb_4_8";
            this.ckb_4_8.Size = new System.Drawing.Size(575, 23);
            this.ckb_4_8.TabIndex = 0;
            this.ckb_4_8.Text = "8. Grandfather Clock Sleep Mode";
            this.ckb_4_8.UseVisualStyleBackColor = true;
            // 
            // ckb_4_7
            // 
            this.ckb_4_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_4_7.Name = "ckb_4_7";
            this.ckb_4_7.Size = new System.Drawing.Size(575, 23);
            this.ckb_4_7.TabIndex = 0;
            this.ckb_4_7.Text = "7. Grandfather Clock";
            this.ckb_4_7.UseVisualStyleBackColor = true;
            // 
            // ckb_4_6
            // 
            this.ckb_4_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_4_6.Name = "ckb_4_6";
            this.ckb_4_6.Size = new System.Drawing.Size(575, 23);
            this.ckb_4_6.TabIndex = 0;
            this.ckb_4_6.Text = "6. Reserved";
            this.ckb_4_6.UseVisualStyleBackColor = true;
            // 
            // ckb_4_5
            // 
            this.ckb_4_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_4_5.Name = "ckb_4_5";
            this.ckb_4_5.Size = new System.Drawing.Size(501, 23);
            this.ckb_4_5.TabIndex = 0;
            this.ckb_4_5.Text = "5. Scheduler Enable";
            this.ckb_4_5.UseVisualStyleBackColor = true;
            // 
            // ckb_4_4
            // 
            this.ckb_4_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_4_4.Name = "ckb_4_4";
            this.ckb_4_4.Size = new System.Drawing.Size(501, 23);
            this.ckb_4_4.TabIndex = 0;
            this.ckb_4_4.Text = "4. Port #3 Macro Control";
            this.ckb_4_4.UseVisualStyleBackColor = true;
            // 
            // ckb_4_3
            // 
            this.ckb_4_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_4_3.Name = "ckb_4_3";
            this.ckb_4_3.Size = new System.Drawing.Size(501, 23);
            this.ckb_4_3.TabIndex = 0;
            this.ckb_4_3.Text = "3. Port #3 Control Operator";
            this.ckb_4_3.UseVisualStyleBackColor = true;
            // 
            // ckb_4_2
            // 
            this.ckb_4_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_4_2.Name = "ckb_4_2";
            this.ckb_4_2.Size = new System.Drawing.Size(637, 23);
            this.ckb_4_2.TabIndex = 0;
            this.ckb_4_2.Text = "2. Port #2 Macro Control";
            this.ckb_4_2.UseVisualStyleBackColor = true;
            // 
            // ckb_4_1
            // 
            this.ckb_4_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_4_1.Name = "ckb_4_1";
            this.ckb_4_1.Size = new System.Drawing.Size(639, 23);
            this.ckb_4_1.TabIndex = 0;
            this.ckb_4_1.Text = "1. Port #2 Control Operator";
            this.ckb_4_1.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage5.Controls.Add(this.groupBox5);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(709, 317);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Zone-5";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ckb_5_9);
            this.groupBox5.Controls.Add(this.ckb_5_8);
            this.groupBox5.Controls.Add(this.ckb_5_7);
            this.groupBox5.Controls.Add(this.ckb_5_6);
            this.groupBox5.Controls.Add(this.ckb_5_5);
            this.groupBox5.Controls.Add(this.ckb_5_4);
            this.groupBox5.Controls.Add(this.ckb_5_3);
            this.groupBox5.Controls.Add(this.ckb_5_2);
            this.groupBox5.Controls.Add(this.ckb_5_1);
            this.groupBox5.Location = new System.Drawing.Point(6, 13);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(697, 291);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Zone 5";
            // 
            // ckb_5_9
            // 
            this.ckb_5_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_5_9.Name = "ckb_5_9";
            this.ckb_5_9.Size = new System.Drawing.Size(571, 28);
            this.ckb_5_9.TabIndex = 0;
            this.ckb_5_9.Text = "9. ";
            this.ckb_5_9.UseVisualStyleBackColor = true;
            this.ckb_5_9.Visible = false;
            // 
            // ckb_5_8
            // 
            this.ckb_5_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_5_8.Name = "ckb_5_8";
            this.ckb_5_8.Size = new System.Drawing.Size(571, 23);
            this.ckb_5_8.TabIndex = 0;
            this.ckb_5_8.Text = "8. Reserved";
            this.ckb_5_8.UseVisualStyleBackColor = true;
            // 
            // ckb_5_7
            // 
            this.ckb_5_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_5_7.Name = "ckb_5_7";
            this.ckb_5_7.Size = new System.Drawing.Size(571, 23);
            this.ckb_5_7.TabIndex = 0;
            this.ckb_5_7.Text = "7. Reserved";
            this.ckb_5_7.UseVisualStyleBackColor = true;
            // 
            // ckb_5_6
            // 
            this.ckb_5_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_5_6.Name = "ckb_5_6";
            this.ckb_5_6.Size = new System.Drawing.Size(571, 23);
            this.ckb_5_6.TabIndex = 0;
            this.ckb_5_6.Text = "6. Reserved";
            this.ckb_5_6.UseVisualStyleBackColor = true;
            // 
            // ckb_5_5
            // 
            this.ckb_5_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_5_5.Name = "ckb_5_5";
            this.ckb_5_5.Size = new System.Drawing.Size(571, 23);
            this.ckb_5_5.TabIndex = 0;
            this.ckb_5_5.Text = "5. User Logic Input #5";
            this.ckb_5_5.UseVisualStyleBackColor = true;
            // 
            // ckb_5_4
            // 
            this.ckb_5_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_5_4.Name = "ckb_5_4";
            this.ckb_5_4.Size = new System.Drawing.Size(620, 23);
            this.ckb_5_4.TabIndex = 0;
            this.ckb_5_4.Text = "4. User Logic Input #4";
            this.ckb_5_4.UseVisualStyleBackColor = true;
            // 
            // ckb_5_3
            // 
            this.ckb_5_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_5_3.Name = "ckb_5_3";
            this.ckb_5_3.Size = new System.Drawing.Size(620, 23);
            this.ckb_5_3.TabIndex = 0;
            this.ckb_5_3.Text = "3. User Logic Input #3";
            this.ckb_5_3.UseVisualStyleBackColor = true;
            // 
            // ckb_5_2
            // 
            this.ckb_5_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_5_2.Name = "ckb_5_2";
            this.ckb_5_2.Size = new System.Drawing.Size(620, 23);
            this.ckb_5_2.TabIndex = 0;
            this.ckb_5_2.Text = "2. User Logic Input #2";
            this.ckb_5_2.UseVisualStyleBackColor = true;
            // 
            // ckb_5_1
            // 
            this.ckb_5_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_5_1.Name = "ckb_5_1";
            this.ckb_5_1.Size = new System.Drawing.Size(620, 23);
            this.ckb_5_1.TabIndex = 0;
            this.ckb_5_1.Text = "1. User Logic Input #1";
            this.ckb_5_1.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage6.Controls.Add(this.groupBox6);
            this.tabPage6.Location = new System.Drawing.Point(4, 28);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(709, 317);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Zone-6";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ckb_6_9);
            this.groupBox6.Controls.Add(this.ckb_6_8);
            this.groupBox6.Controls.Add(this.ckb_6_7);
            this.groupBox6.Controls.Add(this.ckb_6_6);
            this.groupBox6.Controls.Add(this.ckb_6_5);
            this.groupBox6.Controls.Add(this.ckb_6_4);
            this.groupBox6.Controls.Add(this.ckb_6_3);
            this.groupBox6.Controls.Add(this.ckb_6_2);
            this.groupBox6.Controls.Add(this.ckb_6_1);
            this.groupBox6.Location = new System.Drawing.Point(6, 13);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(697, 291);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Zone 6";
            // 
            // ckb_6_9
            // 
            this.ckb_6_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_6_9.Name = "ckb_6_9";
            this.ckb_6_9.Size = new System.Drawing.Size(642, 28);
            this.ckb_6_9.TabIndex = 0;
            this.ckb_6_9.Text = "8. User Logic Input #2";
            this.ckb_6_9.UseVisualStyleBackColor = true;
            this.ckb_6_9.Visible = false;
            // 
            // ckb_6_8
            // 
            this.ckb_6_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_6_8.Name = "ckb_6_8";
            this.ckb_6_8.Size = new System.Drawing.Size(642, 23);
            this.ckb_6_8.TabIndex = 0;
            this.ckb_6_8.Text = "8. Reserved";
            this.ckb_6_8.UseVisualStyleBackColor = true;
            // 
            // ckb_6_7
            // 
            this.ckb_6_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_6_7.Name = "ckb_6_7";
            this.ckb_6_7.Size = new System.Drawing.Size(642, 23);
            this.ckb_6_7.TabIndex = 0;
            this.ckb_6_7.Text = "7. Reserved";
            this.ckb_6_7.UseVisualStyleBackColor = true;
            // 
            // ckb_6_6
            // 
            this.ckb_6_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_6_6.Name = "ckb_6_6";
            this.ckb_6_6.Size = new System.Drawing.Size(574, 23);
            this.ckb_6_6.TabIndex = 0;
            this.ckb_6_6.Text = "6. Reserved";
            this.ckb_6_6.UseVisualStyleBackColor = true;
            // 
            // ckb_6_5
            // 
            this.ckb_6_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_6_5.Name = "ckb_6_5";
            this.ckb_6_5.Size = new System.Drawing.Size(574, 23);
            this.ckb_6_5.TabIndex = 0;
            this.ckb_6_5.Text = "5. User Output Switch #5";
            this.ckb_6_5.UseVisualStyleBackColor = true;
            // 
            // ckb_6_4
            // 
            this.ckb_6_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_6_4.Name = "ckb_6_4";
            this.ckb_6_4.Size = new System.Drawing.Size(574, 23);
            this.ckb_6_4.TabIndex = 0;
            this.ckb_6_4.Text = "4. User Output Switch #4";
            this.ckb_6_4.UseVisualStyleBackColor = true;
            // 
            // ckb_6_3
            // 
            this.ckb_6_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_6_3.Name = "ckb_6_3";
            this.ckb_6_3.Size = new System.Drawing.Size(593, 23);
            this.ckb_6_3.TabIndex = 0;
            this.ckb_6_3.Text = "3. User Output Switch #3";
            this.ckb_6_3.UseVisualStyleBackColor = true;
            // 
            // ckb_6_2
            // 
            this.ckb_6_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_6_2.Name = "ckb_6_2";
            this.ckb_6_2.Size = new System.Drawing.Size(593, 23);
            this.ckb_6_2.TabIndex = 0;
            this.ckb_6_2.Text = "2. User Output Switch #2";
            this.ckb_6_2.UseVisualStyleBackColor = true;
            // 
            // ckb_6_1
            // 
            this.ckb_6_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_6_1.Name = "ckb_6_1";
            this.ckb_6_1.Size = new System.Drawing.Size(593, 23);
            this.ckb_6_1.TabIndex = 0;
            this.ckb_6_1.Text = "1. User Output Switch #1";
            this.ckb_6_1.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage7.Controls.Add(this.groupBox7);
            this.tabPage7.Location = new System.Drawing.Point(4, 28);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(709, 317);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Zone-7";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ckb_7_9);
            this.groupBox7.Controls.Add(this.ckb_7_8);
            this.groupBox7.Controls.Add(this.ckb_7_7);
            this.groupBox7.Controls.Add(this.ckb_7_6);
            this.groupBox7.Controls.Add(this.ckb_7_5);
            this.groupBox7.Controls.Add(this.ckb_7_4);
            this.groupBox7.Controls.Add(this.ckb_7_3);
            this.groupBox7.Controls.Add(this.ckb_7_2);
            this.groupBox7.Controls.Add(this.ckb_7_1);
            this.groupBox7.Location = new System.Drawing.Point(6, 13);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(697, 291);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Zone 7";
            // 
            // ckb_7_9
            // 
            this.ckb_7_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_7_9.Name = "ckb_7_9";
            this.ckb_7_9.Size = new System.Drawing.Size(446, 28);
            this.ckb_7_9.TabIndex = 0;
            this.ckb_7_9.Text = "9. Two Tone Paging";
            this.ckb_7_9.UseVisualStyleBackColor = true;
            this.ckb_7_9.Visible = false;
            // 
            // ckb_7_8
            // 
            this.ckb_7_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_7_8.Name = "ckb_7_8";
            this.ckb_7_8.Size = new System.Drawing.Size(446, 23);
            this.ckb_7_8.TabIndex = 0;
            this.ckb_7_8.Text = "8. Timed Message #4";
            this.ckb_7_8.UseVisualStyleBackColor = true;
            // 
            // ckb_7_7
            // 
            this.ckb_7_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_7_7.Name = "ckb_7_7";
            this.ckb_7_7.Size = new System.Drawing.Size(533, 23);
            this.ckb_7_7.TabIndex = 0;
            this.ckb_7_7.Text = "7. Timed Message #3";
            this.ckb_7_7.UseVisualStyleBackColor = true;
            // 
            // ckb_7_6
            // 
            this.ckb_7_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_7_6.Name = "ckb_7_6";
            this.ckb_7_6.Size = new System.Drawing.Size(580, 23);
            this.ckb_7_6.TabIndex = 0;
            this.ckb_7_6.Text = "6. Timed Message #2";
            this.ckb_7_6.UseVisualStyleBackColor = true;
            // 
            // ckb_7_5
            // 
            this.ckb_7_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_7_5.Name = "ckb_7_5";
            this.ckb_7_5.Size = new System.Drawing.Size(601, 23);
            this.ckb_7_5.TabIndex = 0;
            this.ckb_7_5.Text = "5. Timed Message #1";
            this.ckb_7_5.UseVisualStyleBackColor = true;
            // 
            // ckb_7_4
            // 
            this.ckb_7_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_7_4.Name = "ckb_7_4";
            this.ckb_7_4.Size = new System.Drawing.Size(591, 23);
            this.ckb_7_4.TabIndex = 0;
            this.ckb_7_4.Text = "4. Transmitter Drop Message #2";
            this.ckb_7_4.UseVisualStyleBackColor = true;
            // 
            // ckb_7_3
            // 
            this.ckb_7_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_7_3.Name = "ckb_7_3";
            this.ckb_7_3.Size = new System.Drawing.Size(591, 23);
            this.ckb_7_3.TabIndex = 0;
            this.ckb_7_3.Text = "3. Transmitter Drop Message #1";
            this.ckb_7_3.UseVisualStyleBackColor = true;
            // 
            // ckb_7_2
            // 
            this.ckb_7_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_7_2.Name = "ckb_7_2";
            this.ckb_7_2.Size = new System.Drawing.Size(615, 23);
            this.ckb_7_2.TabIndex = 0;
            this.ckb_7_2.Text = "2. Repeater CW ID";
            this.ckb_7_2.UseVisualStyleBackColor = true;
            // 
            // ckb_7_1
            // 
            this.ckb_7_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_7_1.Name = "ckb_7_1";
            this.ckb_7_1.Size = new System.Drawing.Size(615, 23);
            this.ckb_7_1.TabIndex = 0;
            this.ckb_7_1.Text = "1. Repeater Voice ID";
            this.ckb_7_1.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage8.Controls.Add(this.groupBox8);
            this.tabPage8.Location = new System.Drawing.Point(4, 28);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(709, 317);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Zone-8";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ckb_8_9);
            this.groupBox8.Controls.Add(this.ckb_8_8);
            this.groupBox8.Controls.Add(this.ckb_8_7);
            this.groupBox8.Controls.Add(this.ckb_8_6);
            this.groupBox8.Controls.Add(this.ckb_8_5);
            this.groupBox8.Controls.Add(this.ckb_8_4);
            this.groupBox8.Controls.Add(this.ckb_8_3);
            this.groupBox8.Controls.Add(this.ckb_8_2);
            this.groupBox8.Controls.Add(this.ckb_8_1);
            this.groupBox8.Location = new System.Drawing.Point(6, 13);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(697, 291);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Zone 8";
            // 
            // ckb_8_9
            // 
            this.ckb_8_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_8_9.Name = "ckb_8_9";
            this.ckb_8_9.Size = new System.Drawing.Size(656, 28);
            this.ckb_8_9.TabIndex = 0;
            this.ckb_8_9.Text = "9. Forced DTMF Entry";
            this.ckb_8_9.UseVisualStyleBackColor = true;
            this.ckb_8_9.Visible = false;
            // 
            // ckb_8_8
            // 
            this.ckb_8_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_8_8.Name = "ckb_8_8";
            this.ckb_8_8.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_8.TabIndex = 0;
            this.ckb_8_8.Text = "8. Reserved";
            this.ckb_8_8.UseVisualStyleBackColor = true;
            // 
            // ckb_8_7
            // 
            this.ckb_8_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_8_7.Name = "ckb_8_7";
            this.ckb_8_7.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_7.TabIndex = 0;
            this.ckb_8_7.Text = "7. Digital Audio WAV Player (All Ports)";
            this.ckb_8_7.UseVisualStyleBackColor = true;
            // 
            // ckb_8_6
            // 
            this.ckb_8_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_8_6.Name = "ckb_8_6";
            this.ckb_8_6.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_6.TabIndex = 0;
            this.ckb_8_6.Text = "6. Two-Tone Paging Request (All Ports)";
            this.ckb_8_6.UseVisualStyleBackColor = true;
            // 
            // ckb_8_5
            // 
            this.ckb_8_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_8_5.Name = "ckb_8_5";
            this.ckb_8_5.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_5.TabIndex = 0;
            this.ckb_8_5.Text = "5. Voice Message Demo Request (All Ports)";
            this.ckb_8_5.UseVisualStyleBackColor = true;
            // 
            // ckb_8_4
            // 
            this.ckb_8_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_8_4.Name = "ckb_8_4";
            this.ckb_8_4.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_4.TabIndex = 0;
            this.ckb_8_4.Text = "4. DTMF Keypad Test (All Ports)";
            this.ckb_8_4.UseVisualStyleBackColor = true;
            // 
            // ckb_8_3
            // 
            this.ckb_8_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_8_3.Name = "ckb_8_3";
            this.ckb_8_3.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_3.TabIndex = 0;
            this.ckb_8_3.Text = "3. Time Of Day Request (All Ports)";
            this.ckb_8_3.UseVisualStyleBackColor = true;
            // 
            // ckb_8_2
            // 
            this.ckb_8_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_8_2.Name = "ckb_8_2";
            this.ckb_8_2.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_2.TabIndex = 0;
            this.ckb_8_2.Text = "2. DTMF Access (All Ports)";
            this.ckb_8_2.UseVisualStyleBackColor = true;
            // 
            // ckb_8_1
            // 
            this.ckb_8_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_8_1.Name = "ckb_8_1";
            this.ckb_8_1.Size = new System.Drawing.Size(656, 23);
            this.ckb_8_1.TabIndex = 0;
            this.ckb_8_1.Text = "1. Forced DTMF Entry (All Ports)";
            this.ckb_8_1.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage9.Controls.Add(this.groupBox9);
            this.tabPage9.Location = new System.Drawing.Point(4, 28);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(709, 317);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Zone-9";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ckb_9_9);
            this.groupBox9.Controls.Add(this.ckb_9_8);
            this.groupBox9.Controls.Add(this.ckb_9_7);
            this.groupBox9.Controls.Add(this.ckb_9_6);
            this.groupBox9.Controls.Add(this.ckb_9_5);
            this.groupBox9.Controls.Add(this.ckb_9_4);
            this.groupBox9.Controls.Add(this.ckb_9_3);
            this.groupBox9.Controls.Add(this.ckb_9_2);
            this.groupBox9.Controls.Add(this.ckb_9_1);
            this.groupBox9.Location = new System.Drawing.Point(6, 13);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(697, 291);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Zone 9";
            // 
            // ckb_9_9
            // 
            this.ckb_9_9.Location = new System.Drawing.Point(25, 257);
            this.ckb_9_9.Name = "ckb_9_9";
            this.ckb_9_9.Size = new System.Drawing.Size(634, 28);
            this.ckb_9_9.TabIndex = 0;
            this.ckb_9_9.Text = "9. ";
            this.ckb_9_9.UseVisualStyleBackColor = true;
            this.ckb_9_9.Visible = false;
            // 
            // ckb_9_8
            // 
            this.ckb_9_8.Location = new System.Drawing.Point(25, 228);
            this.ckb_9_8.Name = "ckb_9_8";
            this.ckb_9_8.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_8.TabIndex = 0;
            this.ckb_9_8.Text = "8.";
            this.ckb_9_8.UseVisualStyleBackColor = true;
            // 
            // ckb_9_7
            // 
            this.ckb_9_7.Location = new System.Drawing.Point(25, 199);
            this.ckb_9_7.Name = "ckb_9_7";
            this.ckb_9_7.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_7.TabIndex = 0;
            this.ckb_9_7.Text = "7. ";
            this.ckb_9_7.UseVisualStyleBackColor = true;
            // 
            // ckb_9_6
            // 
            this.ckb_9_6.Location = new System.Drawing.Point(25, 170);
            this.ckb_9_6.Name = "ckb_9_6";
            this.ckb_9_6.Size = new System.Drawing.Size(631, 23);
            this.ckb_9_6.TabIndex = 0;
            this.ckb_9_6.Text = "6.";
            this.ckb_9_6.UseVisualStyleBackColor = true;
            // 
            // ckb_9_5
            // 
            this.ckb_9_5.Location = new System.Drawing.Point(25, 141);
            this.ckb_9_5.Name = "ckb_9_5";
            this.ckb_9_5.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_5.TabIndex = 0;
            this.ckb_9_5.Text = "5. ";
            this.ckb_9_5.UseVisualStyleBackColor = true;
            // 
            // ckb_9_4
            // 
            this.ckb_9_4.Location = new System.Drawing.Point(25, 112);
            this.ckb_9_4.Name = "ckb_9_4";
            this.ckb_9_4.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_4.TabIndex = 0;
            this.ckb_9_4.Text = "4. ";
            this.ckb_9_4.UseVisualStyleBackColor = true;
            // 
            // ckb_9_3
            // 
            this.ckb_9_3.Location = new System.Drawing.Point(25, 83);
            this.ckb_9_3.Name = "ckb_9_3";
            this.ckb_9_3.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_3.TabIndex = 0;
            this.ckb_9_3.Text = "3. ";
            this.ckb_9_3.UseVisualStyleBackColor = true;
            // 
            // ckb_9_2
            // 
            this.ckb_9_2.Location = new System.Drawing.Point(25, 54);
            this.ckb_9_2.Name = "ckb_9_2";
            this.ckb_9_2.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_2.TabIndex = 0;
            this.ckb_9_2.Text = "2. ICMP Enable (Ping Command)";
            this.ckb_9_2.UseVisualStyleBackColor = true;
            // 
            // ckb_9_1
            // 
            this.ckb_9_1.Location = new System.Drawing.Point(25, 25);
            this.ckb_9_1.Name = "ckb_9_1";
            this.ckb_9_1.Size = new System.Drawing.Size(634, 23);
            this.ckb_9_1.TabIndex = 0;
            this.ckb_9_1.Text = "1. Internet Enable";
            this.ckb_9_1.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(593, 370);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(125, 37);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 373);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // Zones
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(741, 417);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Zones";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CAT-800 Zone Channels";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Zones_Paint);
            this.TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
