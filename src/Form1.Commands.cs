/*
 * Event handlers of the main form turn clicks, presses, releases and list changes into six-byte
 * frames and write them to serialPort1. Each frame is built in the shared BSendTemp buffer, with
 * 0xF9 first and 0xE0 last, and most writes are followed by a Delay(150) call. buttonX18 opens and
 * closes the port and shows label18 only while it is open. Nearly every sender checks label18
 * first, so nothing goes out before a successful open. A checked buttonX13 locks out most other
 * commands until buttonX14 clears it, and a checked buttonX19 enables the 0xB0 commands. The
 * per-mic arrays miconoff and micpro, the text boxes and several one-shot timers keep label4 and
 * the mic-number boxes in step with that state.
 */
using System;
using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends the 0xD0 frame once per change: a click on an already checked buttonX12 only
        /// refocuses. The handler unchecks buttonX11 so the two act as a pair, and it also refuses
        /// to run while buttonX13 is checked.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX12.Checked == false)
                    {
                        // The checked flags change before the write, so they stay changed even
                        // when the write fails and the error box is shown.
                        this.buttonX12.Checked = true;
                        this.buttonX11.Checked = false;
                        //0xF9,0xFB,0xD0,0x00,0x00,0xE0,离线话筒
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xFB;
                        BSendTemp[2] = 0xD0;
                        BSendTemp[3] = 0x00;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        // A failed write is caught, reported in a message box and otherwise
                        // ignored. The handler still runs Delay and refocuses but0, and every
                        // sender in this form follows the same pattern.
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            // but0 takes focus at the end of every path, whether or not a frame was sent.
            but0.Focus();
        }

        /// <summary>
        /// Runs only when textBoxX1 passes bolNum and buttonX13 is not yet checked. It checks
        /// buttonX13, unchecks buttonX14 and sends the 0xEC/0x01 frame with the textbox number in
        /// byte 3. While buttonX13 stays checked, every handler that tests it refuses to send.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
              // bolNum on the textbox text decides whether a frame is built at all; when it fails,
              // the click only refocuses.
              if (bolNum(this.textBoxX1.Text))
                {
                  if (this.buttonX13.Checked == false)
                   {
                       // Checking buttonX13 makes this handler send once; a second click finds it
                       // checked and sends nothing.
                       this.buttonX13.Checked = true;
                       this.buttonX14.Checked = false;
                   //在线话筒 + 
                   BSendTemp[0] = 0xF9;
                   BSendTemp[1] = 0xEC;
                   BSendTemp[2] = 0x01;
                   // Convert.ToInt32 followed by a byte cast keeps the low eight bits, so "12" in
                   // the box goes out as 0x0C.
                   BSendTemp[3] = (byte)System.Convert.ToInt32(this.textBoxX1.Text);
                   BSendTemp[4] = 0x00;
                   BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                      
                    Delay(150);
                   }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Needs only label18 and a non-empty textBoxX1. Unlike the other senders it does not test
        /// buttonX13, and it unchecks it, so this click is what ends the buttonX13 lock.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
             // Only an empty box stops this handler; the box content is not checked further
             // because it is overwritten next.
             if (this.textBoxX1.Text != "")
                {
                  if (this.buttonX14.Checked == false)
                   {
                       // The box is reset to "1" before byte 3 is read from it, so this frame
                       // carries 0x01 whatever number was shown. For example, "7" in the box still
                       // sends F9 EC 00 01 00 E0.
                       this.textBoxX1.Text ="1";
                       this.buttonX14.Checked = true;
                       this.buttonX13.Checked = false;
                       //离线话筒 -

                   BSendTemp[0] = 0xF9;
                   BSendTemp[1] = 0xEC;
                   BSendTemp[2] = 0x00;
                   BSendTemp[3] = (byte)System.Convert.ToInt32(this.textBoxX1.Text);
                   BSendTemp[4] = 0x00;
                   BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                   
                        Delay(150);
                   }
                }
            }
            but0.Focus();
        }
        /// <summary>
        /// Parses textBoxX2 into setmicID and sends it with 0xFC/0x01 in bytes 1 and 2; buttonX17
        /// sends the same value with 0x00 in byte 2. Both skip when the box is empty or buttonX13
        /// is checked.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.textBoxX2.Text != "")
                    {
                        //设置话筒ID
                        setmicID = int.Parse(this.textBoxX2.Text);
                        // setmicID is a form field that buttonX19_Click and timer9_Tick also use,
                        // so this value replaces whatever those last left there.
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xFC;
                        BSendTemp[2] = 0x01;
                        // The box holds 1 to 200 (textBoxX2_TextChanged), so the cast keeps it.
                        BSendTemp[3] = (byte)setmicID;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Mirror of buttonX16 with 0x00 in byte 2. Example: mic 15 in textBoxX2 gives F9 FC 00 0F
        /// 00 E0.
        /// </summary>
        private void buttonX17_Click(object sender, EventArgs e)
        {
            //设置话筒ID
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.textBoxX2.Text != "")
                    {
                        setmicID = int.Parse(this.textBoxX2.Text);
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xFC;
                        BSendTemp[2] = 0x00;
                        BSendTemp[3] = (byte)setmicID;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                    }
                }
            }
            but0.Focus();
        }
        /// <summary>
        /// Filters keys so that typing at the end of textBoxX3 builds a mic number from 1 to 200,
        /// or leaves the "-F-" placeholder alone. Keys 8 (Backspace) and 127 pass in every branch,
        /// so the box can always be emptied.
        /// </summary>
        private void textBoxX3_KeyPress(object sender, KeyPressEventArgs e)
        {
            //首先判断是否是整数
            int micID;
            // The placeholder forms accept only deletion keys. Deleting walks "-F-" down through
            // "-F" and "-" to empty, and textBoxX3_TextChanged puts "-F-" back if the user stops
            // at "-" or at empty.
            if (textBoxX3.Text == "-F-" || textBoxX3.Text == "-F" || textBoxX3.Text == "-")
            {
                micID = 255;
                if ((e.KeyChar != 8) && (e.KeyChar != 127))
                    e.Handled = true;
            }
            else if (textBoxX3.Text == "")
            {
                micID = 0;
                // On an empty box only '1'–'9' and deletion get through, so a number cannot start with zero.
                if (!((e.KeyChar >= 0x31) && (e.KeyChar <= 0x39) || (e.KeyChar == 8) || (e.KeyChar == 127)))
                    e.Handled = true;
            }
            else if (bolNum(textBoxX3.Text))
            {
                // KeyPress fires before the key reaches the text, so the test looks at the current
                // value and treats the new digit as appended at the end.
                micID = int.Parse(textBoxX3.Text);
                // At 20, only '0' is accepted, giving 200. Above 20, a third digit would reach at
                // least 210 or pass three digits, so only deletion gets through. Below 20, any
                // digit is allowed: 19 followed by '9' gives 199, and 5 followed by '3' gives 53.
                if (micID == 20)
                {
                    if (e.KeyChar != 0x30 && ((e.KeyChar != 8) && (e.KeyChar != 127)))
                        e.Handled = true;
                }
                else if (micID > 20)
                {
                    if ((e.KeyChar != 8) && (e.KeyChar != 127))
                        e.Handled = true;
                }
                else
                {
                    if (!((e.KeyChar >= 0x30) && (e.KeyChar <= 0x39) || (e.KeyChar == 8) || (e.KeyChar == 127)))
                        e.Handled = true;//e.Handled 　字符是否会添加到　TEXT里面，如果为　TURE那么不会
                }
            }
            else
           {
                // Text that is neither a placeholder, empty nor numeric accepts only deletion
                // keys.
                if ((e.KeyChar != 8) && (e.KeyChar != 127))
                    e.Handled = true;
            }
            //判断是否有空格
            if (!(" ".IndexOf(e.KeyChar) == -1))
            {
                // A space is dropped here whatever the branch above decided.
                e.Handled = true;
            }
        }
        /// <summary>
        /// Arms a one-shot timer that restores the "-F-" placeholder. A lone "-" gets 100 ms
        /// through timer4, an empty or blank box gets 5000 ms through timer3, and any other text
        /// stops both. Switching a timer off before on restarts its count, so each edit starts the
        /// wait again.
        /// </summary>
        private void textBoxX3_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxX3.Text == "-")
            {
                timer4.Enabled = false;
                timer4.Interval = 100;
                timer4.Enabled = true;
            }
            else if (this.textBoxX3.Text.Trim() == string.Empty)
            {
                timer3.Enabled = false;
                timer3.Interval = 5000;
                timer3.Enabled = true;
            }
            else
            {
                // This branch also runs when a tick or a handler writes "-F-" or digits into the
                // box, so that write itself stops both timers.
                timer3.Enabled = false;
                timer4.Enabled = false;
            }
        }

        /// <summary>
        /// The text is checked again because the user may have typed during the 5 s wait; only a
        /// box that is still empty is filled. Both timers are stopped and focus leaves the box.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            if (this.textBoxX3.Text == "")
            {
                this.textBoxX3.Text = "-F-";
            }
            timer3.Enabled = false;
            timer4.Enabled = false;
            but0.Focus();
        }

        /// <summary>
        /// Same as timer3_Tick, but for the lone "-" left after deleting from "-F-". About 100 ms
        /// after the box reaches "-", it shows "-F-" again.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            if (this.textBoxX3.Text == "-")
            {
                this.textBoxX3.Text = "-F-";
            }
            timer4.Enabled = false;
            timer3.Enabled = false;
            but0.Focus();
        }
        /// <summary>
        /// Clears the per-mic arrays, hides label4 and sends two frames: 0xA0 with the two list
        /// indexes, then 0x01 with the mic ID from textBoxX3 and the video number from comboBoxEx1.
        /// While buttonX19 stays checked, the 0xB0 buttons below can send.
        /// </summary>
        private void buttonX19_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    // A checked buttonX19 ignores further clicks, so the arrays are cleared and
                    // the frames sent only on the change from unchecked.
                    if (this.buttonX19.Checked == false)
                    {
                        //话权开启
                        this.buttonX19.Checked = true;
                        this.buttonX20.Checked = false;
                        // Indexes 0 to 199 cover mic numbers 1 to 200, the same mapping
                        // textBoxX2_TextChanged uses with micno - 1.
                        for (int i = 0; i < 200; i++)
                        {
                            miconoff[i] = 0;
                            micpro[i] = 0;
                        }
                        // label4 is hidden to agree with the cleared miconoff, which is what
                        // textBoxX2_TextChanged would show for any mic now.
                        label4.Visible=false;
                        // agree and matrix are form fields; timer7_Tick reads them back, and the
                        // comboBoxEx3/4 handlers overwrite them.
                        agree = comboBoxEx3.SelectedIndex;
                        matrix = comboBoxEx4.SelectedIndex;

                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xA0;
                        // The list indexes are cast straight to bytes, so the first entry of each
                        // list goes out as 0x00.
                        BSendTemp[3] = (byte)agree;
                        BSendTemp[4] = (byte)matrix;
                        BSendTemp[5] = 0xE0;    
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        // The Delay sits between the two frames of this click as well as after the
                        // second.
                        Delay(150);
                        // An empty box, or one left holding part of "-F-", is filled before parsing
                        // so the check below finds "-F-" and uses 255. Setting the text also raises
                        // textBoxX3_TextChanged.
                        if (!bolNum(this.textBoxX3.Text))
                        {
                            this.textBoxX3.Text = "-F-";
                        }
                        if (timer3.Enabled) timer3.Enabled = false;
                        if (timer4.Enabled) timer4.Enabled = false;
                        // SelectedIndex is zero-based and the frame carries a one-based number, so
                        // the first entry sends 1.
                        setvideono = comboBoxEx1.SelectedIndex + 1;
                        // 255 in byte 3 stands for the "-F-" placeholder, and timer9_Tick maps 255
                        // back to "-F-". Example: "12" with the third video entry gives F9 DC 01
                        // 0C 03 E0.
                        if (this.textBoxX3.Text == "-F-")
                            setmicID = 255;
                        else
                            setmicID = int.Parse(this.textBoxX3.Text);

                        // BSendTemp is reused for the second frame after the first Write call has
                        // returned.
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0x01;
                        BSendTemp[3] = (byte)setmicID;
                        BSendTemp[4] = (byte)setvideono;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Counterpart of buttonX19. It resets textBoxX3 to "-F-", checks buttonX20, unchecks
        /// buttonX19 (which stops the 0xB0 buttons) and sends the 0x00 frame. Unlike buttonX19, it
        /// leaves the per-mic arrays as they are.
        /// </summary>
        private void buttonX20_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX20.Checked == false)
                    {
                        // Setting the text first lets textBoxX3_TextChanged stop any pending
                        // restore timer before the frame is sent.
                        this.textBoxX3.Text = "-F-";
                        this.buttonX20.Checked = true;
                        this.buttonX19.Checked = false;
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0x00;
                        BSendTemp[3] = 0x00;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;

                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// A single click sends 0xB0 with byte 3 = 0x00 and byte 4 = 0x01. It has no release frame,
        /// unlike buttonX21 to buttonX26.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
if (this.buttonX13.Checked == false)
                {
                    // The 0xB0 commands need buttonX19 checked rather than unchecked. They work
                    // only between a buttonX19 click and a buttonX20 click or port close.
                    if (this.buttonX19.Checked == true)
                    {
                        //抢麦下
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x00;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// buttonX21 to buttonX26 each send a 0xB0 frame on press with byte 4 = 0x01, and the same
        /// frame with byte 4 = 0x00 on release. Byte 3 picks the button, from 0x01 for buttonX21 up
        /// to 0x06 for buttonX26.
        /// </summary>
        private void buttonX21_MouseDown(object sender, MouseEventArgs e)
        {
 if (this.label18.Visible == true)
            {
if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        //轮次倒数1
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x01;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }
        /// <summary>
        /// Releases are gated like presses, so each frame of the pair goes out only when label18 is
        /// shown, buttonX13 is clear and buttonX19 is checked at that moment.
        /// </summary>
        private void buttonX21_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x01;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Second press/release pair, selected by byte 3 = 0x02; only byte 4 differs from the frame
        /// in buttonX22_MouseUp.
        /// </summary>
        private void buttonX22_MouseDown(object sender, MouseEventArgs e)
        {
           //未抢麦倒数1 
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x02;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Release of the 0x02 pair: F9 DC B0 02 00 E0.
        /// </summary>
        private void buttonX22_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x02;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Third pair, byte 3 = 0x03, with the same press 0x01 / release 0x00 scheme in byte 4.
        /// </summary>
        private void buttonX23_MouseDown(object sender, MouseEventArgs e)
        {
 //未抢麦正计时 
            if (this.label18.Visible == true)
            {if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x03;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Release of the 0x03 pair.
        /// </summary>
        private void buttonX23_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x03;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Fourth pair, byte 3 = 0x04.
        /// </summary>
        private void buttonX24_MouseDown(object sender, MouseEventArgs e)
        {
 //抢到倒数0
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                                          if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x04;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Release of the 0x04 pair.
        /// </summary>
        private void buttonX24_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                                          if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x04;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Fifth pair, byte 3 = 0x05.
        /// </summary>
        private void buttonX25_MouseDown(object sender, MouseEventArgs e)
        {
 //倒数9
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                                          if (this.buttonX19.Checked == true)
                    { 
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x05;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Release of the 0x05 pair.
        /// </summary>
        private void buttonX25_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x05;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Sixth pair, byte 3 = 0x06, the highest selector in this group.
        /// </summary>
        private void buttonX26_MouseDown(object sender, MouseEventArgs e)
        {
           //默认
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x06;
                        BSendTemp[4] = 0x01;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }

        /// <summary>
        /// Release of the 0x06 pair.
        /// </summary>
        private void buttonX26_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX19.Checked == true)
                    {
                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                        BSendTemp[2] = 0xB0;
                        BSendTemp[3] = 0x06;
                        BSendTemp[4] = 0x00;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }
        /// <summary>
        /// One-shot. Restoring the indexes can raise the SelectedIndexChanged handlers, which may
        /// send an 0xA1 frame and overwrite agree and matrix, so both are read first.
        /// </summary>
        private void timer7_Tick(object sender, EventArgs e)
        {
            timer7.Enabled = false;
            int a = agree, m = matrix;
            comboBoxEx3.SelectedIndex = a;
            comboBoxEx4.SelectedIndex = m;
        }
        /// <summary>
        /// Sends nothing; the chosen entry is read only when buttonX19 is clicked, where it becomes
        /// the video number.
        /// </summary>
        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)

        {
            but0.Focus();
        }
        /// <summary>
        /// Sends the 0xA1 frame whenever comboBoxEx3's index changes, by the user or by code, if
        /// the port is open, buttonX13 is clear and buttonX20 is visible. The check is on Visible,
        /// not Checked, so it also runs while buttonX19 is off. comboBoxEx4_SelectedIndexChanged
        /// sends the identical frame.
        /// </summary>
        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX20.Visible == true)
                    {
                        // Both indexes are read again so the frame carries the current pair: agree
                        // 2 and matrix 1 give F9 DC A1 02 01 E0.
                        agree = comboBoxEx3.SelectedIndex;
                        matrix = comboBoxEx4.SelectedIndex;

                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                       BSendTemp[2] = 0xA1;
                        BSendTemp[3] = (byte)agree;
                        BSendTemp[4] = (byte)matrix;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }
        /// <summary>
        /// Same frame as comboBoxEx3_SelectedIndexChanged, so changing either list sends one 0xA1
        /// frame with both values.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.label18.Visible == true)
            {
                if (this.buttonX13.Checked == false)
                {
                    if (this.buttonX20.Visible == true)
                    {
                        agree = comboBoxEx3.SelectedIndex;
                        matrix = comboBoxEx4.SelectedIndex;

                        BSendTemp[0] = 0xF9;
                        BSendTemp[1] = 0xDC;
                       BSendTemp[2] = 0xA1;
                        BSendTemp[3] = (byte)agree;
                        BSendTemp[4] = (byte)matrix;
                        BSendTemp[5] = 0xE0;
                        try
                        {
                            serialPort1.Write(BSendTemp, 0, 6);
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                       
                        Delay(150);
                    }
                }
            }
            but0.Focus();
        }
        private void textBoxX2_TextChanged(object sender, EventArgs e)
        {
            // An empty box, or text that is not a mic number 1 to 200, is set to "1". Setting the
            // text here re-enters this handler, which then parses "1", so both calls show the
            // state of mic 1.
            int micno;
            if (!int.TryParse(this.textBoxX2.Text, out micno) || micno < 1 || micno > 200)
                this.textBoxX2.Text = "1";
            // micno is now 1 to 200, so micno - 1 stays inside the 200 entries of miconoff; mic 5
            // reads miconoff[4].
            micno = int.Parse(this.textBoxX2.Text);
            // label4 is shown exactly when miconoff holds 1 for this mic; any other value hides
            // it.
            if (miconoff[micno - 1] == 1)
            {
                this.label4.Visible = true;
            }
            else
            {
                this.label4.Visible = false;
            }
        }

        /// <summary>
        /// One-shot: redraws label4 for the mic in textBoxX2 from miconoff. The close branch of
        /// buttonX18 enables it after clearing the arrays, so that tick hides label4. The parse
        /// relies on textBoxX2_TextChanged keeping the box at 1 to 200.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            int micno = int.Parse(this.textBoxX2.Text);
            if (miconoff[micno - 1] == 1)
            {
                this.label4.Visible = true;
            }
            else
            {
                this.label4.Visible = false;
            }

        }

        /// <summary>
        /// One-shot: every mic whose micpro entry is 0 gets its miconoff entry cleared, so after
        /// this tick miconoff can hold 1 only where micpro is non-zero. label4 is hidden when the
        /// mic shown in textBoxX2 has micpro 0.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            int micno = int.Parse(this.textBoxX2.Text);
            timer2.Enabled = false;
            // All 200 entries are scanned, not just the mic in textBoxX2.
            for (int i=0;i<200;i++)
                if (micpro[i] == 0) miconoff[i] = 0;
            if (micpro[micno-1] == 0) this.label4.Visible = false; 
            
        }

        /// <summary>
        /// Toggles the port, using its own caption as the state: "打开串口" means closed. Refused while
        /// buttonX13 is checked; opening also needs a port name in comboBoxEx2.
        /// </summary>
        private void buttonX18_Click(object sender, EventArgs e)
        {
            if (this.buttonX13.Checked == false)
            {
                if (this.buttonX18.Text == "打开串口")
                {
                    // With no port name chosen, the click does nothing but refocus.
                    if (this.comboBoxEx2.Text != "")
                    {
                        //端口关闭状态，点击后打开串口
                        serialPort1.PortName = this.comboBoxEx2.Text;
                        // Fixed settings: 9600 baud, 8 data bits, no parity, one stop bit; the
                        // device on the other end must use the same.
                        serialPort1.BaudRate = 9600;
                        serialPort1.DataBits = 8;
                        serialPort1.Parity = System.IO.Ports.Parity.None;
                        serialPort1.StopBits = System.IO.Ports.StopBits.One;
                        // A busy or missing port leaves the caption and the closed state as they were.
                        try
                        {
                            serialPort1.Open();
                        }
                        catch
                        {
                            MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Reached only after a successful Open. The caption flips, the port list
                        // is locked so the name cannot change while open, and label18 is shown,
                        // which unlocks every handler that checks it.
                        this.buttonX18.Text = "关闭串口";
                        this.comboBoxEx2.Enabled = false;
                        this.label18.Visible = true;
                        // The 0xEB/0xA0/0x01 frame is sent only while openflag is false. The close
                        // branch clears openflag, so each open tells the host the PC is online.
                        if (!openflag)
                        {
                            openflag = true;
                            BSendTemp[0] = 0xF9;
                            BSendTemp[1] = 0xEB;
                            BSendTemp[2] = 0xA0;
                            BSendTemp[3] = 0x01;
                            BSendTemp[4] = 0x00;
                            BSendTemp[5] = 0xE0;
                            try
                            {
                                serialPort1.Write(BSendTemp, 0, 6);
                            }
                            catch
                            {
                                MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            Delay(150);
                        }
                    }
                }
                else
                {
                    //端口开启状态，点击后关闭串口
                    this.buttonX18.Text = "打开串口";
                    openflag = false;
                    // This is the same 0x00 frame Form1_FormClosing sends. A failed write is
                    // reported, but the close carries on.
                    BSendTemp[0] = 0xF9;
                    BSendTemp[1] = 0xEB;
                    BSendTemp[2] = 0xA0;
                    BSendTemp[3] = 0x00;
                    BSendTemp[4] = 0x00;
                    BSendTemp[5] = 0xE0;
                    try
                    {
                        serialPort1.Write(BSendTemp, 0, 6);
                    }
                    catch
                    {
                        MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    Delay(150);
                    // Resets run while label18 is still shown. Setting textBoxX2 to "1" refreshes
                    // label4 from the cleared arrays, and setting textBoxX3 to "-F-" stops timers
                    // 3 and 4. A list whose index actually changes to 0 raises its handler, so
                    // comboBoxEx3/4 may send 0xA1 frames before the port closes.
                    for (int i = 0; i < 200; i++)
                    {
                        miconoff[i] = 0;
                        micpro[i] = 0;
                    }
                    this.textBoxX1.Text = "1";
                    this.textBoxX2.Text = "1";
                    this.textBoxX3.Text = "-F-";
                    this.buttonX13.Checked = false;
                    comboBoxEx1.SelectedIndex = 0;
                    comboBoxEx3.SelectedIndex = 0;
                    comboBoxEx4.SelectedIndex = 0;
                    this.buttonX13.Checked = false;
                    this.buttonX19.Checked = false;
                    but0.Focus();
                    // timer1 is started before the port closes; its tick later redraws label4 from
                    // the cleared arrays.
                    timer1.Enabled = true;
                    // The port closes only after the final frame and the resets. label18 is hidden
                    // last, after which the senders refuse to run.
                    serialPort1.Close();
                    // Clears the port selection and re-enables the list so a port can be picked
                    // for the next open.
                    this.comboBoxEx2.SelectedIndex = -1;
                    this.comboBoxEx2.Enabled = true;
                    this.label18.Visible = false;
                }
            }
            but0.Focus();
        }
       
        /// <summary>
        /// One-shot: copies the setmicno field into textBoxX1 as text, then stays off.
        /// </summary>
        private void timer8_Tick(object sender, EventArgs e)
        {
            timer8.Enabled = false;
            this.textBoxX1.Text = setmicno.ToString();
        }
        /// <summary>
        /// One-shot: shows setmicID in textBoxX3, with 255 shown as "-F-", the reverse of the
        /// mapping in buttonX19_Click; 12 shows as "12". Either write raises textBoxX3_TextChanged,
        /// which stops timers 3 and 4.
        /// </summary>
        private void timer9_Tick(object sender, EventArgs e)
        {
            timer9.Enabled = false;
            if (setmicID == 255)
                this.textBoxX3.Text = "-F-";
            else
                this.textBoxX3.Text = setmicID.ToString();
        }
        /// <summary>
        /// If the port was opened through buttonX18 (label18 shown), sends the same 0x00 frame as
        /// the close branch, runs Delay(150) and closes the port. The closing is not cancelled, and
        /// the controls are not reset.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
if (this.label18.Visible == true)
            {
                BSendTemp[0] = 0xF9;
                BSendTemp[1] = 0xEB;
                BSendTemp[2] = 0xA0;
                BSendTemp[3] = 0x00;
                BSendTemp[4] = 0x00;
                BSendTemp[5] = 0xE0;
                try
                {
                    serialPort1.Write(BSendTemp, 0, 6);
                }
                catch
                {
                    MessageBox.Show("          串口异常 !!!                 \n\r\n\r     请关闭软件重启主机", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Delay(150);
                // The port is closed even when the write above failed and showed the error box.
                serialPort1.Close();
            }
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
        asc.controlAutoSize(this);
        }
    }
}
