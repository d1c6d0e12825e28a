namespace WELRAVIO
{
    partial class CTones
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CTones));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbT1_1T = new System.Windows.Forms.ComboBox();
            this.cmbT2_1T = new System.Windows.Forms.ComboBox();
            this.cmbT3_1T = new System.Windows.Forms.ComboBox();
            this.cmbT4_1T = new System.Windows.Forms.ComboBox();
            this.cmbT5_1T = new System.Windows.Forms.ComboBox();
            this.cmbT6_1T = new System.Windows.Forms.ComboBox();
            this.cmbT7_1T = new System.Windows.Forms.ComboBox();
            this.cmbT8_1T = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbT1_1D = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbT2_1D = new System.Windows.Forms.ComboBox();
            this.cmbT3_1D = new System.Windows.Forms.ComboBox();
            this.cmbT4_1D = new System.Windows.Forms.ComboBox();
            this.cmbT5_1D = new System.Windows.Forms.ComboBox();
            this.cmbT6_1D = new System.Windows.Forms.ComboBox();
            this.cmbT7_1D = new System.Windows.Forms.ComboBox();
            this.cmbT8_1D = new System.Windows.Forms.ComboBox();
            this.cmbT1_2D = new System.Windows.Forms.ComboBox();
            this.cmbT2_2D = new System.Windows.Forms.ComboBox();
            this.cmbT3_2D = new System.Windows.Forms.ComboBox();
            this.cmbT4_2D = new System.Windows.Forms.ComboBox();
            this.cmbT5_2D = new System.Windows.Forms.ComboBox();
            this.cmbT6_2D = new System.Windows.Forms.ComboBox();
            this.cmbT7_2D = new System.Windows.Forms.ComboBox();
            this.cmbT8_2D = new System.Windows.Forms.ComboBox();
            this.cmbT1_2T = new System.Windows.Forms.ComboBox();
            this.cmbT2_2T = new System.Windows.Forms.ComboBox();
            this.cmbT3_2T = new System.Windows.Forms.ComboBox();
            this.cmbT4_2T = new System.Windows.Forms.ComboBox();
            this.cmbT5_2T = new System.Windows.Forms.ComboBox();
            this.cmbT6_2T = new System.Windows.Forms.ComboBox();
            this.cmbT7_2T = new System.Windows.Forms.ComboBox();
            this.cmbT8_2T = new System.Windows.Forms.ComboBox();
            this.cmbT8_3D = new System.Windows.Forms.ComboBox();
            this.cmbT7_3D = new System.Windows.Forms.ComboBox();
            this.cmbT6_3D = new System.Windows.Forms.ComboBox();
            this.cmbT5_3D = new System.Windows.Forms.ComboBox();
            this.cmbT4_3D = new System.Windows.Forms.ComboBox();
            this.cmbT3_3D = new System.Windows.Forms.ComboBox();
            this.cmbT2_3D = new System.Windows.Forms.ComboBox();
            this.cmbT1_3D = new System.Windows.Forms.ComboBox();
            this.cmbT8_4D = new System.Windows.Forms.ComboBox();
            this.cmbT7_4D = new System.Windows.Forms.ComboBox();
            this.cmbT6_4D = new System.Windows.Forms.ComboBox();
            this.cmbT5_4D = new System.Windows.Forms.ComboBox();
            this.cmbT4_4D = new System.Windows.Forms.ComboBox();
            this.cmbT3_4D = new System.Windows.Forms.ComboBox();
            this.cmbT2_4D = new System.Windows.Forms.ComboBox();
            this.cmbT1_4D = new System.Windows.Forms.ComboBox();
            this.cmbT8_3T = new System.Windows.Forms.ComboBox();
            this.cmbT7_3T = new System.Windows.Forms.ComboBox();
            this.cmbT6_3T = new System.Windows.Forms.ComboBox();
            this.cmbT5_3T = new System.Windows.Forms.ComboBox();
            this.cmbT4_3T = new System.Windows.Forms.ComboBox();
            this.cmbT3_3T = new System.Windows.Forms.ComboBox();
            this.cmbT2_3T = new System.Windows.Forms.ComboBox();
            this.cmbT1_3T = new System.Windows.Forms.ComboBox();
            this.cmbT8_5D = new System.Windows.Forms.ComboBox();
            this.cmbT7_5D = new System.Windows.Forms.ComboBox();
            this.cmbT6_5D = new System.Windows.Forms.ComboBox();
            this.cmbT5_5D = new System.Windows.Forms.ComboBox();
            this.cmbT4_5D = new System.Windows.Forms.ComboBox();
            this.cmbT3_5D = new System.Windows.Forms.ComboBox();
            this.cmbT2_5D = new System.Windows.Forms.ComboBox();
            this.cmbT1_5D = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(619, 363);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(484, 363);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(75, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "--------1st Tone--------";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(318, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(154, 19);
            this.label2.TabIndex = 3;
            this.label2.Text = "--------2nd Tone--------";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(571, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 19);
            this.label3.TabIndex = 4;
            this.label3.Text = "--------3rd Tone--------";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 19);
            this.label4.TabIndex = 5;
            this.label4.Text = "CT #1-";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 19);
            this.label5.TabIndex = 6;
            this.label5.Text = "CT #2-";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 19);
            this.label6.TabIndex = 7;
            this.label6.Text = "CT #3-";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 19);
            this.label7.TabIndex = 8;
            this.label7.Text = "CT #4-";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 19);
            this.label8.TabIndex = 9;
            this.label8.Text = "CT #5-";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 241);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 19);
            this.label9.TabIndex = 10;
            this.label9.Text = "CT #6-";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 274);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 19);
            this.label10.TabIndex = 11;
            this.label10.Text = "CT #7-";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 307);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 19);
            this.label11.TabIndex = 12;
            this.label11.Text = "CT #8-";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbT1_1T
            // 
            this.cmbT1_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_1T.FormattingEnabled = true;
            this.cmbT1_1T.Location = new System.Drawing.Point(67, 73);
            this.cmbT1_1T.Name = "cmbT1_1T";
            this.cmbT1_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_1T.TabIndex = 2;
            // 
            // cmbT2_1T
            // 
            this.cmbT2_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_1T.FormattingEnabled = true;
            this.cmbT2_1T.Location = new System.Drawing.Point(67, 106);
            this.cmbT2_1T.Name = "cmbT2_1T";
            this.cmbT2_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_1T.TabIndex = 10;
            // 
            // cmbT3_1T
            // 
            this.cmbT3_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_1T.FormattingEnabled = true;
            this.cmbT3_1T.Location = new System.Drawing.Point(67, 139);
            this.cmbT3_1T.Name = "cmbT3_1T";
            this.cmbT3_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_1T.TabIndex = 18;
            // 
            // cmbT4_1T
            // 
            this.cmbT4_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_1T.FormattingEnabled = true;
            this.cmbT4_1T.Location = new System.Drawing.Point(67, 172);
            this.cmbT4_1T.Name = "cmbT4_1T";
            this.cmbT4_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_1T.TabIndex = 26;
            // 
            // cmbT5_1T
            // 
            this.cmbT5_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_1T.FormattingEnabled = true;
            this.cmbT5_1T.Location = new System.Drawing.Point(67, 205);
            this.cmbT5_1T.Name = "cmbT5_1T";
            this.cmbT5_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_1T.TabIndex = 34;
            // 
            // cmbT6_1T
            // 
            this.cmbT6_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_1T.FormattingEnabled = true;
            this.cmbT6_1T.Location = new System.Drawing.Point(67, 238);
            this.cmbT6_1T.Name = "cmbT6_1T";
            this.cmbT6_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_1T.TabIndex = 42;
            // 
            // cmbT7_1T
            // 
            this.cmbT7_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_1T.FormattingEnabled = true;
            this.cmbT7_1T.Location = new System.Drawing.Point(67, 271);
            this.cmbT7_1T.Name = "cmbT7_1T";
            this.cmbT7_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_1T.TabIndex = 50;
            // 
            // cmbT8_1T
            // 
            this.cmbT8_1T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_1T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_1T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_1T.FormattingEnabled = true;
            this.cmbT8_1T.Location = new System.Drawing.Point(67, 304);
            this.cmbT8_1T.Name = "cmbT8_1T";
            this.cmbT8_1T.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_1T.TabIndex = 58;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(82, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 19);
            this.label12.TabIndex = 21;
            this.label12.Text = "Freq";
            // 
            // cmbT1_1D
            // 
            this.cmbT1_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_1D.FormattingEnabled = true;
            this.cmbT1_1D.Location = new System.Drawing.Point(148, 73);
            this.cmbT1_1D.Name = "cmbT1_1D";
            this.cmbT1_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_1D.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(171, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 19);
            this.label13.TabIndex = 23;
            this.label13.Text = "Dly";
            // 
            // cmbT2_1D
            // 
            this.cmbT2_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_1D.FormattingEnabled = true;
            this.cmbT2_1D.Location = new System.Drawing.Point(148, 106);
            this.cmbT2_1D.Name = "cmbT2_1D";
            this.cmbT2_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_1D.TabIndex = 11;
            // 
            // cmbT3_1D
            // 
            this.cmbT3_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_1D.FormattingEnabled = true;
            this.cmbT3_1D.Location = new System.Drawing.Point(148, 139);
            this.cmbT3_1D.Name = "cmbT3_1D";
            this.cmbT3_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_1D.TabIndex = 19;
            // 
            // cmbT4_1D
            // 
            this.cmbT4_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_1D.FormattingEnabled = true;
            this.cmbT4_1D.Location = new System.Drawing.Point(148, 172);
            this.cmbT4_1D.Name = "cmbT4_1D";
            this.cmbT4_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_1D.TabIndex = 27;
            // 
            // cmbT5_1D
            // 
            this.cmbT5_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_1D.FormattingEnabled = true;
            this.cmbT5_1D.Location = new System.Drawing.Point(148, 205);
            this.cmbT5_1D.Name = "cmbT5_1D";
            this.cmbT5_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_1D.TabIndex = 35;
            // 
            // cmbT6_1D
            // 
            this.cmbT6_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_1D.FormattingEnabled = true;
            this.cmbT6_1D.Location = new System.Drawing.Point(148, 238);
            this.cmbT6_1D.Name = "cmbT6_1D";
            this.cmbT6_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_1D.TabIndex = 43;
            // 
            // cmbT7_1D
            // 
            this.cmbT7_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_1D.FormattingEnabled = true;
            this.cmbT7_1D.Location = new System.Drawing.Point(148, 271);
            this.cmbT7_1D.Name = "cmbT7_1D";
            this.cmbT7_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_1D.TabIndex = 51;
            // 
            // cmbT8_1D
            // 
            this.cmbT8_1D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_1D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_1D.FormattingEnabled = true;
            this.cmbT8_1D.Location = new System.Drawing.Point(148, 304);
            this.cmbT8_1D.Name = "cmbT8_1D";
            this.cmbT8_1D.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_1D.TabIndex = 59;
            // 
            // cmbT1_2D
            // 
            this.cmbT1_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_2D.FormattingEnabled = true;
            this.cmbT1_2D.Location = new System.Drawing.Point(232, 73);
            this.cmbT1_2D.Name = "cmbT1_2D";
            this.cmbT1_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_2D.TabIndex = 4;
            // 
            // cmbT2_2D
            // 
            this.cmbT2_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_2D.FormattingEnabled = true;
            this.cmbT2_2D.Location = new System.Drawing.Point(232, 106);
            this.cmbT2_2D.Name = "cmbT2_2D";
            this.cmbT2_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_2D.TabIndex = 12;
            // 
            // cmbT3_2D
            // 
            this.cmbT3_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_2D.FormattingEnabled = true;
            this.cmbT3_2D.Location = new System.Drawing.Point(232, 139);
            this.cmbT3_2D.Name = "cmbT3_2D";
            this.cmbT3_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_2D.TabIndex = 20;
            // 
            // cmbT4_2D
            // 
            this.cmbT4_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_2D.FormattingEnabled = true;
            this.cmbT4_2D.Location = new System.Drawing.Point(232, 172);
            this.cmbT4_2D.Name = "cmbT4_2D";
            this.cmbT4_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_2D.TabIndex = 28;
            // 
            // cmbT5_2D
            // 
            this.cmbT5_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_2D.FormattingEnabled = true;
            this.cmbT5_2D.Location = new System.Drawing.Point(232, 205);
            this.cmbT5_2D.Name = "cmbT5_2D";
            this.cmbT5_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_2D.TabIndex = 36;
            // 
            // cmbT6_2D
            // 
            this.cmbT6_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_2D.FormattingEnabled = true;
            this.cmbT6_2D.Location = new System.Drawing.Point(232, 238);
            this.cmbT6_2D.Name = "cmbT6_2D";
            this.cmbT6_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_2D.TabIndex = 44;
            // 
            // cmbT7_2D
            // 
            this.cmbT7_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_2D.FormattingEnabled = true;
            this.cmbT7_2D.Location = new System.Drawing.Point(232, 271);
            this.cmbT7_2D.Name = "cmbT7_2D";
            this.cmbT7_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_2D.TabIndex = 52;
            // 
            // cmbT8_2D
            // 
            this.cmbT8_2D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_2D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_2D.FormattingEnabled = true;
            this.cmbT8_2D.Location = new System.Drawing.Point(232, 304);
            this.cmbT8_2D.Name = "cmbT8_2D";
            this.cmbT8_2D.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_2D.TabIndex = 60;
            // 
            // cmbT1_2T
            // 
            this.cmbT1_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_2T.FormattingEnabled = true;
            this.cmbT1_2T.Location = new System.Drawing.Point(316, 73);
            this.cmbT1_2T.Name = "cmbT1_2T";
            this.cmbT1_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_2T.TabIndex = 5;
            // 
            // cmbT2_2T
            // 
            this.cmbT2_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_2T.FormattingEnabled = true;
            this.cmbT2_2T.Location = new System.Drawing.Point(316, 106);
            this.cmbT2_2T.Name = "cmbT2_2T";
            this.cmbT2_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_2T.TabIndex = 13;
            // 
            // cmbT3_2T
            // 
            this.cmbT3_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_2T.FormattingEnabled = true;
            this.cmbT3_2T.Location = new System.Drawing.Point(316, 139);
            this.cmbT3_2T.Name = "cmbT3_2T";
            this.cmbT3_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_2T.TabIndex = 21;
            // 
            // cmbT4_2T
            // 
            this.cmbT4_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_2T.FormattingEnabled = true;
            this.cmbT4_2T.Location = new System.Drawing.Point(316, 172);
            this.cmbT4_2T.Name = "cmbT4_2T";
            this.cmbT4_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_2T.TabIndex = 29;
            // 
            // cmbT5_2T
            // 
            this.cmbT5_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_2T.FormattingEnabled = true;
            this.cmbT5_2T.Location = new System.Drawing.Point(316, 205);
            this.cmbT5_2T.Name = "cmbT5_2T";
            this.cmbT5_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_2T.TabIndex = 37;
            // 
            // cmbT6_2T
            // 
            this.cmbT6_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_2T.FormattingEnabled = true;
            this.cmbT6_2T.Location = new System.Drawing.Point(316, 238);
            this.cmbT6_2T.Name = "cmbT6_2T";
            this.cmbT6_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_2T.TabIndex = 45;
            // 
            // cmbT7_2T
            // 
            this.cmbT7_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_2T.FormattingEnabled = true;
            this.cmbT7_2T.Location = new System.Drawing.Point(316, 271);
            this.cmbT7_2T.Name = "cmbT7_2T";
            this.cmbT7_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_2T.TabIndex = 53;
            // 
            // cmbT8_2T
            // 
            this.cmbT8_2T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_2T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_2T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_2T.FormattingEnabled = true;
            this.cmbT8_2T.Location = new System.Drawing.Point(316, 304);
            this.cmbT8_2T.Name = "cmbT8_2T";
            this.cmbT8_2T.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_2T.TabIndex = 61;
            // 
            // cmbT8_3D
            // 
            this.cmbT8_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_3D.FormattingEnabled = true;
            this.cmbT8_3D.Location = new System.Drawing.Point(397, 304);
            this.cmbT8_3D.Name = "cmbT8_3D";
            this.cmbT8_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_3D.TabIndex = 62;
            // 
            // cmbT7_3D
            // 
            this.cmbT7_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_3D.FormattingEnabled = true;
            this.cmbT7_3D.Location = new System.Drawing.Point(397, 271);
            this.cmbT7_3D.Name = "cmbT7_3D";
            this.cmbT7_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_3D.TabIndex = 54;
            // 
            // cmbT6_3D
            // 
            this.cmbT6_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_3D.FormattingEnabled = true;
            this.cmbT6_3D.Location = new System.Drawing.Point(397, 238);
            this.cmbT6_3D.Name = "cmbT6_3D";
            this.cmbT6_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_3D.TabIndex = 46;
            // 
            // cmbT5_3D
            // 
            this.cmbT5_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_3D.FormattingEnabled = true;
            this.cmbT5_3D.Location = new System.Drawing.Point(397, 205);
            this.cmbT5_3D.Name = "cmbT5_3D";
            this.cmbT5_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_3D.TabIndex = 38;
            // 
            // cmbT4_3D
            // 
            this.cmbT4_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_3D.FormattingEnabled = true;
            this.cmbT4_3D.Location = new System.Drawing.Point(397, 172);
            this.cmbT4_3D.Name = "cmbT4_3D";
            this.cmbT4_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_3D.TabIndex = 30;
            // 
            // cmbT3_3D
            // 
            this.cmbT3_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_3D.FormattingEnabled = true;
            this.cmbT3_3D.Location = new System.Drawing.Point(397, 139);
            this.cmbT3_3D.Name = "cmbT3_3D";
            this.cmbT3_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_3D.TabIndex = 22;
            // 
            // cmbT2_3D
            // 
            this.cmbT2_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_3D.FormattingEnabled = true;
            this.cmbT2_3D.Location = new System.Drawing.Point(397, 106);
            this.cmbT2_3D.Name = "cmbT2_3D";
            this.cmbT2_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_3D.TabIndex = 14;
            // 
            // cmbT1_3D
            // 
            this.cmbT1_3D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_3D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_3D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_3D.FormattingEnabled = true;
            this.cmbT1_3D.Location = new System.Drawing.Point(397, 73);
            this.cmbT1_3D.Name = "cmbT1_3D";
            this.cmbT1_3D.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_3D.TabIndex = 6;
            // 
            // cmbT8_4D
            // 
            this.cmbT8_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_4D.FormattingEnabled = true;
            this.cmbT8_4D.Location = new System.Drawing.Point(482, 304);
            this.cmbT8_4D.Name = "cmbT8_4D";
            this.cmbT8_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_4D.TabIndex = 63;
            // 
            // cmbT7_4D
            // 
            this.cmbT7_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_4D.FormattingEnabled = true;
            this.cmbT7_4D.Location = new System.Drawing.Point(482, 271);
            this.cmbT7_4D.Name = "cmbT7_4D";
            this.cmbT7_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_4D.TabIndex = 55;
            // 
            // cmbT6_4D
            // 
            this.cmbT6_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_4D.FormattingEnabled = true;
            this.cmbT6_4D.Location = new System.Drawing.Point(482, 238);
            this.cmbT6_4D.Name = "cmbT6_4D";
            this.cmbT6_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_4D.TabIndex = 47;
            // 
            // cmbT5_4D
            // 
            this.cmbT5_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_4D.FormattingEnabled = true;
            this.cmbT5_4D.Location = new System.Drawing.Point(482, 205);
            this.cmbT5_4D.Name = "cmbT5_4D";
            this.cmbT5_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_4D.TabIndex = 39;
            // 
            // cmbT4_4D
            // 
            this.cmbT4_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_4D.FormattingEnabled = true;
            this.cmbT4_4D.Location = new System.Drawing.Point(482, 172);
            this.cmbT4_4D.Name = "cmbT4_4D";
            this.cmbT4_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_4D.TabIndex = 31;
            // 
            // cmbT3_4D
            // 
            this.cmbT3_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_4D.FormattingEnabled = true;
            this.cmbT3_4D.Location = new System.Drawing.Point(482, 139);
            this.cmbT3_4D.Name = "cmbT3_4D";
            this.cmbT3_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_4D.TabIndex = 23;
            // 
            // cmbT2_4D
            // 
            this.cmbT2_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_4D.FormattingEnabled = true;
            this.cmbT2_4D.Location = new System.Drawing.Point(482, 106);
            this.cmbT2_4D.Name = "cmbT2_4D";
            this.cmbT2_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_4D.TabIndex = 15;
            // 
            // cmbT1_4D
            // 
            this.cmbT1_4D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_4D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_4D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_4D.FormattingEnabled = true;
            this.cmbT1_4D.Location = new System.Drawing.Point(482, 73);
            this.cmbT1_4D.Name = "cmbT1_4D";
            this.cmbT1_4D.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_4D.TabIndex = 7;
            // 
            // cmbT8_3T
            // 
            this.cmbT8_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_3T.FormattingEnabled = true;
            this.cmbT8_3T.Location = new System.Drawing.Point(567, 304);
            this.cmbT8_3T.Name = "cmbT8_3T";
            this.cmbT8_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_3T.TabIndex = 64;
            // 
            // cmbT7_3T
            // 
            this.cmbT7_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_3T.FormattingEnabled = true;
            this.cmbT7_3T.Location = new System.Drawing.Point(567, 271);
            this.cmbT7_3T.Name = "cmbT7_3T";
            this.cmbT7_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_3T.TabIndex = 56;
            // 
            // cmbT6_3T
            // 
            this.cmbT6_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_3T.FormattingEnabled = true;
            this.cmbT6_3T.Location = new System.Drawing.Point(567, 238);
            this.cmbT6_3T.Name = "cmbT6_3T";
            this.cmbT6_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_3T.TabIndex = 48;
            // 
            // cmbT5_3T
            // 
            this.cmbT5_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_3T.FormattingEnabled = true;
            this.cmbT5_3T.Location = new System.Drawing.Point(567, 205);
            this.cmbT5_3T.Name = "cmbT5_3T";
            this.cmbT5_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_3T.TabIndex = 40;
            // 
            // cmbT4_3T
            // 
            this.cmbT4_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_3T.FormattingEnabled = true;
            this.cmbT4_3T.Location = new System.Drawing.Point(567, 172);
            this.cmbT4_3T.Name = "cmbT4_3T";
            this.cmbT4_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_3T.TabIndex = 32;
            // 
            // cmbT3_3T
            // 
            this.cmbT3_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_3T.FormattingEnabled = true;
            this.cmbT3_3T.Location = new System.Drawing.Point(567, 139);
            this.cmbT3_3T.Name = "cmbT3_3T";
            this.cmbT3_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_3T.TabIndex = 24;
            // 
            // cmbT2_3T
            // 
            this.cmbT2_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_3T.FormattingEnabled = true;
            this.cmbT2_3T.Location = new System.Drawing.Point(567, 106);
            this.cmbT2_3T.Name = "cmbT2_3T";
            this.cmbT2_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_3T.TabIndex = 16;
            // 
            // cmbT1_3T
            // 
            this.cmbT1_3T.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_3T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_3T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_3T.FormattingEnabled = true;
            this.cmbT1_3T.Location = new System.Drawing.Point(567, 73);
            this.cmbT1_3T.Name = "cmbT1_3T";
            this.cmbT1_3T.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_3T.TabIndex = 8;
            // 
            // cmbT8_5D
            // 
            this.cmbT8_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT8_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT8_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT8_5D.FormattingEnabled = true;
            this.cmbT8_5D.Location = new System.Drawing.Point(648, 304);
            this.cmbT8_5D.Name = "cmbT8_5D";
            this.cmbT8_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT8_5D.TabIndex = 65;
            // 
            // cmbT7_5D
            // 
            this.cmbT7_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT7_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT7_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT7_5D.FormattingEnabled = true;
            this.cmbT7_5D.Location = new System.Drawing.Point(648, 271);
            this.cmbT7_5D.Name = "cmbT7_5D";
            this.cmbT7_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT7_5D.TabIndex = 57;
            // 
            // cmbT6_5D
            // 
            this.cmbT6_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT6_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT6_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT6_5D.FormattingEnabled = true;
            this.cmbT6_5D.Location = new System.Drawing.Point(648, 238);
            this.cmbT6_5D.Name = "cmbT6_5D";
            this.cmbT6_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT6_5D.TabIndex = 49;
            // 
            // cmbT5_5D
            // 
            this.cmbT5_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT5_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT5_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT5_5D.FormattingEnabled = true;
            this.cmbT5_5D.Location = new System.Drawing.Point(648, 205);
            this.cmbT5_5D.Name = "cmbT5_5D";
            this.cmbT5_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT5_5D.TabIndex = 41;
            // 
            // cmbT4_5D
            // 
            this.cmbT4_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT4_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT4_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT4_5D.FormattingEnabled = true;
            this.cmbT4_5D.Location = new System.Drawing.Point(648, 172);
            this.cmbT4_5D.Name = "cmbT4_5D";
            this.cmbT4_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT4_5D.TabIndex = 33;
            // 
            // cmbT3_5D
            // 
            this.cmbT3_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT3_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT3_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT3_5D.FormattingEnabled = true;
            this.cmbT3_5D.Location = new System.Drawing.Point(648, 139);
            this.cmbT3_5D.Name = "cmbT3_5D";
            this.cmbT3_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT3_5D.TabIndex = 25;
            // 
            // cmbT2_5D
            // 
            this.cmbT2_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT2_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT2_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT2_5D.FormattingEnabled = true;
            this.cmbT2_5D.Location = new System.Drawing.Point(648, 106);
            this.cmbT2_5D.Name = "cmbT2_5D";
            this.cmbT2_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT2_5D.TabIndex = 17;
            // 
            // cmbT1_5D
            // 
            this.cmbT1_5D.BackColor = System.Drawing.SystemColors.MenuBar;
            this.cmbT1_5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbT1_5D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbT1_5D.FormattingEnabled = true;
            this.cmbT1_5D.Location = new System.Drawing.Point(648, 73);
            this.cmbT1_5D.Name = "cmbT1_5D";
            this.cmbT1_5D.Size = new System.Drawing.Size(75, 27);
            this.cmbT1_5D.TabIndex = 9;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(421, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 19);
            this.label14.TabIndex = 80;
            this.label14.Text = "Dly";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(332, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 19);
            this.label15.TabIndex = 79;
            this.label15.Text = "Freq";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(671, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 19);
            this.label16.TabIndex = 82;
            this.label16.Text = "Dly";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(582, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 19);
            this.label17.TabIndex = 81;
            this.label17.Text = "Freq";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(247, 33);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 19);
            this.label18.TabIndex = 83;
            this.label18.Text = "Delay";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(497, 33);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(48, 19);
            this.label19.TabIndex = 84;
            this.label19.Text = "Delay";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(16, 364);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 85;
            this.pictureBox1.TabStop = false;
            // 
            // CTones
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(741, 417);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmbT8_5D);
            this.Controls.Add(this.cmbT7_5D);
            this.Controls.Add(this.cmbT6_5D);
            this.Controls.Add(this.cmbT5_5D);
            this.Controls.Add(this.cmbT4_5D);
            this.Controls.Add(this.cmbT3_5D);
            this.Controls.Add(this.cmbT2_5D);
            this.Controls.Add(this.cmbT1_5D);
            this.Controls.Add(this.cmbT8_3T);
            this.Controls.Add(this.cmbT7_3T);
            this.Controls.Add(this.cmbT6_3T);
            this.Controls.Add(this.cmbT5_3T);
            this.Controls.Add(this.cmbT4_3T);
            this.Controls.Add(this.cmbT3_3T);
            this.Controls.Add(this.cmbT2_3T);
            this.Controls.Add(this.cmbT1_3T);
            this.Controls.Add(this.cmbT8_4D);
            this.Controls.Add(this.cmbT7_4D);
            this.Controls.Add(this.cmbT6_4D);
            this.Controls.Add(this.cmbT5_4D);
            this.Controls.Add(this.cmbT4_4D);
            this.Controls.Add(this.cmbT3_4D);
            this.Controls.Add(this.cmbT2_4D);
            this.Controls.Add(this.cmbT1_4D);
            this.Controls.Add(this.cmbT8_3D);
            this.Controls.Add(this.cmbT7_3D);
            this.Controls.Add(this.cmbT6_3D);
            this.Controls.Add(this.cmbT5_3D);
            this.Controls.Add(this.cmbT4_3D);
            this.Controls.Add(this.cmbT3_3D);
            this.Controls.Add(this.cmbT2_3D);
            this.Controls.Add(this.cmbT1_3D);
            this.Controls.Add(this.cmbT8_2T);
            this.Controls.Add(this.cmbT7_2T);
            this.Controls.Add(this.cmbT6_2T);
            this.Controls.Add(this.cmbT5_2T);
            this.Controls.Add(this.cmbT4_2T);
            this.Controls.Add(this.cmbT3_2T);
            this.Controls.Add(this.cmbT2_2T);
            this.Controls.Add(this.cmbT1_2T);
            this.Controls.Add(this.cmbT8_2D);
            this.Controls.Add(this.cmbT7_2D);
            this.Controls.Add(this.cmbT6_2D);
            this.Controls.Add(this.cmbT5_2D);
            this.Controls.Add(this.cmbT4_2D);
            this.Controls.Add(this.cmbT3_2D);
            this.Controls.Add(this.cmbT2_2D);
            this.Controls.Add(this.cmbT1_2D);
            this.Controls.Add(this.cmbT8_1D);
            this.Controls.Add(this.cmbT7_1D);
            this.Controls.Add(this.cmbT6_1D);
            this.Controls.Add(this.cmbT5_1D);
            this.Controls.Add(this.cmbT4_1D);
            this.Controls.Add(this.cmbT3_1D);
            this.Controls.Add(this.cmbT2_1D);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmbT1_1D);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmbT8_1T);
            this.Controls.Add(this.cmbT7_1T);
            this.Controls.Add(this.cmbT6_1T);
            this.Controls.Add(this.cmbT5_1T);
            this.Controls.Add(this.cmbT4_1T);
            this.Controls.Add(this.cmbT3_1T);
            this.Controls.Add(this.cmbT2_1T);
            this.Controls.Add(this.cmbT1_1T);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CTones";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CAT-800 Courtesy Tones";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CTones_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbT1_1T;
        private System.Windows.Forms.ComboBox cmbT2_1T;
        private System.Windows.Forms.ComboBox cmbT3_1T;
        private System.Windows.Forms.ComboBox cmbT4_1T;
        private System.Windows.Forms.ComboBox cmbT5_1T;
        private System.Windows.Forms.ComboBox cmbT6_1T;
        private System.Windows.Forms.ComboBox cmbT7_1T;
        private System.Windows.Forms.ComboBox cmbT8_1T;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbT1_1D;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cmbT2_1D;
        private System.Windows.Forms.ComboBox cmbT3_1D;
        private System.Windows.Forms.ComboBox cmbT4_1D;
        private System.Windows.Forms.ComboBox cmbT5_1D;
        private System.Windows.Forms.ComboBox cmbT6_1D;
        private System.Windows.Forms.ComboBox cmbT7_1D;
        private System.Windows.Forms.ComboBox cmbT8_1D;
        private System.Windows.Forms.ComboBox cmbT1_2D;
        private System.Windows.Forms.ComboBox cmbT2_2D;
        private System.Windows.Forms.ComboBox cmbT3_2D;
        private System.Windows.Forms.ComboBox cmbT4_2D;
        private System.Windows.Forms.ComboBox cmbT5_2D;
        private System.Windows.Forms.ComboBox cmbT6_2D;
        private System.Windows.Forms.ComboBox cmbT7_2D;
        private System.Windows.Forms.ComboBox cmbT8_2D;
        private System.Windows.Forms.ComboBox cmbT1_2T;
        private System.Windows.Forms.ComboBox cmbT2_2T;
        private System.Windows.Forms.ComboBox cmbT3_2T;
        private System.Windows.Forms.ComboBox cmbT4_2T;
        private System.Windows.Forms.ComboBox cmbT5_2T;
        private System.Windows.Forms.ComboBox cmbT6_2T;
        private System.Windows.Forms.ComboBox cmbT7_2T;
        private System.Windows.Forms.ComboBox cmbT8_2T;
        private System.Windows.Forms.ComboBox cmbT8_3D;
        private System.Windows.Forms.ComboBox cmbT7_3D;
        private System.Windows.Forms.ComboBox cmbT6_3D;
        private System.Windows.Forms.ComboBox cmbT5_3D;
        private System.Windows.Forms.ComboBox cmbT4_3D;
        private System.Windows.Forms.ComboBox cmbT3_3D;
        private System.Windows.Forms.ComboBox cmbT2_3D;
        private System.Windows.Forms.ComboBox cmbT1_3D;
        private System.Windows.Forms.ComboBox cmbT8_4D;
        private System.Windows.Forms.ComboBox cmbT7_4D;
        private System.Windows.Forms.ComboBox cmbT6_4D;
        private System.Windows.Forms.ComboBox cmbT5_4D;
        private System.Windows.Forms.ComboBox cmbT4_4D;
        private System.Windows.Forms.ComboBox cmbT3_4D;
        private System.Windows.Forms.ComboBox cmbT2_4D;
        private System.Windows.Forms.ComboBox cmbT1_4D;
        private System.Windows.Forms.ComboBox cmbT8_3T;
        private System.Windows.Forms.ComboBox cmbT7_3T;
        private System.Windows.Forms.ComboBox cmbT6_3T;
        private System.Windows.Forms.ComboBox cmbT5_3T;
        private System.Windows.Forms.ComboBox cmbT4_3T;
        private System.Windows.Forms.ComboBox cmbT3_3T;
        private System.Windows.Forms.ComboBox cmbT2_3T;
        private System.Windows.Forms.ComboBox cmbT1_3T;
        private System.Windows.Forms.ComboBox cmbT8_5D;
        private System.Windows.Forms.ComboBox cmbT7_5D;
        private System.Windows.Forms.ComboBox cmbT6_5D;
        private System.Windows.Forms.ComboBox cmbT5_5D;
        private System.Windows.Forms.ComboBox cmbT4_5D;
        private System.Windows.Forms.ComboBox cmbT3_5D;
        private System.Windows.Forms.ComboBox cmbT2_5D;
        private System.Windows.Forms.ComboBox cmbT1_5D;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
