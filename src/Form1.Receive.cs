using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Raised on the port's worker thread, so the reading is handed to the window's thread.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            this.BeginInvoke(new MethodInvoker(ReceiveFrames));
        }

        /// <summary>
        /// Mono never raises DataReceived, so this timer polls the port as well.
        /// </summary>
        private void timer5_Tick(object sender, EventArgs e)
        {
            ReceiveFrames();
        }

        /// <summary>
        /// Reads the bytes waiting into buffer and handles each whole F9 … E0 frame that starts
        /// it; bytes before a frame are dropped one at a time. The state set here is shown by the
        /// one-shot timers and by timer11 and timer12. Nothing happens while the port is closed or
        /// has no bytes waiting.
        /// </summary>
        private void ReceiveFrames()
        {
            if (!serialPort1.IsOpen || serialPort1.BytesToRead == 0) return;
            byte[] data = new byte[serialPort1.BytesToRead];
            serialPort1.Read(data, 0, data.Length);
            //储存接收到的数据
            buffer.AddRange(data);
            while (buffer.Count >= 6)
            {
                if (buffer[0] != 0xF9 || buffer[5] != 0xE0)
                {
                    buffer.RemoveAt(0);
                    continue;
                }
                byte cmd = buffer[1], b2 = buffer[2], b3 = buffer[3], b4 = buffer[4];
                buffer.RemoveRange(0, 6);
                if (cmd == 0xEC && b2 == 0x01 && b3 >= 1 && b3 <= 200)
                {
                    //编号得到的最新话筒号
                    setmicno = b3;
                    timer8.Enabled = true;
                }
                else if (cmd == 0xFC && b3 >= 1 && b3 <= 200)
                {
                    //话筒开关及优先
                    miconoff[b3 - 1] = b2;
                    micpro[b3 - 1] = b4;
                    timer1.Enabled = true;
                }
                else if (cmd == 0xFB && b2 == 0xD0)
                {
                    //关闭所有非优先话筒
                    timer2.Enabled = true;
                }
                else if (cmd == 0xDC && b2 == 0x01 && (b3 >= 1 && b3 <= 200 || b3 == 0xFF))
                {
                    //话权ID
                    setmicID = b3;
                    timer9.Enabled = true;
                }
                else if (cmd == 0xDC && b2 == 0xA1)
                {
                    agree = b3;
                    matrix = b4;
                    timer7.Enabled = true;
                }
                else if (cmd == 0xDA || cmd == 0xDB)
                {
                    //发言机台 0xDA，其它机台 0xDB
                    if (b2 == 0xFF)
                    {
                        if (cmd == 0xDA) penbufflag0 = 1; else othbufflag0 = 1;
                    }
                    else if (b2 <= 11 && b3 <= 200)
                    {
                        if (cmd == 0xDA) { penflag[b2] = b3; penbufflag = 1; }
                        else { othflag[b2] = b3; othbufflag = 1; }
                    }
                }
            }
        }
    }
}
