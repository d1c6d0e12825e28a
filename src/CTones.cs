/*
 * Edits eight courtesy tones, each a row of three frequency lists and five delay lists, through
 * the string properties of an nvram object. Building the form creates the controls, fills every
 * list from two fixed tables, and then selects in each box the list position read from a new
 * nvram. OK writes every box's position back through another new nvram before closing, and Cancel
 * closes without writing. Values travel as list indexes held in decimal strings, not as the shown
 * frequencies or delays, so the order of both tables is part of the stored format. The Paint
 * handler draws a red rule beside the buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WELRAVIO
{
    public partial class CTones : Form
    {
        public CTones()
        {
            // InitializeComponent has to run first, because until it does every cmbT field is null
            // and the item-count check below would throw.
            InitializeComponent();
            
            // Both lists must be filled before SetCombos. Setting SelectedIndex on an empty box
            // throws, and that would leave the box unselected.
            if (cmbT1_1T.Items.Count == 0)
            {
                // The designer adds no items, so this branch runs on every construction.
                // LoadComboFreq and LoadComboDelay each repeat the empty check for their own
                // boxes.
                LoadComboFreq();
                LoadComboDelay();
                SetCombos();
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written back, and the boxes are not reset because a later CTones instance
            // selects from a new nvram again in its constructor.
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SaveTones catches its own exceptions and shows a message box, so the next line
            // closes the form even when some values were never assigned.
            SaveTones();
            this.Close();
        }
        public void SetCombos()
        {
            // Each call pairs one box with one property. The box suffix counts columns of its kind
            // from left to right, not the property number. In row 1, _1D is Delay_1, _2D is
            // InBetween_Delay_1, _3D is Delay_2, _4D is InBetween_Delay_2 and _5D is Delay_3.
            // SaveTones uses exactly this pairing, and any edit must keep the two in step.
            nvram nv = new nvram();
            // A box whose value fails keeps no selection, and nothing tells the user; the boxes
            // after it are still selected.
            try
            {

                // A stored "4" selects "246" here, index 4 of the frequency table, while the same
                // "4" in a delay box selects "200". A stored "-1" clears the selection, and "33"
                // or more fails inside SelectStored and leaves the box as it was.
                SelectStored(cmbT1_1T, nv.CT_1_Frequency_1);
                SelectStored(cmbT1_1D, nv.CT_1_Delay_1);
                SelectStored(cmbT1_2D, nv.CT_1_InBetween_Delay_1);
                SelectStored(cmbT1_2T, nv.CT_1_Frequency_2);
                SelectStored(cmbT1_3D, nv.CT_1_Delay_2);
                SelectStored(cmbT1_4D, nv.CT_1_InBetween_Delay_2);
                SelectStored(cmbT1_3T, nv.CT_1_Frequency_3);
                SelectStored(cmbT1_5D, nv.CT_1_Delay_3);

                SelectStored(cmbT2_1T, nv.CT_2_Frequency_1);
                SelectStored(cmbT2_1D, nv.CT_2_Delay_1);
                SelectStored(cmbT2_2D, nv.CT_2_InBetween_Delay_1);
                SelectStored(cmbT2_2T, nv.CT_2_Frequency_2);
                SelectStored(cmbT2_3D, nv.CT_2_Delay_2);
                SelectStored(cmbT2_4D, nv.CT_2_InBetween_Delay_2);
                SelectStored(cmbT2_3T, nv.CT_2_Frequency_3);
                SelectStored(cmbT2_5D, nv.CT_2_Delay_3);

                SelectStored(cmbT3_1T, nv.CT_3_Frequency_1);
                SelectStored(cmbT3_1D, nv.CT_3_Delay_1);
                SelectStored(cmbT3_2D, nv.CT_3_InBetween_Delay_1);
                SelectStored(cmbT3_2T, nv.CT_3_Frequency_2);
                SelectStored(cmbT3_3D, nv.CT_3_Delay_2);
                SelectStored(cmbT3_4D, nv.CT_3_InBetween_Delay_2);
                SelectStored(cmbT3_3T, nv.CT_3_Frequency_3);
                SelectStored(cmbT3_5D, nv.CT_3_Delay_3);

                SelectStored(cmbT4_1T, nv.CT_4_Frequency_1);
                SelectStored(cmbT4_1D, nv.CT_4_Delay_1);
                SelectStored(cmbT4_2D, nv.CT_4_InBetween_Delay_1);
                SelectStored(cmbT4_2T, nv.CT_4_Frequency_2);
                SelectStored(cmbT4_3D, nv.CT_4_Delay_2);
                SelectStored(cmbT4_4D, nv.CT_4_InBetween_Delay_2);
                SelectStored(cmbT4_3T, nv.CT_4_Frequency_3);
                SelectStored(cmbT4_5D, nv.CT_4_Delay_3);

                SelectStored(cmbT5_1T, nv.CT_5_Frequency_1);
                SelectStored(cmbT5_1D, nv.CT_5_Delay_1);
                SelectStored(cmbT5_2D, nv.CT_5_InBetween_Delay_1);
                SelectStored(cmbT5_2T, nv.CT_5_Frequency_2);
                SelectStored(cmbT5_3D, nv.CT_5_Delay_2);
                SelectStored(cmbT5_4D, nv.CT_5_InBetween_Delay_2);
                SelectStored(cmbT5_3T, nv.CT_5_Frequency_3);
                SelectStored(cmbT5_5D, nv.CT_5_Delay_3);

                SelectStored(cmbT6_1T, nv.CT_6_Frequency_1);
                SelectStored(cmbT6_1D, nv.CT_6_Delay_1);
                SelectStored(cmbT6_2D, nv.CT_6_InBetween_Delay_1);
                SelectStored(cmbT6_2T, nv.CT_6_Frequency_2);
                SelectStored(cmbT6_3D, nv.CT_6_Delay_2);
                SelectStored(cmbT6_4D, nv.CT_6_InBetween_Delay_2);
                SelectStored(cmbT6_3T, nv.CT_6_Frequency_3);
                SelectStored(cmbT6_5D, nv.CT_6_Delay_3);

                SelectStored(cmbT7_1T, nv.CT_7_Frequency_1);
                SelectStored(cmbT7_1D, nv.CT_7_Delay_1);
                SelectStored(cmbT7_2D, nv.CT_7_InBetween_Delay_1);
                SelectStored(cmbT7_2T, nv.CT_7_Frequency_2);
                SelectStored(cmbT7_3D, nv.CT_7_Delay_2);
                SelectStored(cmbT7_4D, nv.CT_7_InBetween_Delay_2);
                SelectStored(cmbT7_3T, nv.CT_7_Frequency_3);
                SelectStored(cmbT7_5D, nv.CT_7_Delay_3);

                SelectStored(cmbT8_1T, nv.CT_8_Frequency_1);
                SelectStored(cmbT8_1D, nv.CT_8_Delay_1);
                SelectStored(cmbT8_2D, nv.CT_8_InBetween_Delay_1);
                SelectStored(cmbT8_2T, nv.CT_8_Frequency_2);
                SelectStored(cmbT8_3D, nv.CT_8_Delay_2);
                SelectStored(cmbT8_4D, nv.CT_8_InBetween_Delay_2);
                SelectStored(cmbT8_3T, nv.CT_8_Frequency_3);
                SelectStored(cmbT8_5D, nv.CT_8_Delay_3);

                // Runs queued window messages once all 64 selections are set; in the constructor
                // this happens before the form is shown.
                Application.DoEvents();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Selects the stored list position in one box. A value that fails leaves that box alone,
        /// so it does not stop SetCombos before the other boxes.
        /// </summary>
        private static void SelectStored(ComboBox box, string stored)
        {
            // Convert.ToInt16 throws on non-numeric text or on a number outside the Int16 range.
            // Setting SelectedIndex throws for anything below -1 or at or past the item count.
            // Both cases end in the empty catch.
            try
            {
                // For example, "7" in a delay box selects "350", the last of its 8 items, while
                // "8" throws and changes nothing.
                box.SelectedIndex = Convert.ToInt16(stored);
            }
            catch
            {
            }
        }
        private void SaveTones()
        {
            // Each property gets the box's list index as a string, in the same pairing SetCombos
            // reads. Choosing "440" writes "14", and choosing a delay of "350" writes "7". A box
            // with no selection writes "-1", which SetCombos later turns back into no selection.
            nvram nv = new nvram();
            // If a setter throws, the assignments before it have already been made and the ones
            // after it are skipped. The message box is the only report.
            try
            {
                nv.CT_1_Frequency_1 = this.cmbT1_1T.SelectedIndex.ToString();
                nv.CT_1_Delay_1 = this.cmbT1_1D.SelectedIndex.ToString();
                nv.CT_1_InBetween_Delay_1 = this.cmbT1_2D.SelectedIndex.ToString();
                nv.CT_1_Frequency_2 = this.cmbT1_2T.SelectedIndex.ToString();
                nv.CT_1_Delay_2 = this.cmbT1_3D.SelectedIndex.ToString();
                nv.CT_1_InBetween_Delay_2 = this.cmbT1_4D.SelectedIndex.ToString();
                nv.CT_1_Frequency_3 = this.cmbT1_3T.SelectedIndex.ToString();
                nv.CT_1_Delay_3 = this.cmbT1_5D.SelectedIndex.ToString();

                nv.CT_2_Frequency_1 = this.cmbT2_1T.SelectedIndex.ToString();
                nv.CT_2_Delay_1 = this.cmbT2_1D.SelectedIndex.ToString();
                nv.CT_2_InBetween_Delay_1 = this.cmbT2_2D.SelectedIndex.ToString();
                nv.CT_2_Frequency_2 = this.cmbT2_2T.SelectedIndex.ToString();
                nv.CT_2_Delay_2 = this.cmbT2_3D.SelectedIndex.ToString();
                nv.CT_2_InBetween_Delay_2 = this.cmbT2_4D.SelectedIndex.ToString();
                nv.CT_2_Frequency_3 = this.cmbT2_3T.SelectedIndex.ToString();
                nv.CT_2_Delay_3 = this.cmbT2_5D.SelectedIndex.ToString();

                nv.CT_3_Frequency_1 = this.cmbT3_1T.SelectedIndex.ToString();
                nv.CT_3_Delay_1 = this.cmbT3_1D.SelectedIndex.ToString();
                nv.CT_3_InBetween_Delay_1 = this.cmbT3_2D.SelectedIndex.ToString();
                nv.CT_3_Frequency_2 = this.cmbT3_2T.SelectedIndex.ToString();
                nv.CT_3_Delay_2 = this.cmbT3_3D.SelectedIndex.ToString();
                nv.CT_3_InBetween_Delay_2 = this.cmbT3_4D.SelectedIndex.ToString();
                nv.CT_3_Frequency_3 = this.cmbT3_3T.SelectedIndex.ToString();
                nv.CT_3_Delay_3 = this.cmbT3_5D.SelectedIndex.ToString();

                nv.CT_4_Frequency_1 = this.cmbT4_1T.SelectedIndex.ToString();
                nv.CT_4_Delay_1 = this.cmbT4_1D.SelectedIndex.ToString();
                nv.CT_4_InBetween_Delay_1 = this.cmbT4_2D.SelectedIndex.ToString();
                nv.CT_4_Frequency_2 = this.cmbT4_2T.SelectedIndex.ToString();
                nv.CT_4_Delay_2 = this.cmbT4_3D.SelectedIndex.ToString();
                nv.CT_4_InBetween_Delay_2 = this.cmbT4_4D.SelectedIndex.ToString();
                nv.CT_4_Frequency_3 = this.cmbT4_3T.SelectedIndex.ToString();
                nv.CT_4_Delay_3 = this.cmbT4_5D.SelectedIndex.ToString();

                nv.CT_5_Frequency_1 = this.cmbT5_1T.SelectedIndex.ToString();
                nv.CT_5_Delay_1 = this.cmbT5_1D.SelectedIndex.ToString();
                nv.CT_5_InBetween_Delay_1 = this.cmbT5_2D.SelectedIndex.ToString();
                nv.CT_5_Frequency_2 = this.cmbT5_2T.SelectedIndex.ToString();
                nv.CT_5_Delay_2 = this.cmbT5_3D.SelectedIndex.ToString();
                nv.CT_5_InBetween_Delay_2 = this.cmbT5_4D.SelectedIndex.ToString();
                nv.CT_5_Frequency_3 = this.cmbT5_3T.SelectedIndex.ToString();
                nv.CT_5_Delay_3 = this.cmbT5_5D.SelectedIndex.ToString();

                nv.CT_6_Frequency_1 = this.cmbT6_1T.SelectedIndex.ToString();
                nv.CT_6_Delay_1 = this.cmbT6_1D.SelectedIndex.ToString();
                nv.CT_6_InBetween_Delay_1 = this.cmbT6_2D.SelectedIndex.ToString();
                nv.CT_6_Frequency_2 = this.cmbT6_2T.SelectedIndex.ToString();
                nv.CT_6_Delay_2 = this.cmbT6_3D.SelectedIndex.ToString();
                nv.CT_6_InBetween_Delay_2 = this.cmbT6_4D.SelectedIndex.ToString();
                nv.CT_6_Frequency_3 = this.cmbT6_3T.SelectedIndex.ToString();
                nv.CT_6_Delay_3 = this.cmbT6_5D.SelectedIndex.ToString();

                nv.CT_7_Frequency_1 = this.cmbT7_1T.SelectedIndex.ToString();
                nv.CT_7_Delay_1 = this.cmbT7_1D.SelectedIndex.ToString();
                nv.CT_7_InBetween_Delay_1 = this.cmbT7_2D.SelectedIndex.ToString();
                nv.CT_7_Frequency_2 = this.cmbT7_2T.SelectedIndex.ToString();
                nv.CT_7_Delay_2 = this.cmbT7_3D.SelectedIndex.ToString();
                nv.CT_7_InBetween_Delay_2 = this.cmbT7_4D.SelectedIndex.ToString();
                nv.CT_7_Frequency_3 = this.cmbT7_3T.SelectedIndex.ToString();
                nv.CT_7_Delay_3 = this.cmbT7_5D.SelectedIndex.ToString();

                nv.CT_8_Frequency_1 = this.cmbT8_1T.SelectedIndex.ToString();
                nv.CT_8_Delay_1 = this.cmbT8_1D.SelectedIndex.ToString();
                nv.CT_8_InBetween_Delay_1 = this.cmbT8_2D.SelectedIndex.ToString();
                nv.CT_8_Frequency_2 = this.cmbT8_2T.SelectedIndex.ToString();
                nv.CT_8_Delay_2 = this.cmbT8_3D.SelectedIndex.ToString();
                nv.CT_8_InBetween_Delay_2 = this.cmbT8_4D.SelectedIndex.ToString();
                nv.CT_8_Frequency_3 = this.cmbT8_3T.SelectedIndex.ToString();
                nv.CT_8_Delay_3 = this.cmbT8_5D.SelectedIndex.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "CAT-800 Editor", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Fills the 24 frequency boxes, three per row, from one table of 33 entries with indexes 0
        /// to 32. Only cmbT1_1T is checked, so this method is public but a second call adds
        /// nothing, provided that box was filled together with the rest.
        /// </summary>
        public void LoadComboFreq()
        {
            if (cmbT1_1T.Items.Count == 0)
            {
                // Index 0 is "0", and the rest rise from "207" to "1244". nvram holds each
                // string's position, so inserting, removing or reordering an entry changes the
                // meaning of every stored frequency.
                object[] frequencies = { "0", "207", "220", "233", "246", "261", "277", "293", "311","330", "349", "370", "392", "415", "440", "466", "493", "523", "554", "587", "622", "660", "698",
                                   "740","784","830", "880","932","987","1046","1108","1174","1244"};
                // AddRange copies the array's references into each box's own item collection.
                // Every box lists the same 33 strings but keeps its own selection.
                cmbT1_1T.Items.AddRange(frequencies);
                cmbT1_2T.Items.AddRange(frequencies);
                cmbT1_3T.Items.AddRange(frequencies);
                cmbT2_1T.Items.AddRange(frequencies);
                cmbT2_2T.Items.AddRange(frequencies);
                cmbT2_3T.Items.AddRange(frequencies);
                cmbT3_1T.Items.AddRange(frequencies);
                cmbT3_2T.Items.AddRange(frequencies);
                cmbT3_3T.Items.AddRange(frequencies);
                cmbT4_1T.Items.AddRange(frequencies);
                cmbT4_2T.Items.AddRange(frequencies);
                cmbT4_3T.Items.AddRange(frequencies);
                cmbT5_1T.Items.AddRange(frequencies);
                cmbT5_2T.Items.AddRange(frequencies);
                cmbT5_3T.Items.AddRange(frequencies);
                cmbT6_1T.Items.AddRange(frequencies);
                cmbT6_2T.Items.AddRange(frequencies);
                cmbT6_3T.Items.AddRange(frequencies);
                cmbT7_1T.Items.AddRange(frequencies);
                cmbT7_2T.Items.AddRange(frequencies);
                cmbT7_3T.Items.AddRange(frequencies);
                cmbT8_1T.Items.AddRange(frequencies);
                cmbT8_2T.Items.AddRange(frequencies);
                cmbT8_3T.Items.AddRange(frequencies);
                
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Fills the 40 delay boxes, five per row, from one 8-entry table with indexes 0 to 7. It
        /// is guarded by cmbT1_1D alone, in the same way LoadComboFreq is guarded by cmbT1_1T.
        /// </summary>
        public void LoadComboDelay()
        {
            if (cmbT1_1D.Items.Count == 0)
            {
                // The entries step by 50 from "0" to "350", and position again is what nvram
                // keeps, so "3" always means the fourth entry, "150". The same table feeds both
                // the tone delays and the in-between delays.
                object[] delays = { "0", "50", "100", "150", "200", "250", "300", "350" };
                cmbT1_1D.Items.AddRange(delays);
                cmbT1_2D.Items.AddRange(delays);
                cmbT1_3D.Items.AddRange(delays);
                cmbT1_4D.Items.AddRange(delays);
                cmbT1_5D.Items.AddRange(delays);
                cmbT2_1D.Items.AddRange(delays);
                cmbT2_2D.Items.AddRange(delays);
                cmbT2_3D.Items.AddRange(delays);
                cmbT2_4D.Items.AddRange(delays);
                cmbT2_5D.Items.AddRange(delays);
                cmbT3_1D.Items.AddRange(delays);
                cmbT3_2D.Items.AddRange(delays);
                cmbT3_3D.Items.AddRange(delays);
                cmbT3_4D.Items.AddRange(delays);
                cmbT3_5D.Items.AddRange(delays);
                cmbT4_1D.Items.AddRange(delays);
                cmbT4_2D.Items.AddRange(delays);
                cmbT4_3D.Items.AddRange(delays);
                cmbT4_4D.Items.AddRange(delays);
                cmbT4_5D.Items.AddRange(delays);
                cmbT5_1D.Items.AddRange(delays);
                cmbT5_2D.Items.AddRange(delays);
                cmbT5_3D.Items.AddRange(delays);
                cmbT5_4D.Items.AddRange(delays);
                cmbT5_5D.Items.AddRange(delays);
                cmbT6_1D.Items.AddRange(delays);
                cmbT6_2D.Items.AddRange(delays);
                cmbT6_3D.Items.AddRange(delays);
                cmbT6_4D.Items.AddRange(delays);
                cmbT6_5D.Items.AddRange(delays);
                cmbT7_1D.Items.AddRange(delays);
                cmbT7_2D.Items.AddRange(delays);
                cmbT7_3D.Items.AddRange(delays);
                cmbT7_4D.Items.AddRange(delays);
                cmbT7_5D.Items.AddRange(delays);
                cmbT8_1D.Items.AddRange(delays);
                cmbT8_2D.Items.AddRange(delays);
                cmbT8_3D.Items.AddRange(delays);
                cmbT8_4D.Items.AddRange(delays);
                cmbT8_5D.Items.AddRange(delays);
                
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs on every repaint, because lines drawn on the form's Graphics are not kept. The
        /// 4-pixel Firebrick line at y 380 spans x 65 to 470, between pictureBox1 (x 16 to 48) and
        /// btnCancel, which starts at x 484.
        /// </summary>
        private void CTones_Paint(object sender, PaintEventArgs e)
        {
            Pen myPen = new Pen(Color.Firebrick, 4);

            e.Graphics.DrawLine(myPen, new Point(65, 380), new Point(470, 380));
            // The pen is created and released within each paint, so no Pen outlives the handler.
            myPen.Dispose();

        }
    }
}
