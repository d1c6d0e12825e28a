/*
 * Exercises each window by running it on an STA thread through Ui.Run, seeding nvram settings by
 * property name with Ui.Store, reaching designer controls through their private fields with
 * Ui.Get, and reading saved settings back with Ui.Stored. Ui.Closing wraps any step that opens a
 * form: it closes each new window and returns the message box text or the dialog's class name, so
 * a test can assert exactly which windows appeared. Settings written through one nvram instance
 * are read back through another, so each test first stores every value it later checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WELRAVIO.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void EachButtonOpensItsDialog()
        {
            Ui.Run(() =>
            {
                // Valid zones and a valid first paging slot are seeded first, so opening those
                // dialogs raises no error box that Ui.Closing would report as an extra entry.
                for (int n = 1; n <= 9; n++) Ui.Store("ZONE_" + n, ZonesTests.Only(n));
                Ui.Store("PagingTone1", "1,1,1,1");
                Form1 main = new Form1();
                main.Show();
                // PerformClick blocks inside ShowDialog until the Closing timer closes the dialog,
                // and a one-item result proves that only the expected dialog opened.
                Assert.Equal(new[] { "Zones" }, Ui.Closing(Ui.Get<Button>(main, "btnZones").PerformClick));
                Assert.Equal(new[] { "CTones" }, Ui.Closing(Ui.Get<Button>(main, "btnCTones").PerformClick));
                Assert.Equal(new[] { "Timers" }, Ui.Closing(Ui.Get<Button>(main, "btnTimers").PerformClick));
                Assert.Equal(new[] { "numPageSelect" }, Ui.Closing(Ui.Get<Button>(main, "btnPaging").PerformClick));
            });
        }

        [Fact]
        public void MainFormIsTheWindowThatRuns()
        {
            Ui.Run(() =>
            {
                bool shown = false;
                using (Timer timer = new Timer { Interval = 50 })
                {
                    // The tick runs inside Main's own message loop, reads whether the main form is
                    // showing, and then ExitThread ends that loop so that Invoke can return.
                    timer.Tick += (sender, e) => { timer.Stop(); shown = Program.MainForm.Visible; Application.ExitThread(); };
                    timer.Start();
                    // Main is private and static, so it is found by reflection and invoked with
                    // null arguments, which matches a parameterless Main.
                    typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                }
                Assert.True(shown);
            });
        }
    }

    public class ZonesTests
    {
        /// <summary>
        /// Zone text with only function f set, so a zone read into the wrong boxes shows.
        /// </summary>
        internal static string Only(int f)
        {
            // Each of the nine fields is followed by a comma, trailing one included: Only(3) gives
            // "0,0,1,0,0,0,0,0,0,".
            return string.Concat(Enumerable.Range(1, 9).Select(i => i == f ? "1," : "0,"));
        }

        [Fact]
        public void StoredZonesCheckTheirBoxesAndOkWritesEveryZoneBack()
        {
            Ui.Run(() =>
            {
                for (int n = 1; n <= 9; n++) Ui.Store("ZONE_" + n, Only(n));
                Zones dialog = new Zones();
                dialog.Show();
                for (int n = 1; n <= 9; n++)
                    for (int f = 1; f <= 9; f++)
                        Assert.Equal(f == n, Ui.Get<CheckBox>(dialog, "ckb_" + n + "_" + f).Checked);

                // Clearing every stored zone before OK proves that OK writes all nine zones, not
                // just the one edited. Zone 1 keeps function 1 and gains the ticked box 4, giving
                // "1,0,0,1,0,0,0,0,0,".
                for (int n = 1; n <= 9; n++) Ui.Store("ZONE_" + n, "");
                Ui.Get<CheckBox>(dialog, "ckb_1_4").Checked = true;
                Ui.Get<Button>(dialog, "btnOK").PerformClick();
                Assert.Equal("1,0,0,1,0,0,0,0,0,", Ui.Stored("ZONE_1"));
                for (int n = 2; n <= 9; n++) Assert.Equal(Only(n), Ui.Stored("ZONE_" + n));
                Assert.False(dialog.Visible);
            });
        }

        [Fact]
        public void AShortZoneShowsTheErrorAndLaterZonesStillLoad()
        {
            Ui.Run(() =>
            {
                for (int n = 1; n <= 9; n++) Ui.Store("ZONE_" + n, Only(n));
                // "0,1" has only two fields, so reading further fields throws
                // IndexOutOfRangeException, and the dialog is expected to show that exception's
                // message.
                Ui.Store("ZONE_3", "0,1");
                Zones dialog = null;
                // The constructor itself shows the error box, so construction goes inside Closing
                // and the dialog is captured from the lambda.
                Assert.Equal(new[] { new IndexOutOfRangeException().Message }, Ui.Closing(() => dialog = new Zones()));
                // Box 2 of zone 3 stays checked because fields read before the failure are kept,
                // and box 4 of zone 4 shows that loading goes on with the next zone.
                Assert.True(Ui.Get<CheckBox>(dialog, "ckb_3_2").Checked);
                Assert.True(Ui.Get<CheckBox>(dialog, "ckb_4_4").Checked);
            });
        }
    }

    public class CTonesTests
    {
        /// <summary>
        /// Every nvram property whose name starts with CT_ is gathered once here, so that each test
        /// can set or check the whole set of tones.
        /// </summary>
        private static readonly IEnumerable<PropertyInfo> Tones =
            typeof(nvram).GetProperties().Where(p => p.Name.StartsWith("CT_")).ToList();

        [Fact]
        public void StoredPositionsSelectTheBoxesAndOkStoresTheChangedOnes()
        {
            Ui.Run(() =>
            {
                // Zeroing every tone first lets the check after OK catch a write to any property
                // other than the ones that were changed.
                foreach (PropertyInfo tone in Tones) Ui.Store(tone.Name, "0");
                // Stored values are list positions: the tests show position 14 showing as "440" in
                // cmbT1_1T and position 3 as "150" in cmbT2_3D. Box suffixes do not match property
                // numbers, since cmbT2_3D pairs with CT_2_Delay_2.
                Ui.Store("CT_1_Frequency_1", "14");
                Ui.Store("CT_2_Delay_2", "3");
                CTones dialog = new CTones();
                dialog.Show();
                Assert.Equal("440", Ui.Get<ComboBox>(dialog, "cmbT1_1T").SelectedItem);
                Assert.Equal("150", Ui.Get<ComboBox>(dialog, "cmbT2_3D").SelectedItem);

                Ui.Get<ComboBox>(dialog, "cmbT3_3D").SelectedIndex = 5;
                Ui.Get<ComboBox>(dialog, "cmbT8_3T").SelectedIndex = 32;
                Ui.Get<Button>(dialog, "btnOK").PerformClick();
                // OK stores each box's SelectedIndex as text, so the boxes set to 5 and 32 appear
                // as "5" and "32" under their paired properties.
                Dictionary<string, string> changed = new Dictionary<string, string>
                {
                    { "CT_1_Frequency_1", "14" }, { "CT_2_Delay_2", "3" }, { "CT_3_Delay_2", "5" }, { "CT_8_Frequency_3", "32" }
                };
                foreach (PropertyInfo tone in Tones)
                    Assert.Equal(changed.ContainsKey(tone.Name) ? changed[tone.Name] : "0", Ui.Stored(tone.Name));
                Assert.False(dialog.Visible);
            });
        }

        [Fact]
        public void AStoredValueOutsideItsListLeavesTheOtherBoxesAsStored()
        {
            Ui.Run(() =>
            {
                foreach (PropertyInfo tone in Tones) Ui.Store(tone.Name, "2");
                // A stored "9" is outside that delay list, so the box has no selection and OK
                // writes back "-1", while every other tone keeps "2".
                Ui.Store("CT_1_Delay_1", "9");
                CTones dialog = new CTones();
                dialog.Show();
                Ui.Get<Button>(dialog, "btnOK").PerformClick();
                foreach (PropertyInfo tone in Tones)
                    Assert.Equal(tone.Name == "CT_1_Delay_1" ? "-1" : "2", Ui.Stored(tone.Name));
            });
        }

        [Fact]
        public void CancelStoresNothing()
        {
            Ui.Run(() =>
            {
                Ui.Store("CT_4_Frequency_1", "2");
                CTones dialog = new CTones();
                dialog.Show();
                // The selection changes from position 2 to 7, but Cancel must leave "2" stored.
                Ui.Get<ComboBox>(dialog, "cmbT4_1T").SelectedIndex = 7;
                Ui.Get<Button>(dialog, "btnCancel").PerformClick();
                Assert.Equal("2", Ui.Stored("CT_4_Frequency_1"));
                Assert.False(dialog.Visible);
            });
        }
    }

    public class TimersTests
    {
        /// <summary>
        /// Each pair holds a text box field name and its nvram property name, and the two names are
        /// not always alike (txtSystem_ID pairs with TimerSystem_ID). Timers in this list hold
        /// whole numbers, and the timers in Short hold decimals.
        /// </summary>
        private static readonly string[][] Long =
        {
            new[] { "txtTimerPort_1_TimeOut", "TimerPort_1_TimeOut" },
            new[] { "txtTimerPort_2_TimeOut", "TimerPort_2_TimeOut" },
            new[] { "txtTimerPort_3_TimeOut", "TimerPort_3_TimeOut" },
            new[] { "txtSystem_ID", "TimerSystem_ID" },
            new[] { "txtTimerPort_2_Inactivity", "TimerPort_2_Inactivity" },
            new[] { "txtTimerPort_3_Inactivity", "TimerPort_3_Inactivity" },
            new[] { "txtTimerTimedMessage_1", "TimerTimedMessage_1" },
            new[] { "txtTimerTimedMessage_2", "TimerTimedMessage_2" },
            new[] { "txtTimerTimedMessage_3", "TimerTimedMessage_3" },
            new[] { "txtTimerTimedMessage_4", "TimerTimedMessage_4" },
            new[] { "txtTransmitterDropMessage_1", "TimerTxMessageDrop_1" },
            new[] { "txtTransmitterDropMessage_2", "TimerTxMessageDrop_2" },
            new[] { "txtTimerProgrammingLength", "TimerProgrammingLength" },
            new[] { "txtTimerDTMFSleep", "TimerDTMFSleep" },
        };

        private static readonly string[][] Short =
        {
            new[] { "txtTimerPort_1_CorDrop2Beep", "Timer_CorToBeep" },
            new[] { "txtTimerPort_1_Beep2PTTDrop", "Timer_BeepToPTTDrop" },
            new[] { "txtTimerPreVoiceDelay", "TimerPreVoice" },
            new[] { "txtTimerTOD", "TimerTurnOnDelay" },
            new[] { "txtTimerDTMFMuting", "TimerMutingDelay" },
        };

        /// <summary>
        /// Stores a different value for every timer, opens the dialog and shows it.
        /// </summary>
        private static Timers Open()
        {
            // Every stored value is different, so a box loaded from the wrong property fails the
            // check: TimerSystem_ID gets "103" and TimerPreVoice gets "0.3".
            for (int i = 0; i < Long.Length; i++) Ui.Store(Long[i][1], (100 + i).ToString());
            for (int i = 0; i < Short.Length; i++) Ui.Store(Short[i][1], "0." + (i + 1));
            Timers dialog = new Timers();
            dialog.Show();
            return dialog;
        }

        [Fact]
        public void StoredTimersFillTheBoxesAndOkStoresThemAll()
        {
            Ui.Run(() =>
            {
                Timers dialog = Open();
                foreach (string[] timer in Long.Concat(Short))
                {
                    TextBox box = Ui.Get<TextBox>(dialog, timer[0]);
                    Assert.Equal(Ui.Stored(timer[1]), box.Text);
                    // Appending "5" changes every value ("103" becomes "1035", "0.3" becomes
                    // "0.35") while short timers keep their decimal point, so OK passes its check
                    // and the reads afterwards prove that each box is saved to its own property.
                    box.Text += "5";
                }
                Assert.Empty(Ui.Closing(Ui.Get<Button>(dialog, "btnOK").PerformClick));
                for (int i = 0; i < Long.Length; i++) Assert.Equal((100 + i) + "5", Ui.Stored(Long[i][1]));
                for (int i = 0; i < Short.Length; i++) Assert.Equal("0." + (i + 1) + "5", Ui.Stored(Short[i][1]));
                Assert.False(dialog.Visible);
            });
        }

        [Fact]
        public void AShortTimerWithoutADecimalPointKeepsItsValueAndTheDialogOpen()
        {
            Ui.Run(() =>
            {
                Timers dialog = Open();
                // TimerTurnOnDelay was seeded as "0.4" and "3" has no decimal point, so OK shows
                // the message and keeps "0.4". The other two edits are still saved, and the dialog
                // stays open.
                Ui.Get<TextBox>(dialog, "txtTimerTOD").Text = "3";
                Ui.Get<TextBox>(dialog, "txtTimerPreVoiceDelay").Text = "0.9";
                Ui.Get<TextBox>(dialog, "txtTimerDTMFSleep").Text = "1200";
                Assert.Equal(new[] { "All short timers must contain a decimal point value." },
                    Ui.Closing(Ui.Get<Button>(dialog, "btnOK").PerformClick));
                Assert.Equal("0.4", Ui.Stored("TimerTurnOnDelay"));
                Assert.Equal("0.9", Ui.Stored("TimerPreVoice"));
                Assert.Equal("1200", Ui.Stored("TimerDTMFSleep"));
                Assert.True(dialog.Visible);
            });
        }
    }

    public class PagingTests
    {
        [Fact]
        public void SlotsShowTheirGroupsAndTonesAndSaveWritesOnlyTheSelectedSlot()
        {
            Ui.Run(() =>
            {
                // Slots 3 to 20 are seeded so the final loop can prove that Save touches only the
                // selected slot.
                for (int n = 3; n <= 20; n++) Ui.Store("PagingTone" + n, "1,1,1,1");
                // A slot holds group 1, tone 1, group 2 and tone 2. Tone numbers count from 1, so
                // slot 1's tone 2 in group 1 shows "368.5".
                Ui.Store("PagingTone1", "1,2,1,10");
                Ui.Store("PagingTone2", "2,3,5,1");
                numPageSelect dialog = new numPageSelect();
                dialog.Show();
                NumericUpDown group1 = Ui.Get<NumericUpDown>(dialog, "num1_1");
                NumericUpDown group2 = Ui.Get<NumericUpDown>(dialog, "num1_2");
                ComboBox tone1 = Ui.Get<ComboBox>(dialog, "cbm_tone1");
                ComboBox tone2 = Ui.Get<ComboBox>(dialog, "cbm_tone2");
                Assert.Equal("368.5", tone1.SelectedItem);
                Assert.Equal("330.5", tone2.SelectedItem);

                // Choosing slot 2 reloads all four controls from "2,3,5,1".
                Ui.Get<NumericUpDown>(dialog, "numSelect").Value = 2;
                Assert.Equal(new object[] { 2m, "669.9", 5m, "584.8" },
                    new object[] { group1.Value, tone1.SelectedItem, group2.Value, tone2.SelectedItem });

                group1.Value = 6;
                // Setting group 1 to 6 refills the tone list with that group's ten frequencies.
                Assert.Equal("1153.4,1185.2,1217.8,1251.4,1285.8,1321.2,1357.6,1395.0,1433.4,1122.5".Split(','),
                    tone1.Items.Cast<string>());
                // SelectedIndex 9 is saved as tone 10, so slot 2 becomes "6,10,5,1", and slot 1 is
                // left unchanged.
                tone1.SelectedIndex = 9;
                Ui.Get<Button>(dialog, "btnSave").PerformClick();
                Assert.Equal("6,10,5,1", Ui.Stored("PagingTone2"));
                Assert.Equal("1,2,1,10", Ui.Stored("PagingTone1"));
                for (int n = 3; n <= 20; n++) Assert.Equal("1,1,1,1", Ui.Stored("PagingTone" + n));
            });
        }

        [Fact]
        public void ASlotNeverSavedShowsTheErrorBox()
        {
            Ui.Run(() =>
            {
                Ui.Store("PagingTone1", "1,1,1,1");
                // A null slot stands for one never saved, and choosing it must open exactly one
                // window, the error box.
                Ui.Store("PagingTone3", null);
                numPageSelect dialog = new numPageSelect();
                dialog.Show();
                Assert.Single(Ui.Closing(() => Ui.Get<NumericUpDown>(dialog, "numSelect").Value = 3));
            });
        }
    }
}
