/*
 * xUnit tests drive Form1 through a Window wrapper that reaches its private fields, controls and
 * handlers by name. Host.Read returns, as space-separated hex, what the form has sent since the
 * last read. Report feeds bytes in as if the port had received them. Tests that check frames open
 * the port first and drain one Read so later assertions see only the bytes of the step under test.
 * Received reports are checked by calling the timer tick that moves their buffered values onto the
 * controls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 数字会议系统控制软件;

public class Form1Tests
{
    /// <summary>
    /// Every frame is six bytes: start byte 0xF9, a command, three arguments, and end byte 0xE0.
    /// For example, Frame(0xFC, 1, 5, 0) gives F9 FC 01 05 00 E0.
    /// </summary>
    static byte[] Frame(int cmd, int a, int b, int c) { return new byte[] { 0xF9, (byte)cmd, (byte)a, (byte)b, (byte)c, 0xE0 }; }

    [Fact]
    public void Start_LoadsSettingsFileAndDefaults()
    {
        using (var w = new Window())
        {
            // Every entry of the three value arrays must read "0" here.
            // Markers_ColourFromTheSettingsFile covers values set to 1 by a file.
            foreach (string group in new[] { "teaentval", "penentval", "othentval" })
                Assert.All(w.Get<string[]>(group), v => Assert.Equal("0", v));
            Assert.Equal("1", w.Get<TextBox>("textBoxX1").Text);
            Assert.Equal("1", w.Get<TextBox>("textBoxX2").Text);
            Assert.Equal("-F-", w.Get<TextBox>("textBoxX3").Text);
            foreach (string box in new[] { "comboBoxEx1", "comboBoxEx3", "comboBoxEx4" })
                Assert.Equal(0, w.Get<ComboBox>(box).SelectedIndex);
            // label18 stays hidden until the port opens; Port_OpensSendsOnline shows it appearing.
            Assert.False(w.Get<Label>("label18").Visible);
        }
    }

    [Fact]
    public void Port_OpensSendsOnlineAndSecondClickSendsOfflineResetsAndCloses()
    {
        using (var w = new Window())
        {
            w.Call("buttonX12_Click");
            // With the port still closed the command writes nothing, so Read gives an empty
            // string.
            Assert.Equal("", w.Host.Read());

            // A port that is gone shows the warning and stays closed.
            ComboBox ports = w.Get<ComboBox>("comboBoxEx2");
            // Items.Add returns the new item's index, so this adds and selects the unreachable
            // port name in one step.
            ports.SelectedIndex = ports.Items.Add("/dev/ttyGone");
            string warning = null;
            // The click blocks in a modal message box. This timer runs on that box's message loop,
            // finds the first open form other than the main window, records its caption and closes
            // it so the call can return.
            using (var closer = new Timer { Interval = 200, Enabled = true })
            {
                closer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != w.Form);
                    if (box != null) { warning = box.Text; box.Close(); }
                };
                w.Call("buttonX18_Click");
            }
            Assert.Equal("警告", warning);
            Assert.Equal("打开串口", w.Get<Button>("buttonX18").Text);
            Assert.False(w.Get<Label>("label18").Visible);

            // Opening sends the EB A0 01 frame and shows label18.
            w.Open();
            Assert.Equal("F9 EB A0 01 00 E0", w.Host.Read());
            Assert.True(w.Get<Label>("label18").Visible);
            // Mic numbers are stored one below their value: mic 5 lands in miconoff[4].
            w.Report(Frame(0xFC, 1, 5, 0));
            Assert.Equal(1, w.Get<int[]>("miconoff")[4]);

            // A second click sends EB A0 00, clears the stored mic states, closes the port and
            // restores the button caption.
            w.Call("buttonX18_Click");
            Assert.Equal("F9 EB A0 00 00 E0", w.Host.Read());
            Assert.Equal(0, w.Get<int[]>("miconoff")[4]);
            Assert.False(w.Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen);
            Assert.False(w.Get<Label>("label18").Visible);
            Assert.Equal("打开串口", w.Get<Button>("buttonX18").Text);
        }
    }

    [Fact]
    public void Port_ClosingTheWindowWhileOpenSendsOffline()
    {
        using (var w = new Window())
        {
            w.Open();
            // Discards the open frame so only the one sent while closing remains.
            w.Host.Read();
            w.Form.Close();
            Assert.Equal("F9 EB A0 00 00 E0", w.Host.Read());
        }
    }

    [Fact]
    public void Reopen_SendsTheOnlineFrameAgainAndReportsStillArrive()
    {
        using (var w = new Window())
        {
            w.Open();
            Assert.Equal("F9 EB A0 01 00 E0", w.Host.Read());
            w.Call("buttonX18_Click");
            Assert.Equal("F9 EB A0 00 00 E0", w.Host.Read());
            w.Open();
            // Each open sends the EB A0 01 frame again. After the reopen, incoming reports are
            // still handled: mic 9 lands in miconoff[8].
            Assert.Equal("F9 EB A0 01 00 E0", w.Host.Read());
            w.Report(Frame(0xFC, 1, 9, 0));
            Assert.Equal(1, w.Get<int[]>("miconoff")[8]);
        }
    }

    [Fact]
    public void MicCommands_SendTheirFramesAndNothingWhileNumbering()
    {
        using (var w = new Window())
        {
            w.Open();
            w.Host.Read();
            // The same button that sent nothing with the port closed now sends FB D0.
            w.Call("buttonX12_Click");
            Assert.Equal("F9 FB D0 00 00 E0", w.Host.Read());

            // A non-numeric mic number sends nothing. With "7" the number goes in the fourth byte
            // (EC 01 07).
            w.Get<TextBox>("textBoxX1").Text = "a";
            w.Call("buttonX13_Click");
            Assert.Equal("", w.Host.Read());
            w.Get<TextBox>("textBoxX1").Text = "7";
            w.Call("buttonX13_Click");
            Assert.Equal("F9 EC 01 07 00 E0", w.Host.Read());
            // While the numbering started by buttonX13 is active, buttonX16 and buttonX19 send
            // nothing. buttonX14 then sends EC 00 with 01 in the fourth byte.
            w.Call("buttonX16_Click");
            w.Call("buttonX19_Click");
            Assert.Equal("", w.Host.Read());
            w.Call("buttonX14_Click");
            Assert.Equal("F9 EC 00 01 00 E0", w.Host.Read());

            // buttonX16 and buttonX17 send FC with 01 and then 00 ahead of the mic number from
            // textBoxX2.
            w.Get<TextBox>("textBoxX2").Text = "5";
            w.Call("buttonX16_Click");
            w.Call("buttonX17_Click");
            Assert.Equal("F9 FC 01 05 00 E0 F9 FC 00 05 00 E0", w.Host.Read());
            // The box does not keep 201; it shows 1 afterwards.
            w.Get<TextBox>("textBoxX2").Text = "201";
            Assert.Equal("1", w.Get<TextBox>("textBoxX2").Text);
        }
    }

    [Fact]
    public void SpeakingRight_GrantSendsAgreeMatrixThenIdAndCameraAndWithdrawSendsDC00()
    {
        using (var w = new Window())
        {
            // Worked trace of the grant: comboBoxEx3 index 2 and comboBoxEx4 index 3 go out first
            // as DC A0 02 03. Then id 12 (0x0C) and comboBoxEx1 index 4 plus one (05) go out as DC
            // 01 0C 05.
            w.Get<ComboBox>("comboBoxEx3").SelectedIndex = 2;
            w.Get<ComboBox>("comboBoxEx4").SelectedIndex = 3;
            w.Get<ComboBox>("comboBoxEx1").SelectedIndex = 4;
            w.Get<TextBox>("textBoxX3").Text = "12";
            w.Open();
            w.Host.Read();
            w.Call("buttonX19_Click");
            Assert.Equal("F9 DC A0 02 03 E0 F9 DC 01 0C 05 E0", w.Host.Read());
            // While the right is already granted, a second grant sends nothing.
            w.Call("buttonX19_Click");
            Assert.Equal("", w.Host.Read());

            // Withdrawing sends DC 00 00 00 and puts "-F-" back in textBoxX3.
            w.Call("buttonX20_Click");
            Assert.Equal("F9 DC 00 00 00 E0", w.Host.Read());
            Assert.Equal("-F-", w.Get<TextBox>("textBoxX3").Text);
            // A non-numeric id goes out as FF, and the box is reset to "-F-".
            w.Get<TextBox>("textBoxX3").Text = "-F";
            w.Call("buttonX19_Click");
            Assert.EndsWith("F9 DC 01 FF 05 E0", w.Host.Read());
            Assert.Equal("-F-", w.Get<TextBox>("textBoxX3").Text);
        }
    }

    [Fact]
    public void Cues_SendPressAndReleaseOnlyWhileSpeakingRightIsOn()
    {
        using (var w = new Window())
        {
            w.Open();
            w.Host.Read();
            // Without a granted speaking right, neither cue button sends anything.
            w.Call("buttonX15_Click");
            w.Call("buttonX21_MouseDown");
            Assert.Equal("", w.Host.Read());

            w.Call("buttonX19_Click");
            w.Host.Read();
            w.Call("buttonX15_Click");
            Assert.Equal("F9 DC B0 00 01 E0", w.Host.Read());
            // Each of buttonX21 to buttonX26 sends B0 with its index k on press (01) and on
            // release (00). For k = 3 that is F9 DC B0 03 01 E0 F9 DC B0 03 00 E0.
            for (int k = 1; k <= 6; k++)
            {
                w.Call("buttonX" + (20 + k) + "_MouseDown");
                w.Call("buttonX" + (20 + k) + "_MouseUp");
                Assert.Equal(string.Format("F9 DC B0 0{0} 01 E0 F9 DC B0 0{0} 00 E0", k), w.Host.Read());
            }
        }
    }

    [Fact]
    public void AgreeMatrix_ChangingEitherBoxSendsTheCurrentPair()
    {
        using (var w = new Window())
        {
            w.Open();
            w.Host.Read();
            // A change to either box sends DC A1 with both current indices, not only the one that
            // changed.
            w.Get<ComboBox>("comboBoxEx3").SelectedIndex = 1;
            Assert.Equal("F9 DC A1 01 00 E0", w.Host.Read());
            w.Get<ComboBox>("comboBoxEx4").SelectedIndex = 7;
            Assert.Equal("F9 DC A1 01 07 E0", w.Host.Read());
        }
    }

    [Fact]
    public void MicIdBox_KeyRules()
    {
        using (var w = new Window())
        {
            TextBox box = w.Get<TextBox>("textBoxX3");
            // Sets the text, passes one key to the handler, and returns Handled; true means the
            // key was refused.
            Func<string, char, bool> refused = (text, key) =>
            {
                box.Text = text;
                var e = new KeyPressEventArgs(key);
                w.Call("textBoxX3_KeyPress", e);
                return e.Handled;
            };
            // Over "-F-" only Backspace is accepted. An empty box refuses a leading 0 and letters.
            Assert.True(refused("-F-", '5'));
            Assert.False(refused("-F-", '\b'));
            Assert.True(refused("", '0'));
            Assert.False(refused("", '3'));
            Assert.True(refused("", 'a'));
            // The value is capped at 200: "19"+'9' gives 199 and "20"+'0' gives 200, both
            // accepted. "20"+'1' (201) and "35"+'1' (351) are refused, while Backspace still
            // works.
            Assert.False(refused("19", '9'));
            Assert.True(refused("19", 'a'));
            Assert.False(refused("20", '0'));
            Assert.True(refused("20", '1'));
            Assert.True(refused("35", '1'));
            Assert.False(refused("35", '\b'));
            Assert.True(refused("1", ' '));
        }
    }

    [Fact]
    public void MicIdBox_ReturnsToFWhenLeftEmptyOrDash()
    {
        using (var w = new Window())
        {
            TextBox box = w.Get<TextBox>("textBoxX3");
            // Emptying the box starts timer3, and its tick writes "-F-". A lone "-" starts timer4
            // for the same reset.
            box.Text = "";
            Assert.True(w.Get<Timer>("timer3").Enabled);
            w.Call("timer3_Tick");
            Assert.Equal("-F-", box.Text);

            box.Text = "-";
            Assert.True(w.Get<Timer>("timer4").Enabled);
            w.Call("timer4_Tick");
            Assert.Equal("-F-", box.Text);

            // Typing a number after emptying stops timer3, so a late tick leaves "12" alone.
            box.Text = "";
            box.Text = "12";
            Assert.False(w.Get<Timer>("timer3").Enabled);
            w.Call("timer3_Tick");
            Assert.Equal("12", box.Text);
        }
    }

    [Fact]
    public void Reports_SpeakingRowAndOtherRowWithTheirBlink()
    {
        using (var w = new Window())
        {
            w.Open();
            // DA fills speaking-row slot 0, 1, 2 and DB fills the other row. Numbers are shown
            // zero-padded to three digits (5 → "005"). A 0 hides that slot's label, and timer11
            // and timer12 apply the values.
            w.Report(Frame(0xDA, 0, 5, 0));
            w.Report(Frame(0xDA, 1, 130, 0));
            w.Report(Frame(0xDA, 2, 0, 0));
            w.Report(Frame(0xDB, 0, 42, 0));
            w.Report(Frame(0xDB, 1, 0, 0));
            w.Call("timer11_Tick");
            w.Call("timer12_Tick");
            Assert.Equal("005", w.Get<Label>("labelX27").Text);
            Assert.Equal("130", w.Get<Label>("labelX28").Text);
            Assert.Equal("042", w.Get<Label>("labelX39").Text);
            // labelX63, 64 and 75 follow the visibility of labelX27, 28 and 39.
            foreach (int n in new[] { 27, 28, 63, 64, 39, 75 })
                Assert.True(w.Get<Label>("labelX" + n).Visible, "labelX" + n);
            foreach (int n in new[] { 29, 65, 40, 76 })
                Assert.False(w.Get<Label>("labelX" + n).Visible, "labelX" + n);

            // A slot byte of FF clears the whole row.
            w.Report(Frame(0xDA, 0xFF, 0, 0));
            w.Report(Frame(0xDB, 0xFF, 0, 0));
            w.Call("timer11_Tick");
            w.Call("timer12_Tick");
            foreach (int n in new[] { 27, 28, 63, 64, 39, 75 })
                Assert.False(w.Get<Label>("labelX" + n).Visible, "labelX" + n);
        }
    }

    [Fact]
    public void Reports_MicStateShowsInLabel4AndTimer2KeepsOnlyPriorityMics()
    {
        using (var w = new Window())
        {
            w.Open();
            w.Get<TextBox>("textBoxX2").Text = "5";
            // Mic 6 is reported with 1 in the last argument, mic 5 with 0. timer1 shows label4
            // because mic 5, the number in textBoxX2, is on.
            w.Report(Frame(0xFC, 1, 5, 0));
            w.Report(Frame(0xFC, 1, 6, 1));
            w.Call("timer1_Tick");
            Assert.True(w.Get<Label>("label4").Visible);

            // The FB D0 report starts timer2. Its tick turns mic 5 off, but mic 6 survives, which
            // is why label4 reappears when textBoxX2 switches to 6.
            w.Report(Frame(0xFB, 0xD0, 0, 0));
            Assert.True(w.Get<Timer>("timer2").Enabled);
            w.Call("timer2_Tick");
            Assert.False(w.Get<Label>("label4").Visible);
            Assert.Equal(0, w.Get<int[]>("miconoff")[4]);
            w.Get<TextBox>("textBoxX2").Text = "6";
            Assert.True(w.Get<Label>("label4").Visible);
        }
    }

    [Fact]
    public void Reports_NumberSpeakingRightIdAndComboBoxes()
    {
        using (var w = new Window())
        {
            w.Open();
            // EC 01 n reaches textBoxX1 through timer8, DC 01 id reaches textBoxX3 through timer9
            // (FF shows as "-F-"), and DC A1 sets both combo indices through timer7.
            w.Report(Frame(0xEC, 1, 23, 0));
            w.Call("timer8_Tick");
            Assert.Equal("23", w.Get<TextBox>("textBoxX1").Text);

            w.Report(Frame(0xDC, 1, 12, 3));
            w.Call("timer9_Tick");
            Assert.Equal("12", w.Get<TextBox>("textBoxX3").Text);
            w.Report(Frame(0xDC, 1, 0xFF, 0));
            w.Call("timer9_Tick");
            Assert.Equal("-F-", w.Get<TextBox>("textBoxX3").Text);

            w.Report(Frame(0xDC, 0xA1, 2, 4));
            w.Call("timer7_Tick");
            Assert.Equal(2, w.Get<ComboBox>("comboBoxEx3").SelectedIndex);
            Assert.Equal(4, w.Get<ComboBox>("comboBoxEx4").SelectedIndex);
        }
    }

    [Fact]
    public void Reports_JunkIsSkippedSplitFramesJoinAndOutOfRangeFramesAreDropped()
    {
        using (var w = new Window())
        {
            w.Open();
            // The leading 00 and the unfinished F9 12 before the second F9 are dropped. timer8
            // stays off until the end byte arrives in the next read; the split frame then joins
            // and setmicno becomes 9.
            w.Report(0x00, 0xF9, 0x12, 0xF9, 0xEC, 0x01);
            Assert.False(w.Get<Timer>("timer8").Enabled);
            w.Report(0x09, 0x00, 0xE0);
            Assert.Equal(9, w.Get<int>("setmicno"));

            // Mic numbers 0 and 201 and slot 12 are out of range. Those frames change nothing, and
            // the receive buffer is left empty.
            w.Report(Frame(0xFC, 1, 201, 0));
            w.Report(Frame(0xFC, 1, 0, 0));
            Assert.False(w.Get<Timer>("timer1").Enabled);
            w.Report(Frame(0xDA, 12, 5, 0));
            Assert.Equal(0, w.Get<int>("penbufflag"));
            Assert.Empty(w.Get<System.Collections.Generic.List<byte>>("buffer"));
        }
    }

    [Fact]
    public void Markers_ColourFromTheSettingsFile()
    {
        string ini = Path.GetTempFileName();
        // Each "1" turns one marker red. tea n maps to labelX(51+n), pen n to labelX(63+n) and oth
        // n to labelX(75+n). So tea3 → 54, pen0 → 63 (spaces around the value are ignored) and
        // oth11 → 86. timer13 applies them.
        File.WriteAllText(ini, "[tea]\ntea3=1\ntea4=0\n[pen]\npen0 = 1 \n[oth]\noth11=1\n");
        try
        {
            using (var w = new Window(ini))
            {
                w.Call("timer13_Tick");
                foreach (int n in new[] { 54, 63, 86 })
                    Assert.Equal(Color.Red, w.Get<Label>("labelX" + n).ForeColor);
                foreach (int n in new[] { 51, 55, 64, 85 })
                    Assert.Equal(Color.White, w.Get<Label>("labelX" + n).ForeColor);
            }
        }
        finally { File.Delete(ini); }
    }

    [Fact]
    public void FilesINI_MissingFileSectionOrKeyGivesEmptyAndValuesAreTrimmed()
    {
        string ini = Path.GetTempFileName();
        // ReadValue gives "" for a missing file, a wrong section, a key from another section, or a
        // key that only shares a prefix (pen11 against pen1). Spaces around section names, keys
        // and values are trimmed.
        File.WriteAllText(ini, "[pen]\npen1=1\n[ tea ]\n tea2 =  0 \n");
        try
        {
            var reader = new FilesINI();
            Assert.Equal("", reader.ReadValue("tea", "tea2", ini + ".missing"));
            Assert.Equal("", reader.ReadValue("oth", "pen1", ini));
            Assert.Equal("", reader.ReadValue("tea", "pen1", ini));
            Assert.Equal("", reader.ReadValue("pen", "pen11", ini));
            Assert.Equal("0", reader.ReadValue("tea", "tea2", ini));
        }
        finally { File.Delete(ini); }
    }

    [Fact]
    public void Resize_ControlsScaleWithTheWindow()
    {
        using (var w = new Window())
        {
            Control panel = w.Get<Control>("panelEx8"), seat = w.Get<Control>("labelX27");
            Rectangle p0 = panel.Bounds, s0 = seat.Bounds;
            float font0 = seat.Font.Size;
            Size c0 = w.Form.ClientSize;
            // Doubling the client area scales position, size and font by about two; the tolerances
            // leave room for one or two pixels of rounding.
            w.Form.ClientSize = new Size(c0.Width * 2, c0.Height * 2);
            Assert.InRange(panel.Left, p0.Left * 2 - 1, p0.Left * 2 + 1);
            Assert.InRange(panel.Width, p0.Width * 2 - 2, p0.Width * 2 + 2);
            Assert.InRange(seat.Top, s0.Top * 2 - 2, s0.Top * 2 + 2);
            Assert.InRange(seat.Font.Size, font0 * 1.9f, font0 * 2.1f);
        }
    }
}
