/*
 * Edits twenty paging-tone slots, each held in an nvram string as "group,tone,group,tone" with
 * one-based tone numbers. Picking a slot in numSelect runs DisplayUpdate, which parses that slot's
 * string and sets each group spinner before its tone combo. The spinner's ValueChanged handler
 * then refills the combo with that group's ten tones. Save Settings rebuilds the string from the
 * controls and assigns it to the slot's property on a new nvram. OK and Cancel only close the
 * form, so nothing is written except through Save Settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WELRAVIO
{
	public class numPageSelect : Form
	{
		private Button btnCancel;

		private Button btnOK;

		private PictureBox pictureBox1;

		private GroupBox groupBox2;

		private NumericUpDown num1_2;

		private NumericUpDown num1_1;

		private ComboBox cbm_tone2;

		private ComboBox cbm_tone1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private GroupBox groupBox1;

		private NumericUpDown numSelect;

		private Button btnSave;

		private Label label1;
		/// <summary>
		/// Six fixed lists of ten tone strings, one per group number 1–6. A tone's stored number is
		/// its position in the list plus one, so the first entry is tone 1 and the last is tone 10.
		/// </summary>
		private string[] Group_1 = "349.0,368.5,389.0,410.8,433.7,457.9,483.5,510.5,539.0,330.5".Split(',');

		private string[] Group_2 = "600.9,634.5,669.9,707.3,746.8,788.5,832.5,879.0,928.1,569.1".Split(',');

		private string[] Group_3 = "288.5,296.5,304.7,313.0,953.7,979.9,1006.9,1034.7,1063.2,1092.4".Split(',');

		private string[] Group_4 = "339.6,358.6,378.6,399.8,422.1,445.7,470.5,496.8,524.6,321.7".Split(',');

		private string[] Group_5 = "584.8,617.4,651.9,688.3,726.8,767.4,810.2,855.5,903.2,553.9".Split(',');

		private string[] Group_6 = "1153.4,1185.2,1217.8,1251.4,1285.8,1321.2,1357.6,1395.0,1433.4,1122.5".Split(',');

		private IContainer components = null;

		public numPageSelect()
		{
			this.InitializeComponent();
			this.label1.Visible = false;
			this.DrawLines();
			this.LoadCombos();
			// InitializeComponent sets numSelect to 1 before its handler is attached, so slot 1
			// has to be loaded here explicitly.
			this.DisplayUpdate("1");
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void DrawLines()
		{
		}

		/// <summary>
		/// Setting a NumericUpDown to the value it already holds raises no ValueChanged. So the
		/// group 1 lists must be filled here, or DisplayUpdate for a slot using group 1 would
		/// find no items, or another group's tones.
		/// </summary>
		private void LoadCombos()
		{
			this.cbm_tone1.Items.AddRange(this.Group_1);
			this.cbm_tone2.Items.AddRange(this.Group_1);
		}

		private void num1_1_ValueChanged(object sender, EventArgs e)
		{
			this.cbm_tone1.Items.Clear();
			// The 1–6 range of num1_1 matches the six groups. Clearing and refilling drops the old
			// selection, so SelectedIndex 0 shows the group's first tone until DisplayUpdate sets
			// the stored one.
			switch (this.num1_1.Value.ToString())
			{
			case "1":
				this.cbm_tone1.Items.AddRange(this.Group_1);
				break;
			case "2":
				this.cbm_tone1.Items.AddRange(this.Group_2);
				break;
			case "3":
				this.cbm_tone1.Items.AddRange(this.Group_3);
				break;
			case "4":
				this.cbm_tone1.Items.AddRange(this.Group_4);
				break;
			case "5":
				this.cbm_tone1.Items.AddRange(this.Group_5);
				break;
			case "6":
				this.cbm_tone1.Items.AddRange(this.Group_6);
				break;
			}
			this.cbm_tone1.SelectedIndex = 0;
		}

		private void num1_2_ValueChanged(object sender, EventArgs e)
		{
			this.cbm_tone2.Items.Clear();
			// Same steps as num1_1_ValueChanged, applied to the second tone's group and combo.
			switch (this.num1_2.Value.ToString())
			{
			case "1":
				this.cbm_tone2.Items.AddRange(this.Group_1);
				break;
			case "2":
				this.cbm_tone2.Items.AddRange(this.Group_2);
				break;
			case "3":
				this.cbm_tone2.Items.AddRange(this.Group_3);
				break;
			case "4":
				this.cbm_tone2.Items.AddRange(this.Group_4);
				break;
			case "5":
				this.cbm_tone2.Items.AddRange(this.Group_5);
				break;
			case "6":
				this.cbm_tone2.Items.AddRange(this.Group_6);
				break;
			}
			this.cbm_tone2.SelectedIndex = 0;
		}

		private void Paging_Paint(object sender, PaintEventArgs e)
		{
			Pen greenPen = new Pen(Color.Green, 2f);
			Pen redPen = new Pen(Color.Red, 2f);
			// Fixed client coordinates draw red leaders from the first-tone controls and green
			// ones from the second-tone controls to their labels at x 289. AutoScaleMode None
			// keeps these coordinates lined up with the controls.
			e.Graphics.DrawLine(redPen, 83f, 71f, 83f, 104f);
			e.Graphics.DrawLine(redPen, 83f, 71f, 290f, 71f);
			e.Graphics.DrawLine(greenPen, 83f, 246f, 83f, 280f);
			e.Graphics.DrawLine(greenPen, 83f, 280f, 290f, 280f);
			e.Graphics.DrawLine(redPen, 255f, 140f, 290f, 140f);
			e.Graphics.DrawLine(greenPen, 255f, 203f, 290f, 203f);
			e.Graphics.DrawLine(redPen, 65f, 380f, 460f, 380f);
			greenPen.Dispose();
			redPen.Dispose();
		}

		private void Paging_MouseMove(object sender, MouseEventArgs e)
		{
			// The constructor hides label1, so these cursor coordinates only appear if it is made
			// visible.
			this.label1.Text = " X- " + e.X + " Y- " + e.Y;
		}

		private void groupBox2_Paint(object sender, PaintEventArgs e)
		{
			Pen p = new Pen(Color.Wheat, 1f);
			// A line at y 70 inside the group box separates the first-tone row (y 25) from the
			// second-tone row (y 86).
			e.Graphics.DrawLine(p, 0f, 70f, 200f, 70f);
			p.Dispose();
		}

		private void numSelect_ValueChanged(object sender, EventArgs e)
		{
			int num = (int)this.numSelect.Value;
			this.DisplayUpdate(num.ToString());
		}

		private void DisplayUpdate(string val)
		{
			nvram nv = new nvram();
			try
			{
				string[] array = null;
				Debug.Write("Selection is " + val + " , ");
				// numSelect is limited to 1–20, so val normally matches a case. Any other value
				// leaves array null, and the indexing below throws an exception that the catch
				// reports.
				switch (val)
				{
				case "1":
					array = nv.PagingTone1.Split(',');
					break;
				case "2":
					array = nv.PagingTone2.Split(',');
					break;
				case "3":
					array = nv.PagingTone3.Split(',');
					break;
				case "4":
					array = nv.PagingTone4.Split(',');
					break;
				case "5":
					array = nv.PagingTone5.Split(',');
					break;
				case "6":
					array = nv.PagingTone6.Split(',');
					break;
				case "7":
					array = nv.PagingTone7.Split(',');
					break;
				case "8":
					array = nv.PagingTone8.Split(',');
					break;
				case "9":
					array = nv.PagingTone9.Split(',');
					break;
				case "10":
					array = nv.PagingTone10.Split(',');
					break;
				case "11":
					array = nv.PagingTone11.Split(',');
					break;
				case "12":
					array = nv.PagingTone12.Split(',');
					break;
				case "13":
					array = nv.PagingTone13.Split(',');
					break;
				case "14":
					array = nv.PagingTone14.Split(',');
					break;
				case "15":
					array = nv.PagingTone15.Split(',');
					break;
				case "16":
					array = nv.PagingTone16.Split(',');
					break;
				case "17":
					array = nv.PagingTone17.Split(',');
					break;
				case "18":
					array = nv.PagingTone18.Split(',');
					break;
				case "19":
					array = nv.PagingTone19.Split(',');
					break;
				case "20":
					array = nv.PagingTone20.Split(',');
					break;
				}
				// Each group must be set before its tone. A changed group fires ValueChanged,
				// which refills the combo and selects index 0, so a tone set first would be
				// overwritten. For "2,3,1,10", group 2 is chosen, then index 2 (its third tone),
				// then group 1, then index 9.
				this.num1_1.Value = Convert.ToDecimal(array[0]);
				this.cbm_tone1.SelectedIndex = Convert.ToInt16(array[1]) - 1;
				this.num1_2.Value = Convert.ToDecimal(array[2]);
				this.cbm_tone2.SelectedIndex = Convert.ToInt16(array[3]) - 1;
			}
			catch (Exception ex)
			{
				// Non-numeric text, a missing field or a tone outside 1–10 ends up here. Controls
				// set before the failure keep their new values.
				MessageBox.Show(ex.Message, "CAT-800 Editor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			nvram nv = new nvram();
			try
			{
				int num = (int)this.numSelect.Value;
				// Builds the same "group,tone,group,tone" text that DisplayUpdate reads, adding 1
				// to each combo index. Group 3 with its first tone and group 5 with its fourth
				// gives "3,1,5,4".
				string text = this.num1_1.Value.ToString() + "," + Convert.ToString(this.cbm_tone1.SelectedIndex + 1) + "," + this.num1_2.Value.ToString() + "," + Convert.ToString(this.cbm_tone2.SelectedIndex + 1);
				Debug.WriteLine(text);
				// Because numSelect's range is 1–20, exactly one PagingTone property receives the
				// text.
				switch (num)
				{
				case 1:
					nv.PagingTone1 = text;
					break;
				case 2:
					nv.PagingTone2 = text;
					break;
				case 3:
					nv.PagingTone3 = text;
					break;
				case 4:
					nv.PagingTone4 = text;
					break;
				case 5:
					nv.PagingTone5 = text;
					break;
				case 6:
					nv.PagingTone6 = text;
					break;
				case 7:
					nv.PagingTone7 = text;
					break;
				case 8:
					nv.PagingTone8 = text;
					break;
				case 9:
					nv.PagingTone9 = text;
					break;
				case 10:
					nv.PagingTone10 = text;
					break;
				case 11:
					nv.PagingTone11 = text;
					break;
				case 12:
					nv.PagingTone12 = text;
					break;
				case 13:
					nv.PagingTone13 = text;
					break;
				case 14:
					nv.PagingTone14 = text;
					break;
				case 15:
					nv.PagingTone15 = text;
					break;
				case 16:
					nv.PagingTone16 = text;
					break;
				case 17:
					nv.PagingTone17 = text;
					break;
				case 18:
					nv.PagingTone18 = text;
					break;
				case 19:
					nv.PagingTone19 = text;
					break;
				case 20:
					nv.PagingTone20 = text;
					break;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "CAT-800 Editor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only when it exists, and base.Dispose then releases the form
			// and its child controls.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the events. The group spinners are bounded to 1–6 to match
		/// Group_1 to Group_6, and numSelect to 1–20 to match the twenty slots. Each Value is set
		/// before its ValueChanged handler is attached, so no handler runs during construction.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(numPageSelect));
			this.btnCancel = new Button();
			this.btnOK = new Button();
			this.pictureBox1 = new PictureBox();
			this.groupBox2 = new GroupBox();
			this.num1_2 = new NumericUpDown();
			this.num1_1 = new NumericUpDown();
			this.cbm_tone2 = new ComboBox();
			this.cbm_tone1 = new ComboBox();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.groupBox1 = new GroupBox();
			this.btnSave = new Button();
			this.numSelect = new NumericUpDown();
			this.label1 = new Label();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.num1_2).BeginInit();
			((ISupportInitialize)this.num1_1).BeginInit();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.numSelect).BeginInit();
			base.SuspendLayout();
			this.btnCancel.Location = new Point(484, 363);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(110, 33);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += this.btnCancel_Click;
			this.btnOK.Location = new Point(619, 363);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(110, 33);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += this.btnOK_Click;
			this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new Point(16, 362);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(32, 32);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;
			this.groupBox2.Controls.Add(this.num1_2);
			this.groupBox2.Controls.Add(this.num1_1);
			this.groupBox2.Controls.Add(this.cbm_tone2);
			this.groupBox2.Controls.Add(this.cbm_tone1);
			this.groupBox2.Location = new Point(50, 105);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(195, 131);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Paint += this.groupBox2_Paint;
			this.num1_2.Location = new Point(16, 86);
			this.num1_2.Maximum = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.num1_2.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.num1_2.Name = "num1_2";
			this.num1_2.Size = new Size(48, 26);
			this.num1_2.TabIndex = 10;
			this.num1_2.TextAlign = HorizontalAlignment.Center;
			this.num1_2.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.num1_2.ValueChanged += this.num1_2_ValueChanged;
			this.num1_1.Location = new Point(16, 25);
			this.num1_1.Maximum = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.num1_1.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.num1_1.Name = "num1_1";
			this.num1_1.Size = new Size(48, 26);
			this.num1_1.TabIndex = 10;
			this.num1_1.TextAlign = HorizontalAlignment.Center;
			this.num1_1.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.num1_1.ValueChanged += this.num1_1_ValueChanged;
			this.cbm_tone2.FormattingEnabled = true;
			this.cbm_tone2.Location = new Point(102, 85);
			this.cbm_tone2.Name = "cbm_tone2";
			this.cbm_tone2.Size = new Size(74, 27);
			this.cbm_tone2.TabIndex = 1;
			this.cbm_tone1.FormattingEnabled = true;
			this.cbm_tone1.Location = new Point(102, 24);
			this.cbm_tone1.Name = "cbm_tone1";
			this.cbm_tone1.Size = new Size(74, 27);
			this.cbm_tone1.TabIndex = 1;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(289, 61);
			this.label2.Name = "label2";
			this.label2.Size = new Size(204, 19);
			this.label2.TabIndex = 9;
			this.label2.Text = "Group number for first tone";
			this.label3.AutoSize = true;
			this.label3.Location = new Point(289, 269);
			this.label3.Name = "label3";
			this.label3.Size = new Size(225, 19);
			this.label3.TabIndex = 9;
			this.label3.Text = "Group number for second tone";
			this.label4.AutoSize = true;
			this.label4.Location = new Point(289, 129);
			this.label4.Name = "label4";
			this.label4.Size = new Size(194, 19);
			this.label4.TabIndex = 9;
			this.label4.Text = "Tone number for first tone";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(289, 192);
			this.label5.Name = "label5";
			this.label5.Size = new Size(215, 19);
			this.label5.TabIndex = 9;
			this.label5.Text = "Tone number for second tone";
			this.groupBox1.Controls.Add(this.btnSave);
			this.groupBox1.Controls.Add(this.numSelect);
			this.groupBox1.Location = new Point(516, 131);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(196, 139);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Paging Tone Select";
			this.btnSave.Location = new Point(42, 93);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(122, 32);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Save Settings";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += this.btnSave_Click;
			this.numSelect.Font = new Font("Cambria", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numSelect.Location = new Point(42, 44);
			this.numSelect.Maximum = new decimal(new int[]
			{
				20,
				0,
				0,
				0
			});
			this.numSelect.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numSelect.Name = "numSelect";
			this.numSelect.Size = new Size(122, 36);
			this.numSelect.TabIndex = 1;
			this.numSelect.TextAlign = HorizontalAlignment.Center;
			this.numSelect.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numSelect.ValueChanged += this.numSelect_ValueChanged;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(572, 31);
			this.label1.Name = "label1";
			this.label1.Size = new Size(51, 19);
			this.label1.TabIndex = 8;
			this.label1.Text = "label1";
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = SystemColors.ControlDark;
			base.ClientSize = new Size(741, 417);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnOK);
			this.Font = new Font("Cambria", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "numPageSelect";
			base.ShowInTaskbar = false;
			base.SizeGripStyle = SizeGripStyle.Hide;
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "CAT-800 Paging Tones";
			base.Paint += this.Paging_Paint;
			base.MouseMove += this.Paging_MouseMove;
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.groupBox2.ResumeLayout(false);
			((ISupportInitialize)this.num1_2).EndInit();
			((ISupportInitialize)this.num1_1).EndInit();
			this.groupBox1.ResumeLayout(false);
			((ISupportInitialize)this.numSelect).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
