/*
 * Loads nine comma-separated on/off lists from nvram into nine tabbed zones of nine checkboxes
 * each, and writes them back when OK is clicked. The constructor runs GetZone1 to GetZone9 after
 * InitializeComponent, which must come first because the Get methods set the Checked state of the
 * checkboxes it creates. Each Get method splits one ZONE_ string on commas and checks a box only
 * where the field is exactly "1". Each Save method rebuilds that string from the boxes as nine
 * "1," or "0," pieces. Every Get and Save method creates its own nvram instance and shows any
 * exception in an error message box instead of letting it escape.
 */
using System;
using System.Windows.Forms;

namespace WELRAVIO
{
	public partial class Zones : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checkbox fields follow ckb_Z_B, where Z is the zone (tab page 1 to 9) and B is the
		/// position 1 to 9 in that zone's comma list, so ckb_4_7 reads and writes zone[6] of
		/// ZONE_4.
		/// </summary>
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox ckb_1_1;
		private System.Windows.Forms.Button btnOK;
		/// <summary>
		/// Like every ninth box, this one is hidden by the designer (Visible = false), so the user
		/// cannot change it, but its loaded state is still saved back into the string.
		/// </summary>
		private System.Windows.Forms.CheckBox ckb_1_9;
		private System.Windows.Forms.CheckBox ckb_1_8;
		private System.Windows.Forms.CheckBox ckb_1_7;
		private System.Windows.Forms.CheckBox ckb_1_6;
		private System.Windows.Forms.CheckBox ckb_1_5;
		private System.Windows.Forms.CheckBox ckb_1_4;
		private System.Windows.Forms.CheckBox ckb_1_3;
		private System.Windows.Forms.CheckBox ckb_1_2;
		/// <summary>
		/// Shows an icon from the form's resources at the lower left; Zones_Paint draws its line
		/// just to the right of it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox ckb_2_9;
		private System.Windows.Forms.CheckBox ckb_2_8;
		private System.Windows.Forms.CheckBox ckb_2_7;
		private System.Windows.Forms.CheckBox ckb_2_6;
		private System.Windows.Forms.CheckBox ckb_2_5;
		private System.Windows.Forms.CheckBox ckb_2_4;
		private System.Windows.Forms.CheckBox ckb_2_3;
		private System.Windows.Forms.CheckBox ckb_2_2;
		private System.Windows.Forms.CheckBox ckb_2_1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox ckb_3_9;
		private System.Windows.Forms.CheckBox ckb_3_8;
		private System.Windows.Forms.CheckBox ckb_3_7;
		private System.Windows.Forms.CheckBox ckb_3_6;
		private System.Windows.Forms.CheckBox ckb_3_5;
		private System.Windows.Forms.CheckBox ckb_3_4;
		private System.Windows.Forms.CheckBox ckb_3_3;
		private System.Windows.Forms.CheckBox ckb_3_2;
		private System.Windows.Forms.CheckBox ckb_3_1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox ckb_4_9;
		private System.Windows.Forms.CheckBox ckb_4_8;
		private System.Windows.Forms.CheckBox ckb_4_7;
		private System.Windows.Forms.CheckBox ckb_4_6;
		private System.Windows.Forms.CheckBox ckb_4_5;
		private System.Windows.Forms.CheckBox ckb_4_4;
		private System.Windows.Forms.CheckBox ckb_4_3;
		private System.Windows.Forms.CheckBox ckb_4_2;
		private System.Windows.Forms.CheckBox ckb_4_1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.CheckBox ckb_5_9;
		private System.Windows.Forms.CheckBox ckb_5_8;
		private System.Windows.Forms.CheckBox ckb_5_7;
		private System.Windows.Forms.CheckBox ckb_5_6;
		private System.Windows.Forms.CheckBox ckb_5_5;
		private System.Windows.Forms.CheckBox ckb_5_4;
		private System.Windows.Forms.CheckBox ckb_5_3;
		private System.Windows.Forms.CheckBox ckb_5_2;
		private System.Windows.Forms.CheckBox ckb_5_1;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.CheckBox ckb_6_9;
		private System.Windows.Forms.CheckBox ckb_6_8;
		private System.Windows.Forms.CheckBox ckb_6_7;
		private System.Windows.Forms.CheckBox ckb_6_6;
		private System.Windows.Forms.CheckBox ckb_6_5;
		private System.Windows.Forms.CheckBox ckb_6_4;
		private System.Windows.Forms.CheckBox ckb_6_3;
		private System.Windows.Forms.CheckBox ckb_6_2;
		private System.Windows.Forms.CheckBox ckb_6_1;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox ckb_7_9;
		private System.Windows.Forms.CheckBox ckb_7_8;
		private System.Windows.Forms.CheckBox ckb_7_7;
		private System.Windows.Forms.CheckBox ckb_7_6;
		private System.Windows.Forms.CheckBox ckb_7_5;
		private System.Windows.Forms.CheckBox ckb_7_4;
		private System.Windows.Forms.CheckBox ckb_7_3;
		private System.Windows.Forms.CheckBox ckb_7_2;
		private System.Windows.Forms.CheckBox ckb_7_1;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.CheckBox ckb_8_9;
		private System.Windows.Forms.CheckBox ckb_8_8;
		private System.Windows.Forms.CheckBox ckb_8_7;
		private System.Windows.Forms.CheckBox ckb_8_6;
		private System.Windows.Forms.CheckBox ckb_8_5;
		private System.Windows.Forms.CheckBox ckb_8_4;
		private System.Windows.Forms.CheckBox ckb_8_3;
		private System.Windows.Forms.CheckBox ckb_8_2;
		private System.Windows.Forms.CheckBox ckb_8_1;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.CheckBox ckb_9_9;
		private System.Windows.Forms.CheckBox ckb_9_8;
		private System.Windows.Forms.CheckBox ckb_9_7;
		private System.Windows.Forms.CheckBox ckb_9_6;
		private System.Windows.Forms.CheckBox ckb_9_5;
		private System.Windows.Forms.CheckBox ckb_9_4;
		private System.Windows.Forms.CheckBox ckb_9_3;
		private System.Windows.Forms.CheckBox ckb_9_2;
		private System.Windows.Forms.CheckBox ckb_9_1;

		public Zones()
		{
			// Must run before the Get calls, because it creates the checkboxes they set; until
			// then the checkbox fields are null.
			InitializeComponent();

			// Each call stands alone. A bad ZONE_ value shows one error box for that zone and the
			// remaining zones still load, so a wholly unreadable configuration can raise nine
			// boxes before the form appears.
			GetZone1();
			GetZone2();
			GetZone3();
			GetZone4();
			GetZone5();
			GetZone6();
			GetZone7();
			GetZone8();
			GetZone9();

			btnOK.Focus();
		}

		#region Button OK Click
		/// <summary>
		/// Saves all nine zones in order and then closes the form. Within this class the Save
		/// methods are called only here, so closing the dialog from its title bar writes nothing to
		/// nvram.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// A failure in one SaveZone only shows its message and the following zones are still
			// saved; for example, if SaveZone3 throws, zones 4 to 9 are still written and the form
			// still closes.
			SaveZone1();
			SaveZone2();
			SaveZone3();
			SaveZone4();
			SaveZone5();
			SaveZone6();
			SaveZone7();
			SaveZone8();
			SaveZone9();

			// Reached even after save errors, because each Save method catches its own exceptions.
			this.Close();
		}
		#endregion

		#region Zone Jump Functions

		#region Zone 1

		/// <summary>
		/// Maps fields 0 to 8 of ZONE_1 onto ckb_1_1 to ckb_1_9 by position.
		/// </summary>
		private void GetZone1()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// For a value such as "1,0,0,1,0,0,0,1,0," Split gives ten elements, the last one
				// empty; only indices 0 to 8 are read, so the trailing empty element is ignored
				// and boxes 1, 4 and 8 end up checked.
				string[] zone = nvram_cfg.ZONE_1.Split(',');
                                // Only the exact string "1" checks a box; "0", "", " 1" or any
                                // other text unchecks it.
                                if (zone[0] == "1") ckb_1_1.Checked = true; else ckb_1_1.Checked = false;
				if (zone[1] == "1") ckb_1_2.Checked = true; else ckb_1_2.Checked = false;
				if (zone[2] == "1") ckb_1_3.Checked = true; else ckb_1_3.Checked = false;
				if (zone[3] == "1") ckb_1_4.Checked = true; else ckb_1_4.Checked = false;
				if (zone[4] == "1") ckb_1_5.Checked = true; else ckb_1_5.Checked = false;
				if (zone[5] == "1") ckb_1_6.Checked = true; else ckb_1_6.Checked = false;
				if (zone[6] == "1") ckb_1_7.Checked = true; else ckb_1_7.Checked = false;
				if (zone[7] == "1") ckb_1_8.Checked = true; else ckb_1_8.Checked = false;
				// A value with fewer than nine fields throws IndexOutOfRangeException at the first
				// missing index. Boxes set before that keep their new state, and the rest keep
				// what they had, which is unchecked from the designer.
				if (zone[8] == "1") ckb_1_9.Checked = true; else ckb_1_9.Checked = false;

			}
			catch( Exception er)
			{
				// Shows the exception text and returns, so the form still opens with a partly
				// loaded zone.
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Zone 2

		/// <summary>
		/// Same positional mapping, this time from ZONE_2 onto the ckb_2_ boxes; the captions on
		/// this tab differ from zone 1, but the parsing does not.
		/// </summary>
		private void GetZone2()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// If ZONE_2 is null, Split throws NullReferenceException, which the catch turns
				// into a message box, and no box on this tab changes.
				string[] zone = nvram_cfg.ZONE_2.Split(',');
                if (zone[0] == "1") ckb_2_1.Checked = true; else ckb_2_1.Checked = false;
				if (zone[1] == "1") ckb_2_2.Checked = true; else ckb_2_2.Checked = false;
				if (zone[2] == "1") ckb_2_3.Checked = true; else ckb_2_3.Checked = false;
				if (zone[3] == "1") ckb_2_4.Checked = true; else ckb_2_4.Checked = false;
				if (zone[4] == "1") ckb_2_5.Checked = true; else ckb_2_5.Checked = false;
				if (zone[5] == "1") ckb_2_6.Checked = true; else ckb_2_6.Checked = false;
				if (zone[6] == "1") ckb_2_7.Checked = true; else ckb_2_7.Checked = false;
				if (zone[7] == "1") ckb_2_8.Checked = true; else ckb_2_8.Checked = false;
				if (zone[8] == "1") ckb_2_9.Checked = true; else ckb_2_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 3

		/// <summary>
		/// Loads ZONE_3 onto the ckb_3_ boxes in the same way.
		/// </summary>
		private void GetZone3()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// An empty ZONE_3 splits into one empty element, so zone[0] is "" and unchecks
				// ckb_3_1, and then zone[1] throws and the error box appears.
				string[] zone = nvram_cfg.ZONE_3.Split(',');
				if (zone[0] == "1") ckb_3_1.Checked = true; else ckb_3_1.Checked = false;
				if (zone[1] == "1") ckb_3_2.Checked = true; else ckb_3_2.Checked = false;
				if (zone[2] == "1") ckb_3_3.Checked = true; else ckb_3_3.Checked = false;
				if (zone[3] == "1") ckb_3_4.Checked = true; else ckb_3_4.Checked = false;
				if (zone[4] == "1") ckb_3_5.Checked = true; else ckb_3_5.Checked = false;
				if (zone[5] == "1") ckb_3_6.Checked = true; else ckb_3_6.Checked = false;
				if (zone[6] == "1") ckb_3_7.Checked = true; else ckb_3_7.Checked = false;
				if (zone[7] == "1") ckb_3_8.Checked = true; else ckb_3_8.Checked = false;
				if (zone[8] == "1") ckb_3_9.Checked = true; else ckb_3_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 4

		/// <summary>
		/// Loads ZONE_4 onto the ckb_4_ boxes.
		/// </summary>
		private void GetZone4()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// Fields past the ninth, as in a ten-digit list, are split out but never read, so
				// extra data neither fails nor shows.
				string[] zone = nvram_cfg.ZONE_4.Split(',');

                if (zone[0] == "1") ckb_4_1.Checked = true; else ckb_4_1.Checked = false;
				if (zone[1] == "1") ckb_4_2.Checked = true; else ckb_4_2.Checked = false;
				if (zone[2] == "1") ckb_4_3.Checked = true; else ckb_4_3.Checked = false;
				if (zone[3] == "1") ckb_4_4.Checked = true; else ckb_4_4.Checked = false;
				if (zone[4] == "1") ckb_4_5.Checked = true; else ckb_4_5.Checked = false;
				if (zone[5] == "1") ckb_4_6.Checked = true; else ckb_4_6.Checked = false;
				if (zone[6] == "1") ckb_4_7.Checked = true; else ckb_4_7.Checked = false;
				if (zone[7] == "1") ckb_4_8.Checked = true; else ckb_4_8.Checked = false;
				if (zone[8] == "1") ckb_4_9.Checked = true; else ckb_4_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 5

		/// <summary>
		/// Loads ZONE_5 onto the ckb_5_ boxes.
		/// </summary>
		private void GetZone5()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// Fields are matched by position, not by caption, so zone[4] always drives ckb_5_5
				// whatever text that box shows.
				string[] zone = nvram_cfg.ZONE_5.Split(',');

                if (zone[0] == "1") ckb_5_1.Checked = true; else ckb_5_1.Checked = false;
				if (zone[1] == "1") ckb_5_2.Checked = true; else ckb_5_2.Checked = false;
				if (zone[2] == "1") ckb_5_3.Checked = true; else ckb_5_3.Checked = false;
				if (zone[3] == "1") ckb_5_4.Checked = true; else ckb_5_4.Checked = false;
				if (zone[4] == "1") ckb_5_5.Checked = true; else ckb_5_5.Checked = false;
				if (zone[5] == "1") ckb_5_6.Checked = true; else ckb_5_6.Checked = false;
				if (zone[6] == "1") ckb_5_7.Checked = true; else ckb_5_7.Checked = false;
				if (zone[7] == "1") ckb_5_8.Checked = true; else ckb_5_8.Checked = false;
				if (zone[8] == "1") ckb_5_9.Checked = true; else ckb_5_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 6

		/// <summary>
		/// Loads ZONE_6 onto the ckb_6_ boxes.
		/// </summary>
		private void GetZone6()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// Nothing is trimmed after the split: "1, 1" gives "1" and " 1", and the second
				// box stays unchecked because of the leading space.
				string[] zone = nvram_cfg.ZONE_6.Split(',');

                if (zone[0] == "1") ckb_6_1.Checked = true; else ckb_6_1.Checked = false;
				if (zone[1] == "1") ckb_6_2.Checked = true; else ckb_6_2.Checked = false;
				if (zone[2] == "1") ckb_6_3.Checked = true; else ckb_6_3.Checked = false;
				if (zone[3] == "1") ckb_6_4.Checked = true; else ckb_6_4.Checked = false;
				if (zone[4] == "1") ckb_6_5.Checked = true; else ckb_6_5.Checked = false;
				if (zone[5] == "1") ckb_6_6.Checked = true; else ckb_6_6.Checked = false;
				if (zone[6] == "1") ckb_6_7.Checked = true; else ckb_6_7.Checked = false;
				if (zone[7] == "1") ckb_6_8.Checked = true; else ckb_6_8.Checked = false;
				if (zone[8] == "1") ckb_6_9.Checked = true; else ckb_6_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 7

		/// <summary>
		/// Loads ZONE_7 onto the ckb_7_ boxes.
		/// </summary>
		private void GetZone7()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				string[] zone = nvram_cfg.ZONE_7.Split(',');

                if (zone[0] == "1") ckb_7_1.Checked = true; else ckb_7_1.Checked = false;
				if (zone[1] == "1") ckb_7_2.Checked = true; else ckb_7_2.Checked = false;
				if (zone[2] == "1") ckb_7_3.Checked = true; else ckb_7_3.Checked = false;
				if (zone[3] == "1") ckb_7_4.Checked = true; else ckb_7_4.Checked = false;
				if (zone[4] == "1") ckb_7_5.Checked = true; else ckb_7_5.Checked = false;
				if (zone[5] == "1") ckb_7_6.Checked = true; else ckb_7_6.Checked = false;
				if (zone[6] == "1") ckb_7_7.Checked = true; else ckb_7_7.Checked = false;
				if (zone[7] == "1") ckb_7_8.Checked = true; else ckb_7_8.Checked = false;
				// ckb_7_9 is hidden, yet it is still set here so that SaveZone7 writes its loaded
				// state back unchanged.
				if (zone[8] == "1") ckb_7_9.Checked = true; else ckb_7_9.Checked = false;

			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 8

		/// <summary>
		/// Loads ZONE_8 onto the ckb_8_ boxes.
		/// </summary>
		private void GetZone8()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// Uses a new nvram instance, like every Get and Save method; the form keeps no
				// nvram object between calls.
				string[] zone = nvram_cfg.ZONE_8.Split(',');

                if (zone[0] == "1") ckb_8_1.Checked = true; else ckb_8_1.Checked = false;
				if (zone[1] == "1") ckb_8_2.Checked = true; else ckb_8_2.Checked = false;
				if (zone[2] == "1") ckb_8_3.Checked = true; else ckb_8_3.Checked = false;
				if (zone[3] == "1") ckb_8_4.Checked = true; else ckb_8_4.Checked = false;
				if (zone[4] == "1") ckb_8_5.Checked = true; else ckb_8_5.Checked = false;
				if (zone[5] == "1") ckb_8_6.Checked = true; else ckb_8_6.Checked = false;
				if (zone[6] == "1") ckb_8_7.Checked = true; else ckb_8_7.Checked = false;
				if (zone[7] == "1") ckb_8_8.Checked = true; else ckb_8_8.Checked = false;
				if (zone[8] == "1") ckb_8_9.Checked = true; else ckb_8_9.Checked = false;
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Zone 9

		/// <summary>
		/// Loads ZONE_9 onto the ckb_9_ boxes.
		/// </summary>
		private void GetZone9()
		{
			nvram nvram_cfg = new nvram();

			try
			{
				// Last zone loaded; an exception here is reported like the others, and the
				// constructor then goes on to focus the OK button.
				string[] zone = nvram_cfg.ZONE_9.Split(',');

                if (zone[0] == "1") ckb_9_1.Checked = true; else ckb_9_1.Checked = false;
				if (zone[1] == "1") ckb_9_2.Checked = true; else ckb_9_2.Checked = false;
				if (zone[2] == "1") ckb_9_3.Checked = true; else ckb_9_3.Checked = false;
				if (zone[3] == "1") ckb_9_4.Checked = true; else ckb_9_4.Checked = false;
				if (zone[4] == "1") ckb_9_5.Checked = true; else ckb_9_5.Checked = false;
				if (zone[5] == "1") ckb_9_6.Checked = true; else ckb_9_6.Checked = false;
				if (zone[6] == "1") ckb_9_7.Checked = true; else ckb_9_7.Checked = false;
				if (zone[7] == "1") ckb_9_8.Checked = true; else ckb_9_8.Checked = false;
				if (zone[8] == "1") ckb_9_9.Checked = true; else ckb_9_9.Checked = false;

			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 1

		/// <summary>
		/// Rebuilds ZONE_1 from the nine ckb_1_ boxes in index order.
		/// </summary>
		private void SaveZone1()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                // The first step uses = so the string starts fresh; the next eight append with +=,
                // which reads ZONE_1 back and assigns the longer string, so each step goes through
                // the property's getter and setter.
                if (ckb_1_1.Checked == true) nvram_cfg.ZONE_1 = "1,"; else nvram_cfg.ZONE_1 = "0,";
				if (ckb_1_2.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_3.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_4.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_5.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_6.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_7.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				if (ckb_1_8.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";
				// The result is nine digits, each followed by a comma; for example, boxes 1, 4 and
				// 8 checked give "1,0,0,1,0,0,0,1,0,". GetZone1 reads this back because it ignores
				// the empty tenth element after the final comma.
				if (ckb_1_9.Checked == true) nvram_cfg.ZONE_1 += "1,"; else nvram_cfg.ZONE_1 += "0,";

			}
			catch( Exception er)
			{
				// An error from the property is shown here and not rethrown, so btnOK_Click goes
				// on with SaveZone2.
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		#endregion

		#region Save Zone 2

		/// <summary>
		/// Writes ZONE_2 from the ckb_2_ boxes.
		/// </summary>
		private void SaveZone2()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                // The order of these statements fixes the field order, so moving one line would
                // shift which checkbox GetZone2 maps each field to.
                if (ckb_2_1.Checked == true) nvram_cfg.ZONE_2 = "1,"; else nvram_cfg.ZONE_2 = "0,";
				if (ckb_2_2.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_3.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_4.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_5.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_6.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_7.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_8.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
				if (ckb_2_9.Checked == true) nvram_cfg.ZONE_2 += "1,"; else nvram_cfg.ZONE_2 += "0,";
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 3

		/// <summary>
		/// Writes ZONE_3 from the ckb_3_ boxes.
		/// </summary>
		private void SaveZone3()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                // An exception on any step skips the rest, so the later boxes of zone 3 are not
                // appended.
                if (ckb_3_1.Checked == true) nvram_cfg.ZONE_3 = "1,"; else nvram_cfg.ZONE_3 = "0,";
				if (ckb_3_2.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_3.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_4.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_5.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_6.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_7.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_8.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
				if (ckb_3_9.Checked == true) nvram_cfg.ZONE_3 += "1,"; else nvram_cfg.ZONE_3 += "0,";
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 4

		/// <summary>
		/// Writes ZONE_4 from the ckb_4_ boxes.
		/// </summary>
		private void SaveZone4()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                if (ckb_4_1.Checked == true) nvram_cfg.ZONE_4 = "1,"; else nvram_cfg.ZONE_4 = "0,";
				if (ckb_4_2.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_3.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_4.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_5.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_6.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_7.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				if (ckb_4_8.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
				// The hidden ninth box is written too, which keeps the string at nine fields so
				// that GetZone4's read of zone[8] finds a value.
				if (ckb_4_9.Checked == true) nvram_cfg.ZONE_4 += "1,"; else nvram_cfg.ZONE_4 += "0,";
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 5

		/// <summary>
		/// Writes ZONE_5 from the ckb_5_ boxes.
		/// </summary>
		private void SaveZone5()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                // With all boxes unchecked the result is "0,0,0,0,0,0,0,0,0,", 18 characters;
                // every value written here has that length, since each box adds exactly two.
                if (ckb_5_1.Checked == true) nvram_cfg.ZONE_5 = "1,"; else nvram_cfg.ZONE_5 = "0,";
				if (ckb_5_2.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_3.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_4.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_5.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_6.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_7.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_8.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
				if (ckb_5_9.Checked == true) nvram_cfg.ZONE_5 += "1,"; else nvram_cfg.ZONE_5 += "0,";
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 6

		/// <summary>
		/// Writes ZONE_6 from the ckb_6_ boxes in index order 1 to 9.
		/// </summary>
		private void SaveZone6()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                if (ckb_6_1.Checked == true) nvram_cfg.ZONE_6 = "1,"; else nvram_cfg.ZONE_6 = "0,";
				if (ckb_6_2.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_3.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_4.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_5.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_6.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_7.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_8.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
				if (ckb_6_9.Checked == true) nvram_cfg.ZONE_6 += "1,"; else nvram_cfg.ZONE_6 += "0,";
			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 7

		/// <summary>
		/// Writes ZONE_7 from the ckb_7_ boxes, including the hidden ckb_7_9.
		/// </summary>
		private void SaveZone7()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                if (ckb_7_1.Checked == true) nvram_cfg.ZONE_7 = "1,"; else nvram_cfg.ZONE_7 = "0,";
				if (ckb_7_2.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_3.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_4.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_5.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_6.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_7.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_8.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";
				if (ckb_7_9.Checked == true) nvram_cfg.ZONE_7 += "1,"; else nvram_cfg.ZONE_7 += "0,";

			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 8

		/// <summary>
		/// Writes ZONE_8 from the ckb_8_ boxes.
		/// </summary>
		private void SaveZone8()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                if (ckb_8_1.Checked == true) nvram_cfg.ZONE_8 = "1,"; else nvram_cfg.ZONE_8 = "0,";
				if (ckb_8_2.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_3.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_4.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_5.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_6.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_7.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_8.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";
				if (ckb_8_9.Checked == true) nvram_cfg.ZONE_8 += "1,"; else nvram_cfg.ZONE_8 += "0,";

			}
			catch( Exception er)
			{
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#region Save Zone 9

		/// <summary>
		/// Writes ZONE_9 from the ckb_9_ boxes.
		/// </summary>
		private void SaveZone9()
		{
			nvram nvram_cfg = new nvram();

			try
			{
                if (ckb_9_1.Checked == true) nvram_cfg.ZONE_9 = "1,"; else nvram_cfg.ZONE_9 = "0,";
				if (ckb_9_2.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_3.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_4.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_5.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_6.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_7.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_8.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";
				if (ckb_9_9.Checked == true) nvram_cfg.ZONE_9 += "1,"; else nvram_cfg.ZONE_9 += "0,";

			}
			catch( Exception er)
			{
				// Last save; after it returns, even with an error, btnOK_Click closes the form.
				MessageBox.Show(er.Message,"CAT-800 Editor", MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Runs on every Paint of the form and draws a 4-pixel Firebrick line at y = 390 from x =
		/// 65 to x = 570. The line sits in the strip below the tab control, which ends at y = 361,
		/// between the icon at x 16 to 48 and the OK button starting at x 593.
		/// </summary>
		private void Zones_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// A new Pen is made on each paint and disposed right after drawing, because a Pen
			// holds a GDI resource that would otherwise wait for the finalizer.
			System.Drawing.Pen myPen = new System.Drawing.Pen(System.Drawing.Color.Firebrick, 4);
            e.Graphics.DrawLine(myPen, 65, 390, 570, 390);
			myPen.Dispose();
		}
	}
}
