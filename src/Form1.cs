/*
 * Implements the main window of a serial-port control program. The constructor tests each serial
 * port name by opening and closing it, lists the ones that open in comboBoxEx2, and sets up
 * serialPort1 so that incoming bytes go to serialPort1_DataReceived. Form1_Load runs after
 * construction. It reads twelve values from each of the tea, pen and oth sections of config.ini,
 * scales the form to the primary screen, clears the 200-entry microphone state arrays, sets
 * default control values and hides the reading labels. The public arrays and flags hold state that
 * the form's methods share, and bolNum and Delay are small helpers for digit checks and
 * UI-friendly waiting.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace 数字会议系统控制软件
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Port that the form talks through; the constructor sets its timeout, RTS line and receive
        /// handler, and the port-probe loop uses separate SerialPort objects so this one is not
        /// touched while testing.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ButtonX buttonX18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private System.Windows.Forms.Button but0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timer8;
        private System.Windows.Forms.Timer timer9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ButtonX buttonX20;
        private DevComponents.DotNetBar.ButtonX buttonX19;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.DotNetBar.ButtonX buttonX24;
        private DevComponents.DotNetBar.ButtonX buttonX23;
        private DevComponents.DotNetBar.ButtonX buttonX22;
        private DevComponents.DotNetBar.ButtonX buttonX21;
        private DevComponents.DotNetBar.ButtonX buttonX26;
        private DevComponents.DotNetBar.ButtonX buttonX25;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Timer timer7;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.ButtonX buttonX27;
        private UserControl1 userControl11;
        private UserControl1 userControl13;
        private UserControl1 userControl12;
        private System.Windows.Forms.Timer timer10;
        private System.Windows.Forms.Timer timer11;
        private System.Windows.Forms.Timer timer12;
        private System.Windows.Forms.Timer timer13;

        /// <summary>
        /// Form1_Load gives this helper the form before the code there changes Width, Height, Left
        /// and Top, so it sees the designer layout rather than the screen-scaled one.
        /// </summary>
        AutoSizeFormClass asc = new AutoSizeFormClass();
        //是否打开串口
        public bool openflag = false;
        public bool buffflag = false;
        public bool buffflag1 = false;
        public bool buffflag2 = false;
        public bool buffflag3 = false;
        public bool buffflag4 = false;
        public bool buffflag5 = false;
        public bool buffflag6 = false;
        public bool buffflag7 = false;
        public bool buffflag8 = false;

        //储存接收到的数据
        public List<byte> buffer = new List<byte>(256);
        //发送缓存
        public byte[] BSendTemp = new byte[6];
        //话筒开关及优先状态，下标0..199对应话筒1..200
        public int[] miconoff = new int[200];
        /// <summary>
        /// Parallel to miconoff, with the same index-to-microphone mapping; both are filled with 0
        /// in Form1_Load.
        /// </summary>
        public int[] micpro = new int[200];
        //发言及其它机台座位号
        public int[] penflag = new int[12];
        /// <summary>
        /// Twelve entries, like penflag; this matches the twelve keys read per section from
        /// config.ini.
        /// </summary>
        public int[] othflag = new int[12];
        /// <summary>
        /// All four counters start at 0 when the form is constructed.
        /// </summary>
        public int penbufflag = 0, penbufflag0 = 0, othbufflag = 0, othbufflag0 = 0;
        public int setmicno = 0, setmicID = 0, setvideono = 0, agree = 0, matrix = 0;
        //会议系统参数
        public string[] teaentval = new string[12];
        /// <summary>
        /// Each array index N holds the value of key penN or othN (and teaN for teaentval) from its
        /// section, for N from 0 to 11.
        /// </summary>
        public string[] penentval = new string[12];
        public string[] othentval = new string[12];
        /// <summary>
        /// Built from the application base directory rather than the current working directory, so
        /// config.ini is always looked up next to the executable, even when the program is started
        /// from a shortcut with another working folder.
        /// </summary>
        public string INIPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");

        /// <summary>
        /// Form1_Load reads config.ini only through this object's ReadValue(section, key, path).
        /// </summary>
        FilesINI ini = new FilesINI();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first because the loop below fills comboBoxEx2 and the later
        /// lines configure serialPort1, and both are used as already-created controls.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            SerialPort sp;
            // The result can be empty, and the loop then adds nothing, so comboBoxEx2 starts with
            // no ports.
            String[] PortName = SerialPort.GetPortNames();
            foreach (string portnum in PortName)
            {
                // A port counts as usable only if Open succeeds. A port held by another process or
                // missing throws, and the empty catch skips it. For example, with COM1 free and
                // COM3 in use, only COM1 is listed. A port that opens is closed at once, so
                // serialPort1 can open it later.
                try
                {
                    sp = new SerialPort(portnum);
                    sp.Open();
                    if (sp.IsOpen)
                    {
                        comboBoxEx2.Items.Add(portnum);
                        sp.Close();
                    }
                }
                catch
                { }
            }
            // A Read call blocks until data arrives and never throws TimeoutException.
            serialPort1.ReadTimeout = SerialPort.InfiniteTimeout;
            // With RtsEnable set, the RTS line is raised whenever serialPort1 is open.
            serialPort1.RtsEnable = true;
            // SerialPort raises DataReceived on a thread-pool thread, not the UI thread, so any
            // control access in the handler must go through Invoke or BeginInvoke.
            serialPort1.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);    //启用接收数据响应事件
        }

        /// <summary>
        /// Runs after the constructor, when the form first loads. Its order matters: asc records
        /// the layout before the resize, and the combo boxes are set only after the configuration
        /// is read.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            #region 设置窗体的启动大小
            asc.controlInitializeSize(this);
            #endregion

            #region 初始化参数过程，读取会议系统参数
            //调教机
            teaentval[0] = ini.ReadValue("tea", "tea0", INIPath);
            // Each line reads key teaN into teaentval[N]; the index must stay equal to the key
            // suffix for the other methods that share this array.
            teaentval[1] = ini.ReadValue("tea", "tea1", INIPath);
            teaentval[2] = ini.ReadValue("tea", "tea2", INIPath);
            teaentval[3] = ini.ReadValue("tea", "tea3", INIPath);
            teaentval[4] = ini.ReadValue("tea", "tea4", INIPath);
            teaentval[5] = ini.ReadValue("tea", "tea5", INIPath);
            teaentval[6] = ini.ReadValue("tea", "tea6", INIPath);
            teaentval[7] = ini.ReadValue("tea", "tea7", INIPath);
            teaentval[8] = ini.ReadValue("tea", "tea8", INIPath);
            teaentval[9] = ini.ReadValue("tea", "tea9", INIPath);
            teaentval[10] = ini.ReadValue("tea", "tea10", INIPath);
            teaentval[11] = ini.ReadValue("tea", "tea11", INIPath);
            //发言机
            penentval[0] = ini.ReadValue("pen", "pen0", INIPath);
            // Same pattern for the pen section: key penN goes to penentval[N].
            penentval[1] = ini.ReadValue("pen", "pen1", INIPath);
            penentval[2] = ini.ReadValue("pen", "pen2", INIPath);
            penentval[3] = ini.ReadValue("pen", "pen3", INIPath);
            penentval[4] = ini.ReadValue("pen", "pen4", INIPath);
            penentval[5] = ini.ReadValue("pen", "pen5", INIPath);
            penentval[6] = ini.ReadValue("pen", "pen6", INIPath);
            penentval[7] = ini.ReadValue("pen", "pen7", INIPath);
            penentval[8] = ini.ReadValue("pen", "pen8", INIPath);
            penentval[9] = ini.ReadValue("pen", "pen9", INIPath);
            penentval[10] = ini.ReadValue("pen", "pen10", INIPath);
            penentval[11] = ini.ReadValue("pen", "pen11", INIPath);
            //其它机台
            othentval[0] = ini.ReadValue("oth", "oth0", INIPath);
            // Same pattern for the oth section: key othN goes to othentval[N].
            othentval[1] = ini.ReadValue("oth", "oth1", INIPath);
            othentval[2] = ini.ReadValue("oth", "oth2", INIPath);
            othentval[3] = ini.ReadValue("oth", "oth3", INIPath);
            othentval[4] = ini.ReadValue("oth", "oth4", INIPath);
            othentval[5] = ini.ReadValue("oth", "oth5", INIPath);
            othentval[6] = ini.ReadValue("oth", "oth6", INIPath);
            othentval[7] = ini.ReadValue("oth", "oth7", INIPath);
            othentval[8] = ini.ReadValue("oth", "oth8", INIPath);
            othentval[9] = ini.ReadValue("oth", "oth9", INIPath);
            othentval[10] = ini.ReadValue("oth", "oth10", INIPath);
            othentval[11] = ini.ReadValue("oth", "oth11", INIPath);
            #endregion

            // Scales a layout designed for 1366x768 to the primary screen. Multiplying before
            // dividing keeps precision, while 990 / 1366 alone would be 0 in integer math. At
            // 1920x1080 the width is 1920*990/1366 = 1391, the height 1080*503/768 = 707, Left 165
            // and Top 154, each truncated by integer division.
            this.Width = Screen.PrimaryScreen.Bounds.Width * 990 / 1366;
            this.Height = Screen.PrimaryScreen.Bounds.Height * 503 / 768;
            this.Left = Screen.PrimaryScreen.Bounds.Width * 118 / 1366;
            this.Top = Screen.PrimaryScreen.Bounds.Height * 110 / 768;

            #region 初始化会议参数
            //设置发言机开关
            for (int i = 0; i < 200; i++)
            {
                // Sets all 200 entries of both arrays to 0. Index i stands for microphone i+1, so
                // every microphone starts in state 0.
                miconoff[i] = 0;
                micpro[i] = 0;
            }
            #endregion

            // Default contents: "1" in both number boxes and the text "-F-" in textBoxX3.
            textBoxX1.Text = "1";           
            textBoxX2.Text = "1";
            textBoxX3.Text = "-F-";

            //初始化发言机模式
            buttonX13.Checked = false;
            // Each combo box starts on its first item, so one must already be in its list at this
            // point.
            comboBoxEx1.SelectedIndex = 0;
            comboBoxEx3.SelectedIndex = 0;
            comboBoxEx4.SelectedIndex = 0;

            buttonX13.Checked = false;
            buttonX19.Checked = false;
            // Moves keyboard focus to but0, so none of the text boxes start with the caret in
            // them.
            this.but0.Focus();

            // Hides every label from labelX15 to labelX86, 72 in all, including labelX73 and
            // labelX75, which have no trailing note; they start hidden until other code shows
            // them.
            labelX15.Visible = false;//读数
            labelX16.Visible = false;//读数
            labelX17.Visible = false;//读数
            labelX18.Visible = false;//读数
            labelX19.Visible = false;//读数
            labelX20.Visible = false;//读数
            labelX21.Visible = false;//读数
            labelX22.Visible = false;//读数
            labelX23.Visible = false;//读数
            labelX24.Visible = false;//读数
            labelX25.Visible = false;//读数
            labelX26.Visible = false;//读数
            labelX27.Visible = false;//读数
            labelX28.Visible = false;//读数
            labelX29.Visible = false;//读数
            labelX30.Visible = false;//读数
            labelX31.Visible = false;//读数
            labelX32.Visible = false;//读数
            labelX33.Visible = false;//读数
            labelX34.Visible = false;//读数
            labelX35.Visible = false;//读数
            labelX36.Visible = false;//读数
            labelX37.Visible = false;//读数
            labelX38.Visible = false;//读数
            labelX39.Visible = false;//读数
            labelX40.Visible = false;//读数
            labelX41.Visible = false;//读数
            labelX42.Visible = false;//读数
            labelX43.Visible = false;//读数
            labelX44.Visible = false;//读数
            labelX45.Visible = false;//读数
            labelX46.Visible = false;//读数
            labelX47.Visible = false;//读数
            labelX48.Visible = false;//读数
            labelX49.Visible = false;//读数
            labelX50.Visible = false;//读数
            labelX51.Visible = false;//读数
            labelX52.Visible = false;//读数
            labelX53.Visible = false;//读数
            labelX54.Visible = false;//读数
            labelX55.Visible = false;//读数
            labelX56.Visible = false;//读数
            labelX57.Visible = false;//读数
            labelX58.Visible = false;//读数
            labelX59.Visible = false;//读数
            labelX60.Visible = false;//读数
            labelX61.Visible = false;//读数
            labelX62.Visible = false;//读数
            labelX63.Visible = false;//读数
            labelX64.Visible = false;//读数
            labelX65.Visible = false;//读数
            labelX66.Visible = false;//读数
            labelX67.Visible = false;//读数
            labelX68.Visible = false;//读数
            labelX69.Visible = false;//读数
            labelX70.Visible = false;//读数
            labelX71.Visible = false;//读数
            labelX72.Visible = false;//读数
            labelX73.Visible = false;
            labelX74.Visible = false;//读数
            labelX75.Visible = false;
            labelX76.Visible = false;//读数
            labelX77.Visible = false;//读数
            labelX78.Visible = false;//读数
            labelX79.Visible = false;//读数
            labelX80.Visible = false;//读数
            labelX81.Visible = false;//读数
            labelX82.Visible = false;//读数
            labelX83.Visible = false;//读数
            labelX84.Visible = false;//读数
            labelX85.Visible = false;//读数
            labelX86.Visible = false;//读数

        }

        #region 输入是否为数字
        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="str">要判断的字符串</param>
        /// <returns>是数字则返回true，否则返回false</returns>
        public bool bolNum(string str)
        {
            // Null and "" both return false, so an empty field is never accepted as a number.
            if (str == null || str.Length == 0)    //验证这个参数是否为空
                return false;                           //是，就返回False
            ASCIIEncoding ascii = new ASCIIEncoding();//new ASCIIEncoding 的实例
            // ASCIIEncoding replaces every non-ASCII character with '?' (63), which falls outside
            // 48..57. Full-width digits and other Unicode digits therefore make the method return
            // false.
            byte[] bytestr = ascii.GetBytes(str);         //把string类型的参数保存到数组里
            foreach (byte c in bytestr)                   //遍历这个数组里的内容
            {
                // Accepts only the characters '0' to '9': "123" returns true, while "-5" ('-' is
                // 45), "1.0" ('.' is 46) and " 7" (space is 32) return false. There is no length
                // limit, so "99999999999" returns true even though it is larger than
                // Int32.MaxValue.
                if (c < 48 || c > 57)                          //判断是否为数字(48):0 (57):9
                {
                    return false;                              //不是，就返回False
                }
            }
            return true;                                        //是，就返回True
        }
        #endregion

        #region 延迟计时
        /// <summary>
        /// 延迟一段时间
        /// </summary>
        /// <param name="milliSecond"></param>
        public static void Delay(int milliSecond)                                    //毫秒级时间延时函数，等待期间仍处理界面消息
        {
            // Environment.TickCount counts milliseconds as an int, and its resolution is usually
            // about 10 to 16 ms, so the real wait can run past milliSecond by up to one tick step.
            int start = Environment.TickCount;
            // A zero or negative milliSecond fails this test at once, and the method returns
            // without waiting. The method is static, so it can be called without a Form1 instance.
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
                // Spins the CPU while pumping the message queue, so the window keeps painting and
                // responding. It can also run other event handlers, such as button clicks, before
                // Delay returns, so callers must allow for that re-entry.
                System.Windows.Forms.Application.DoEvents();
            }
        }
        #endregion
    }
}
