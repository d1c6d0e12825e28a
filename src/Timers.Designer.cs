using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WELRAVIO
{
	/// <summary>
	/// Summary description for Timers.
	/// </summary>
	public class Timers : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;

		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtTimerPreVoiceDelay;
		private System.Windows.Forms.TextBox txtTimerDTMFMuting;
		private System.Windows.Forms.TextBox txtTimerPort_1_TimeOut;
		private System.Windows.Forms.TextBox txtSystem_ID;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txtTimerTimedMessage_1;
		private System.Windows.Forms.TextBox txtTimerTimedMessage_2;
		private System.Windows.Forms.TextBox txtTimerTimedMessage_3;
		private System.Windows.Forms.TextBox txtTimerTimedMessage_4;
		private System.Windows.Forms.TextBox txtTransmitterDropMessage_1;
		private System.Windows.Forms.TextBox txtTransmitterDropMessage_2;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TextBox txtTimerTOD;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtTimerPort_2_Inactivity;
		private System.Windows.Forms.TextBox txtTimerPort_3_TimeOut;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txtTimerPort_2_TimeOut;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox txtTimerPort_3_Inactivity;
		private System.Windows.Forms.TextBox txtTimerProgrammingLength;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtTimerDTMFSleep;
		private System.Windows.Forms.Label lbTimerDTMFSleep;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtTimerPort_1_CorDrop2Beep;
		private System.Windows.Forms.TextBox txtTimerPort_1_Beep2PTTDrop;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Timers()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			getLongTimers();
			getShortTimers();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			//
			//  Validate short timers.
			//

			bool error = false;

			nvram n = new nvram();

			try
			{
				n.TimerPort_1_TimeOut		= txtTimerPort_1_TimeOut.Text;
				n.TimerPort_2_TimeOut		= txtTimerPort_2_TimeOut.Text;
				n.TimerPort_3_TimeOut		= txtTimerPort_3_TimeOut.Text;
				n.TimerSystem_ID			= txtSystem_ID.Text;
				n.TimerPort_2_Inactivity	= txtTimerPort_2_Inactivity.Text;
				n.TimerPort_3_Inactivity	= txtTimerPort_3_Inactivity.Text;
				n.TimerTimedMessage_1		= txtTimerTimedMessage_1.Text;
				n.TimerTimedMessage_2		= txtTimerTimedMessage_2.Text;
				n.TimerTimedMessage_3		= txtTimerTimedMessage_3.Text;
				n.TimerTimedMessage_4		= txtTimerTimedMessage_4.Text;
				n.TimerTxMessageDrop_1		= txtTransmitterDropMessage_1.Text;
				n.TimerTxMessageDrop_2		= txtTransmitterDropMessage_2.Text;
				n.TimerProgrammingLength	= txtTimerProgrammingLength.Text;
				n.TimerDTMFSleep			= txtTimerDTMFSleep.Text;

				//
				//  Now check the short timers.
				//

				//  Make sure they have a decimal. No decimal, no change.
				if (txtTimerPort_1_CorDrop2Beep.Text.Contains(".") == true)
					n.Timer_CorToBeep   = txtTimerPort_1_CorDrop2Beep.Text;
				else
					error = true;

				if (txtTimerPort_1_Beep2PTTDrop.Text.Contains(".") == true)
					n.Timer_BeepToPTTDrop   = txtTimerPort_1_Beep2PTTDrop.Text;
				else
					error = true;

				if (txtTimerPreVoiceDelay.Text.Contains(".") == true)
					n.TimerPreVoice = txtTimerPreVoiceDelay.Text;
				else
					error = true;

				if (txtTimerTOD.Text.Contains(".") == true)
					n.TimerTurnOnDelay = txtTimerTOD.Text;
				else
					error = true;

				if (txtTimerDTMFMuting.Text.Contains(".") == true)
					n.TimerMutingDelay = txtTimerDTMFMuting.Text;
				else
					error = true;

				if (error == true)
					MessageBox.Show("All short timers must contain a decimal point value.", "Entry Error",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
				else
					this.Close();
			}

			catch(Exception ex)
			{
				MessageBox.Show("T1 " + ex.Message, "CAT-800 Editor",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void getLongTimers()
		{
			nvram n = new nvram();

			try
			{
				txtTimerPort_1_TimeOut.Text = n.TimerPort_1_TimeOut;
				txtTimerPort_2_TimeOut.Text = n.TimerPort_2_TimeOut;
				txtTimerPort_3_TimeOut.Text = n.TimerPort_3_TimeOut;
				txtSystem_ID.Text = n.TimerSystem_ID;
				txtTimerPort_2_Inactivity.Text = n.TimerPort_2_Inactivity;
				txtTimerPort_3_Inactivity.Text = n.TimerPort_3_Inactivity;
				txtTimerTimedMessage_1.Text= n.TimerTimedMessage_1;
				txtTimerTimedMessage_2.Text= n.TimerTimedMessage_2;
				txtTimerTimedMessage_3.Text= n.TimerTimedMessage_3;
				txtTimerTimedMessage_4.Text= n.TimerTimedMessage_4;
				txtTransmitterDropMessage_1.Text= n.TimerTxMessageDrop_1;
				txtTransmitterDropMessage_2.Text = n.TimerTxMessageDrop_2;
				txtTimerProgrammingLength.Text = n.TimerProgrammingLength;
				txtTimerDTMFSleep.Text = n.TimerDTMFSleep;
			}

			catch(Exception ex)
			{
				MessageBox.Show("T2 " + ex.Message, "CAT-800 Editor",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void getShortTimers()
		{
			nvram n = new nvram();
			try
			{
				txtTimerPort_1_CorDrop2Beep.Text = n.Timer_CorToBeep;
				txtTimerPort_1_Beep2PTTDrop.Text = n.Timer_BeepToPTTDrop;
				txtTimerPreVoiceDelay.Text = n.TimerPreVoice;
				txtTimerDTMFMuting.Text = n.TimerMutingDelay;
				txtTimerTOD.Text = n.TimerTurnOnDelay;
			}

			catch(Exception ex)
			{
				MessageBox.Show("T3 " + ex.Message, "CAT-800 Editor",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void Timers_Paint(object sender, PaintEventArgs e)
		{
			System.Drawing.Pen p = new System.Drawing.Pen(System.Drawing.Color.Firebrick, 4);
			e.Graphics.DrawLine(p, 65, 390, 460, 390);
			p.Dispose();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Timers));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTimerProgrammingLength = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtTimerPort_3_Inactivity = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTimerPort_2_Inactivity = new System.Windows.Forms.TextBox();
            this.txtTimerPort_3_TimeOut = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTimerPort_2_TimeOut = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTimerPort_1_TimeOut = new System.Windows.Forms.TextBox();
            this.txtSystem_ID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtTimerDTMFSleep = new System.Windows.Forms.TextBox();
            this.lbTimerDTMFSleep = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTimerTimedMessage_1 = new System.Windows.Forms.TextBox();
            this.txtTimerTimedMessage_2 = new System.Windows.Forms.TextBox();
            this.txtTimerTimedMessage_3 = new System.Windows.Forms.TextBox();
            this.txtTransmitterDropMessage_2 = new System.Windows.Forms.TextBox();
            this.txtTimerTimedMessage_4 = new System.Windows.Forms.TextBox();
            this.txtTransmitterDropMessage_1 = new System.Windows.Forms.TextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTimerPort_1_CorDrop2Beep = new System.Windows.Forms.TextBox();
            this.txtTimerPort_1_Beep2PTTDrop = new System.Windows.Forms.TextBox();
            this.txtTimerTOD = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTimerPreVoiceDelay = new System.Windows.Forms.TextBox();
            this.txtTimerDTMFMuting = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(717, 349);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 28);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(709, 317);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Long Timers Page 1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTimerProgrammingLength);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtTimerPort_3_Inactivity);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTimerPort_2_Inactivity);
            this.groupBox1.Controls.Add(this.txtTimerPort_3_TimeOut);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtTimerPort_2_TimeOut);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtTimerPort_1_TimeOut);
            this.groupBox1.Controls.Add(this.txtSystem_ID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new System.Drawing.Point(6, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(697, 291);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Core Timers";
            // 
            // txtTimerProgrammingLength
            // 
            this.txtTimerProgrammingLength.Location = new System.Drawing.Point(600, 246);
            this.txtTimerProgrammingLength.MaxLength = 7;
            this.txtTimerProgrammingLength.Name = "txtTimerProgrammingLength";
            this.txtTimerProgrammingLength.Size = new System.Drawing.Size(80, 26);
            this.txtTimerProgrammingLength.TabIndex = 34;
            this.txtTimerProgrammingLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(78, 247);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(515, 23);
            this.label2.TabIndex = 35;
            this.label2.Text = "DTMF Programming Length Timer (60 - 1799 Seconds)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(71, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(522, 23);
            this.label24.TabIndex = 33;
            this.label24.Text = "Port #3 Inactivity Timer (60 - 1799 Seconds)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPort_3_Inactivity
            // 
            this.txtTimerPort_3_Inactivity.Location = new System.Drawing.Point(600, 209);
            this.txtTimerPort_3_Inactivity.Name = "txtTimerPort_3_Inactivity";
            this.txtTimerPort_3_Inactivity.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_3_Inactivity.TabIndex = 32;
            this.txtTimerPort_3_Inactivity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(71, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(522, 23);
            this.label1.TabIndex = 31;
            this.label1.Text = "Port #2 Inactivity Timer (60 - 1799 Seconds)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPort_2_Inactivity
            // 
            this.txtTimerPort_2_Inactivity.Location = new System.Drawing.Point(600, 172);
            this.txtTimerPort_2_Inactivity.Name = "txtTimerPort_2_Inactivity";
            this.txtTimerPort_2_Inactivity.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_2_Inactivity.TabIndex = 30;
            this.txtTimerPort_2_Inactivity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerPort_3_TimeOut
            // 
            this.txtTimerPort_3_TimeOut.Location = new System.Drawing.Point(600, 98);
            this.txtTimerPort_3_TimeOut.MaxLength = 7;
            this.txtTimerPort_3_TimeOut.Name = "txtTimerPort_3_TimeOut";
            this.txtTimerPort_3_TimeOut.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_3_TimeOut.TabIndex = 28;
            this.txtTimerPort_3_TimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(68, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(525, 23);
            this.label21.TabIndex = 29;
            this.label21.Text = "Port #3 Time-Out Timer (60 - 1799 Seconds)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPort_2_TimeOut
            // 
            this.txtTimerPort_2_TimeOut.Location = new System.Drawing.Point(600, 61);
            this.txtTimerPort_2_TimeOut.MaxLength = 7;
            this.txtTimerPort_2_TimeOut.Name = "txtTimerPort_2_TimeOut";
            this.txtTimerPort_2_TimeOut.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_2_TimeOut.TabIndex = 26;
            this.txtTimerPort_2_TimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(198, 62);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(395, 23);
            this.label15.TabIndex = 27;
            this.label15.Text = "Port #2 Time-Out Timer (60 - 1799 Seconds)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPort_1_TimeOut
            // 
            this.txtTimerPort_1_TimeOut.Location = new System.Drawing.Point(600, 24);
            this.txtTimerPort_1_TimeOut.MaxLength = 7;
            this.txtTimerPort_1_TimeOut.Name = "txtTimerPort_1_TimeOut";
            this.txtTimerPort_1_TimeOut.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_1_TimeOut.TabIndex = 0;
            this.txtTimerPort_1_TimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSystem_ID
            // 
            this.txtSystem_ID.Location = new System.Drawing.Point(600, 135);
            this.txtSystem_ID.MaxLength = 7;
            this.txtSystem_ID.Name = "txtSystem_ID";
            this.txtSystem_ID.Size = new System.Drawing.Size(80, 26);
            this.txtSystem_ID.TabIndex = 19;
            this.txtSystem_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(75, 136);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(518, 23);
            this.label8.TabIndex = 25;
            this.label8.Text = "System ID Timer (60 - 1799 Seconds)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(75, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(518, 23);
            this.label9.TabIndex = 24;
            this.label9.Text = "Port #1 Time-Out Timer (60 - 1799 Seconds)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage5.Controls.Add(this.groupBox5);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(709, 317);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Long Timers Page 2";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtTimerDTMFSleep);
            this.groupBox5.Controls.Add(this.lbTimerDTMFSleep);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.txtTimerTimedMessage_1);
            this.groupBox5.Controls.Add(this.txtTimerTimedMessage_2);
            this.groupBox5.Controls.Add(this.txtTimerTimedMessage_3);
            this.groupBox5.Controls.Add(this.txtTransmitterDropMessage_2);
            this.groupBox5.Controls.Add(this.txtTimerTimedMessage_4);
            this.groupBox5.Controls.Add(this.txtTransmitterDropMessage_1);
            this.groupBox5.Location = new System.Drawing.Point(6, 13);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(697, 291);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Message Timers";
            // 
            // txtTimerDTMFSleep
            // 
            this.txtTimerDTMFSleep.Location = new System.Drawing.Point(600, 246);
            this.txtTimerDTMFSleep.MaxLength = 7;
            this.txtTimerDTMFSleep.Name = "txtTimerDTMFSleep";
            this.txtTimerDTMFSleep.Size = new System.Drawing.Size(80, 26);
            this.txtTimerDTMFSleep.TabIndex = 19;
            this.txtTimerDTMFSleep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbTimerDTMFSleep
            // 
            this.lbTimerDTMFSleep.Location = new System.Drawing.Point(76, 247);
            this.lbTimerDTMFSleep.Name = "lbTimerDTMFSleep";
            this.lbTimerDTMFSleep.Size = new System.Drawing.Size(519, 23);
            this.lbTimerDTMFSleep.TabIndex = 20;
            this.lbTimerDTMFSleep.Text = "Program DTMF Access Sleep Timer (60 - 1799 Seconds)";
            this.lbTimerDTMFSleep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(66, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(529, 23);
            this.label23.TabIndex = 15;
            this.label23.Text = "Transmitter Drop Message Timer #2 (60 - 1799 Seconds)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(66, 210);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(529, 23);
            this.label7.TabIndex = 15;
            this.label7.Text = "Timed Message #4 Timer (60 - 1799 Seconds)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(62, 173);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(533, 23);
            this.label11.TabIndex = 14;
            this.label11.Text = "Timed Message #3 Timer (60 - 1799 Seconds)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(80, 136);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(515, 23);
            this.label16.TabIndex = 16;
            this.label16.Text = "Timed Message #2 Timer (60 - 1799 Seconds)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(76, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(519, 23);
            this.label17.TabIndex = 18;
            this.label17.Text = "Timed Message #1 Timer (60 - 1799 Seconds)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(80, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(515, 23);
            this.label22.TabIndex = 17;
            this.label22.Text = "Transmitter Drop Message Timer #1 (60 - 1799 Seconds)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerTimedMessage_1
            // 
            this.txtTimerTimedMessage_1.Location = new System.Drawing.Point(600, 98);
            this.txtTimerTimedMessage_1.MaxLength = 7;
            this.txtTimerTimedMessage_1.Name = "txtTimerTimedMessage_1";
            this.txtTimerTimedMessage_1.Size = new System.Drawing.Size(80, 26);
            this.txtTimerTimedMessage_1.TabIndex = 11;
            this.txtTimerTimedMessage_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerTimedMessage_2
            // 
            this.txtTimerTimedMessage_2.Location = new System.Drawing.Point(600, 135);
            this.txtTimerTimedMessage_2.MaxLength = 7;
            this.txtTimerTimedMessage_2.Name = "txtTimerTimedMessage_2";
            this.txtTimerTimedMessage_2.Size = new System.Drawing.Size(80, 26);
            this.txtTimerTimedMessage_2.TabIndex = 10;
            this.txtTimerTimedMessage_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerTimedMessage_3
            // 
            this.txtTimerTimedMessage_3.Location = new System.Drawing.Point(600, 172);
            this.txtTimerTimedMessage_3.MaxLength = 7;
            this.txtTimerTimedMessage_3.Name = "txtTimerTimedMessage_3";
            this.txtTimerTimedMessage_3.Size = new System.Drawing.Size(80, 26);
            this.txtTimerTimedMessage_3.TabIndex = 8;
            this.txtTimerTimedMessage_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTransmitterDropMessage_2
            // 
            this.txtTransmitterDropMessage_2.Location = new System.Drawing.Point(600, 61);
            this.txtTransmitterDropMessage_2.MaxLength = 7;
            this.txtTransmitterDropMessage_2.Name = "txtTransmitterDropMessage_2";
            this.txtTransmitterDropMessage_2.Size = new System.Drawing.Size(80, 26);
            this.txtTransmitterDropMessage_2.TabIndex = 9;
            this.txtTransmitterDropMessage_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerTimedMessage_4
            // 
            this.txtTimerTimedMessage_4.Location = new System.Drawing.Point(600, 209);
            this.txtTimerTimedMessage_4.MaxLength = 7;
            this.txtTimerTimedMessage_4.Name = "txtTimerTimedMessage_4";
            this.txtTimerTimedMessage_4.Size = new System.Drawing.Size(80, 26);
            this.txtTimerTimedMessage_4.TabIndex = 9;
            this.txtTimerTimedMessage_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTransmitterDropMessage_1
            // 
            this.txtTransmitterDropMessage_1.Location = new System.Drawing.Point(600, 24);
            this.txtTransmitterDropMessage_1.MaxLength = 7;
            this.txtTransmitterDropMessage_1.Name = "txtTransmitterDropMessage_1";
            this.txtTransmitterDropMessage_1.Size = new System.Drawing.Size(80, 26);
            this.txtTransmitterDropMessage_1.TabIndex = 7;
            this.txtTransmitterDropMessage_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(709, 317);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "Short Timers";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txtTimerPort_1_CorDrop2Beep);
            this.groupBox4.Controls.Add(this.txtTimerPort_1_Beep2PTTDrop);
            this.groupBox4.Controls.Add(this.txtTimerTOD);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txtTimerPreVoiceDelay);
            this.groupBox4.Controls.Add(this.txtTimerDTMFMuting);
            this.groupBox4.Location = new System.Drawing.Point(6, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(697, 291);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Common Timers";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(71, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(522, 23);
            this.label3.TabIndex = 26;
            this.label3.Text = "Port #1 Courtesy Beep To PTT Drop Timer (0.1 - 9.9 Seconds)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(67, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(526, 23);
            this.label4.TabIndex = 25;
            this.label4.Text = "Port #1 COR Drop To Courtesy Beep Timer (0.1 - 9.9 Seconds)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPort_1_CorDrop2Beep
            // 
            this.txtTimerPort_1_CorDrop2Beep.Location = new System.Drawing.Point(600, 24);
            this.txtTimerPort_1_CorDrop2Beep.MaxLength = 7;
            this.txtTimerPort_1_CorDrop2Beep.Name = "txtTimerPort_1_CorDrop2Beep";
            this.txtTimerPort_1_CorDrop2Beep.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_1_CorDrop2Beep.TabIndex = 23;
            this.txtTimerPort_1_CorDrop2Beep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerPort_1_Beep2PTTDrop
            // 
            this.txtTimerPort_1_Beep2PTTDrop.Location = new System.Drawing.Point(600, 61);
            this.txtTimerPort_1_Beep2PTTDrop.MaxLength = 7;
            this.txtTimerPort_1_Beep2PTTDrop.Name = "txtTimerPort_1_Beep2PTTDrop";
            this.txtTimerPort_1_Beep2PTTDrop.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPort_1_Beep2PTTDrop.TabIndex = 24;
            this.txtTimerPort_1_Beep2PTTDrop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerTOD
            // 
            this.txtTimerTOD.Location = new System.Drawing.Point(601, 172);
            this.txtTimerTOD.Name = "txtTimerTOD";
            this.txtTimerTOD.Size = new System.Drawing.Size(80, 26);
            this.txtTimerTOD.TabIndex = 14;
            this.txtTimerTOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(64, 171);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(529, 23);
            this.label25.TabIndex = 10;
            this.label25.Text = "Turn On Delay Timer (0.1 - 9.9 Seconds)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(64, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(529, 23);
            this.label6.TabIndex = 10;
            this.label6.Text = "DTMF Muting Timer (0.1 - 9.9 Seconds)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(60, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(533, 23);
            this.label10.TabIndex = 9;
            this.label10.Text = "Pre-Voice Delay Timer (0.1 - 9.9 Seconds)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTimerPreVoiceDelay
            // 
            this.txtTimerPreVoiceDelay.Location = new System.Drawing.Point(600, 98);
            this.txtTimerPreVoiceDelay.MaxLength = 7;
            this.txtTimerPreVoiceDelay.Name = "txtTimerPreVoiceDelay";
            this.txtTimerPreVoiceDelay.Size = new System.Drawing.Size(80, 26);
            this.txtTimerPreVoiceDelay.TabIndex = 2;
            this.txtTimerPreVoiceDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTimerDTMFMuting
            // 
            this.txtTimerDTMFMuting.Location = new System.Drawing.Point(600, 135);
            this.txtTimerDTMFMuting.MaxLength = 7;
            this.txtTimerDTMFMuting.Name = "txtTimerDTMFMuting";
            this.txtTimerDTMFMuting.Size = new System.Drawing.Size(80, 26);
            this.txtTimerDTMFMuting.TabIndex = 3;
            this.txtTimerDTMFMuting.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(600, 376);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(474, 376);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 374);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // Timers
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(751, 427);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Timers";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CAT-800 Timers";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Timers_Paint);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
