namespace 数字会议系统控制软件
{
    partial class Form1
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.but0 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.timer6 = new System.Windows.Forms.Timer(this.components);
            this.timer8 = new System.Windows.Forms.Timer(this.components);
            this.timer9 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.buttonX20 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX19 = new DevComponents.DotNetBar.ButtonX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.buttonX24 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX23 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX22 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX21 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX26 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX25 = new DevComponents.DotNetBar.ButtonX();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer7 = new System.Windows.Forms.Timer(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.buttonX27 = new DevComponents.DotNetBar.ButtonX();
            this.userControl11 = new UserControl1();
            this.userControl13 = new UserControl1();
            this.userControl12 = new UserControl1();
            this.timer10 = new System.Windows.Forms.Timer(this.components);
            this.timer11 = new System.Windows.Forms.Timer(this.components);
            this.timer12 = new System.Windows.Forms.Timer(this.components);
            this.timer13 = new System.Windows.Forms.Timer(this.components);
            this.panelEx5.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(64, 42);
            this.label18.Size = new System.Drawing.Size(60, 20);
            this.label18.Text = "已打开";
            this.label18.ForeColor = System.Drawing.Color.Green;
            this.label18.Visible = false;
            this.label18.Name = "label18";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(0, 0);
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Visible = false;
            this.buttonX1.Name = "buttonX1";
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(0, 0);
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Visible = false;
            this.buttonX2.Name = "buttonX2";
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(0, 0);
            this.buttonX3.Size = new System.Drawing.Size(75, 23);
            this.buttonX3.Visible = false;
            this.buttonX3.Name = "buttonX3";
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(0, 0);
            this.buttonX4.Size = new System.Drawing.Size(75, 23);
            this.buttonX4.Visible = false;
            this.buttonX4.Name = "buttonX4";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(8, 6);
            this.labelX1.Size = new System.Drawing.Size(120, 22);
            this.labelX1.Text = "串口设置";
            this.labelX1.Name = "labelX1";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(8, 6);
            this.labelX2.Size = new System.Drawing.Size(120, 22);
            this.labelX2.Text = "话筒编号";
            this.labelX2.Name = "labelX2";
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(0, 0);
            this.buttonX5.Size = new System.Drawing.Size(75, 23);
            this.buttonX5.Visible = false;
            this.buttonX5.Name = "buttonX5";
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(0, 0);
            this.buttonX6.Size = new System.Drawing.Size(75, 23);
            this.buttonX6.Visible = false;
            this.buttonX6.Name = "buttonX6";
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(0, 0);
            this.buttonX7.Size = new System.Drawing.Size(75, 23);
            this.buttonX7.Visible = false;
            this.buttonX7.Name = "buttonX7";
            // 
            // buttonX8
            // 
            this.buttonX8.Location = new System.Drawing.Point(0, 0);
            this.buttonX8.Size = new System.Drawing.Size(75, 23);
            this.buttonX8.Visible = false;
            this.buttonX8.Name = "buttonX8";
            // 
            // buttonX9
            // 
            this.buttonX9.Location = new System.Drawing.Point(0, 0);
            this.buttonX9.Size = new System.Drawing.Size(75, 23);
            this.buttonX9.Visible = false;
            this.buttonX9.Name = "buttonX9";
            // 
            // buttonX10
            // 
            this.buttonX10.Location = new System.Drawing.Point(0, 0);
            this.buttonX10.Size = new System.Drawing.Size(75, 23);
            this.buttonX10.Visible = false;
            this.buttonX10.Name = "buttonX10";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(8, 6);
            this.labelX3.Size = new System.Drawing.Size(120, 22);
            this.labelX3.Text = "话筒控制";
            this.labelX3.Name = "labelX3";
            // 
            // buttonX11
            // 
            this.buttonX11.Location = new System.Drawing.Point(0, 0);
            this.buttonX11.Size = new System.Drawing.Size(75, 23);
            this.buttonX11.Visible = false;
            this.buttonX11.Name = "buttonX11";
            // 
            // buttonX12
            // 
            this.buttonX12.Location = new System.Drawing.Point(152, 72);
            this.buttonX12.Size = new System.Drawing.Size(72, 30);
            this.buttonX12.Text = "离线话筒";
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(8, 42);
            this.labelX4.Size = new System.Drawing.Size(70, 20);
            this.labelX4.Text = "起始编号";
            this.labelX4.Name = "labelX4";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new System.Drawing.Point(84, 38);
            this.textBoxX1.Size = new System.Drawing.Size(60, 22);
            this.textBoxX1.Name = "textBoxX1";
            // 
            // buttonX13
            // 
            this.buttonX13.Location = new System.Drawing.Point(8, 72);
            this.buttonX13.Size = new System.Drawing.Size(100, 30);
            this.buttonX13.Text = "在线话筒 +";
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX14
            // 
            this.buttonX14.Location = new System.Drawing.Point(116, 72);
            this.buttonX14.Size = new System.Drawing.Size(100, 30);
            this.buttonX14.Text = "离线话筒 -";
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(8, 42);
            this.labelX5.Size = new System.Drawing.Size(70, 20);
            this.labelX5.Text = "设置话筒ID";
            this.labelX5.Name = "labelX5";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(84, 38);
            this.textBoxX2.Size = new System.Drawing.Size(60, 22);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.TextChanged += new System.EventHandler(this.textBoxX2_TextChanged);
            // 
            // panelEx5
            // 
            this.panelEx5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelX3,
            this.buttonX12,
            this.labelX5,
            this.textBoxX2,
            this.buttonX17,
            this.buttonX16});
            this.panelEx5.Location = new System.Drawing.Point(488, 8);
            this.panelEx5.Size = new System.Drawing.Size(232, 112);
            this.panelEx5.Name = "panelEx5";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelX2,
            this.labelX4,
            this.textBoxX1,
            this.buttonX13,
            this.buttonX14});
            this.panelEx1.Location = new System.Drawing.Point(248, 8);
            this.panelEx1.Size = new System.Drawing.Size(232, 112);
            this.panelEx1.Name = "panelEx1";
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelX6,
            this.buttonX20,
            this.buttonX19,
            this.labelX9,
            this.textBoxX3,
            this.labelX10,
            this.comboBoxEx1});
            this.panelEx2.Location = new System.Drawing.Point(728, 8);
            this.panelEx2.Size = new System.Drawing.Size(238, 112);
            this.panelEx2.Name = "panelEx2";
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label3,
            this.buttonX24,
            this.buttonX23,
            this.buttonX22,
            this.buttonX21,
            this.buttonX26,
            this.buttonX25});
            this.panelEx3.Location = new System.Drawing.Point(248, 128);
            this.panelEx3.Size = new System.Drawing.Size(472, 112);
            this.panelEx3.Name = "panelEx3";
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label18,
            this.label2,
            this.label4,
            this.label5,
            this.labelX14,
            this.userControl11,
            this.userControl13,
            this.userControl12});
            this.panelEx4.Location = new System.Drawing.Point(728, 128);
            this.panelEx4.Size = new System.Drawing.Size(238, 112);
            this.panelEx4.Name = "panelEx4";
            // 
            // buttonX17
            // 
            this.buttonX17.Location = new System.Drawing.Point(80, 72);
            this.buttonX17.Size = new System.Drawing.Size(64, 30);
            this.buttonX17.Text = "关闭";
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.Location = new System.Drawing.Point(8, 72);
            this.buttonX16.Size = new System.Drawing.Size(64, 30);
            this.buttonX16.Text = "开启";
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // panelEx6
            // 
            this.panelEx6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelX1,
            this.buttonX18,
            this.comboBoxEx2,
            this.label1});
            this.panelEx6.Location = new System.Drawing.Point(8, 8);
            this.panelEx6.Size = new System.Drawing.Size(232, 112);
            this.panelEx6.Name = "panelEx6";
            // 
            // buttonX18
            // 
            this.buttonX18.Location = new System.Drawing.Point(68, 72);
            this.buttonX18.Size = new System.Drawing.Size(100, 30);
            this.buttonX18.Text = "打开串口";
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Click += new System.EventHandler(this.buttonX18_Click);
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.Location = new System.Drawing.Point(68, 38);
            this.comboBoxEx2.Size = new System.Drawing.Size(150, 22);
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx2.Name = "comboBoxEx2";
            // 
            // but0
            // 
            this.but0.Location = new System.Drawing.Point(-20, -20);
            this.but0.Size = new System.Drawing.Size(1, 1);
            this.but0.Name = "but0";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 42);
            this.label1.Size = new System.Drawing.Size(56, 20);
            this.label1.Text = "串口号";
            this.label1.Name = "label1";
            // 
            // timer5
            // 
            this.timer5.Enabled = true;
            this.timer5.Interval = 50;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // timer8
            // 
            this.timer8.Interval = 100;
            this.timer8.Tick += new System.EventHandler(this.timer8_Tick);
            // 
            // timer9
            // 
            this.timer9.Interval = 100;
            this.timer9.Tick += new System.EventHandler(this.timer9_Tick);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 6);
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.Text = "状态";
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 6);
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.Text = "计时提示";
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(64, 72);
            this.label4.Size = new System.Drawing.Size(60, 20);
            this.label4.Text = "开启";
            this.label4.ForeColor = System.Drawing.Color.Green;
            this.label4.Visible = false;
            this.label4.Name = "label4";
            // 
            // timer1
            // 
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 100;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(8, 6);
            this.labelX6.Size = new System.Drawing.Size(120, 22);
            this.labelX6.Text = "话权控制";
            this.labelX6.Name = "labelX6";
            // 
            // panelEx7
            // 
            this.panelEx7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.comboBoxEx4,
            this.comboBoxEx3,
            this.labelX8,
            this.labelX7,
            this.buttonX15});
            this.panelEx7.Location = new System.Drawing.Point(8, 128);
            this.panelEx7.Size = new System.Drawing.Size(232, 112);
            this.panelEx7.Name = "panelEx7";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21});
            this.comboBoxEx4.Location = new System.Drawing.Point(60, 38);
            this.comboBoxEx4.Size = new System.Drawing.Size(60, 22);
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "1";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "2";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "3";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "4";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "5";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "6";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "7";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "8";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "9";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "10";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboBoxEx3.Location = new System.Drawing.Point(60, 8);
            this.comboBoxEx3.Size = new System.Drawing.Size(60, 22);
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx3_SelectedIndexChanged);
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "1";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "2";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "3";
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(8, 42);
            this.labelX8.Size = new System.Drawing.Size(50, 20);
            this.labelX8.Text = "矩阵";
            this.labelX8.Name = "labelX8";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(8, 12);
            this.labelX7.Size = new System.Drawing.Size(50, 20);
            this.labelX7.Text = "同意";
            this.labelX7.Name = "labelX7";
            // 
            // buttonX20
            // 
            this.buttonX20.Location = new System.Drawing.Point(116, 72);
            this.buttonX20.Size = new System.Drawing.Size(100, 30);
            this.buttonX20.Text = "话权关闭";
            this.buttonX20.Name = "buttonX20";
            this.buttonX20.Click += new System.EventHandler(this.buttonX20_Click);
            // 
            // buttonX19
            // 
            this.buttonX19.Location = new System.Drawing.Point(8, 72);
            this.buttonX19.Size = new System.Drawing.Size(100, 30);
            this.buttonX19.Text = "话权开启";
            this.buttonX19.Name = "buttonX19";
            this.buttonX19.Click += new System.EventHandler(this.buttonX19_Click);
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(8, 42);
            this.labelX9.Size = new System.Drawing.Size(50, 20);
            this.labelX9.Text = "话权ID";
            this.labelX9.Name = "labelX9";
            // 
            // buttonX15
            // 
            this.buttonX15.Location = new System.Drawing.Point(8, 72);
            this.buttonX15.Size = new System.Drawing.Size(100, 30);
            this.buttonX15.Text = "抢麦";
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // textBoxX3
            // 
            this.textBoxX3.Location = new System.Drawing.Point(60, 38);
            this.textBoxX3.Size = new System.Drawing.Size(50, 22);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxX3_KeyPress);
            this.textBoxX3.TextChanged += new System.EventHandler(this.textBoxX3_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(120, 42);
            this.labelX10.Size = new System.Drawing.Size(50, 20);
            this.labelX10.Text = "摄像机";
            this.labelX10.Name = "labelX10";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.comboBoxEx1.Location = new System.Drawing.Point(172, 38);
            this.comboBoxEx1.Size = new System.Drawing.Size(58, 22);
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "2";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "3";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "4";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "5";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "6";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "7";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "8";
            // 
            // buttonX24
            // 
            this.buttonX24.Location = new System.Drawing.Point(8, 70);
            this.buttonX24.Size = new System.Drawing.Size(146, 30);
            this.buttonX24.Text = "抢到倒数0";
            this.buttonX24.Name = "buttonX24";
            this.buttonX24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX24_MouseDown);
            this.buttonX24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX24_MouseUp);
            // 
            // buttonX23
            // 
            this.buttonX23.Location = new System.Drawing.Point(316, 32);
            this.buttonX23.Size = new System.Drawing.Size(146, 30);
            this.buttonX23.Text = "未抢麦正计时";
            this.buttonX23.Name = "buttonX23";
            this.buttonX23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX23_MouseDown);
            this.buttonX23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX23_MouseUp);
            // 
            // buttonX22
            // 
            this.buttonX22.Location = new System.Drawing.Point(162, 32);
            this.buttonX22.Size = new System.Drawing.Size(146, 30);
            this.buttonX22.Text = "未抢麦倒数1";
            this.buttonX22.Name = "buttonX22";
            this.buttonX22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX22_MouseDown);
            this.buttonX22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX22_MouseUp);
            // 
            // buttonX21
            // 
            this.buttonX21.Location = new System.Drawing.Point(8, 32);
            this.buttonX21.Size = new System.Drawing.Size(146, 30);
            this.buttonX21.Text = "轮次倒数1";
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX21_MouseDown);
            this.buttonX21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX21_MouseUp);
            // 
            // buttonX26
            // 
            this.buttonX26.Location = new System.Drawing.Point(316, 70);
            this.buttonX26.Size = new System.Drawing.Size(146, 30);
            this.buttonX26.Text = "默认";
            this.buttonX26.Name = "buttonX26";
            this.buttonX26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX26_MouseDown);
            this.buttonX26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX26_MouseUp);
            // 
            // buttonX25
            // 
            this.buttonX25.Location = new System.Drawing.Point(162, 70);
            this.buttonX25.Size = new System.Drawing.Size(146, 30);
            this.buttonX25.Text = "倒数9";
            this.buttonX25.Name = "buttonX25";
            this.buttonX25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonX25_MouseDown);
            this.buttonX25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonX25_MouseUp);
            // 
            // timer3
            // 
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // timer4
            // 
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer7
            // 
            this.timer7.Interval = 100;
            this.timer7.Tick += new System.EventHandler(this.timer7_Tick);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 72);
            this.label5.Size = new System.Drawing.Size(50, 20);
            this.label5.Text = "话筒";
            this.label5.Name = "label5";
            // 
            // panelEx8
            // 
            this.panelEx8.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelX13,
            this.labelX12,
            this.labelX11,
            this.labelX75,
            this.labelX39,
            this.labelX63,
            this.labelX27,
            this.labelX51,
            this.labelX15,
            this.labelX26,
            this.labelX25,
            this.labelX24,
            this.labelX23,
            this.labelX22,
            this.labelX21,
            this.labelX20,
            this.labelX19,
            this.labelX18,
            this.labelX17,
            this.labelX16,
            this.labelX38,
            this.labelX37,
            this.labelX36,
            this.labelX35,
            this.labelX34,
            this.labelX33,
            this.labelX32,
            this.labelX31,
            this.labelX30,
            this.labelX29,
            this.labelX28,
            this.labelX50,
            this.labelX49,
            this.labelX48,
            this.labelX47,
            this.labelX46,
            this.labelX45,
            this.labelX44,
            this.labelX43,
            this.labelX42,
            this.labelX41,
            this.labelX40,
            this.labelX62,
            this.labelX61,
            this.labelX60,
            this.labelX59,
            this.labelX58,
            this.labelX57,
            this.labelX56,
            this.labelX55,
            this.labelX54,
            this.labelX53,
            this.labelX52,
            this.labelX74,
            this.labelX73,
            this.labelX72,
            this.labelX71,
            this.labelX70,
            this.labelX69,
            this.labelX68,
            this.labelX67,
            this.labelX66,
            this.labelX65,
            this.labelX64,
            this.labelX86,
            this.labelX85,
            this.labelX84,
            this.labelX83,
            this.labelX82,
            this.labelX81,
            this.labelX80,
            this.labelX79,
            this.labelX78,
            this.labelX77,
            this.labelX76});
            this.panelEx8.Location = new System.Drawing.Point(8, 248);
            this.panelEx8.Size = new System.Drawing.Size(958, 208);
            this.panelEx8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(48)))));
            this.panelEx8.Name = "panelEx8";
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(8, 142);
            this.labelX13.Size = new System.Drawing.Size(80, 24);
            this.labelX13.Text = "其它机台";
            this.labelX13.ForeColor = System.Drawing.Color.White;
            this.labelX13.Name = "labelX13";
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(8, 78);
            this.labelX12.Size = new System.Drawing.Size(80, 24);
            this.labelX12.Text = "发言机";
            this.labelX12.ForeColor = System.Drawing.Color.White;
            this.labelX12.Name = "labelX12";
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(8, 14);
            this.labelX11.Size = new System.Drawing.Size(80, 24);
            this.labelX11.Text = "调教机";
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.Name = "labelX11";
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(8, 42);
            this.labelX14.Size = new System.Drawing.Size(50, 20);
            this.labelX14.Text = "串口";
            this.labelX14.Name = "labelX14";
            // 
            // labelX75
            // 
            this.labelX75.Location = new System.Drawing.Point(96, 168);
            this.labelX75.Size = new System.Drawing.Size(64, 20);
            this.labelX75.Text = "●";
            this.labelX75.ForeColor = System.Drawing.Color.White;
            this.labelX75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX75.Name = "labelX75";
            // 
            // labelX39
            // 
            this.labelX39.Location = new System.Drawing.Point(96, 142);
            this.labelX39.Size = new System.Drawing.Size(64, 24);
            this.labelX39.Text = "000";
            this.labelX39.ForeColor = System.Drawing.Color.Yellow;
            this.labelX39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX39.Name = "labelX39";
            // 
            // labelX63
            // 
            this.labelX63.Location = new System.Drawing.Point(96, 104);
            this.labelX63.Size = new System.Drawing.Size(64, 20);
            this.labelX63.Text = "●";
            this.labelX63.ForeColor = System.Drawing.Color.White;
            this.labelX63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX63.Name = "labelX63";
            // 
            // labelX27
            // 
            this.labelX27.Location = new System.Drawing.Point(96, 78);
            this.labelX27.Size = new System.Drawing.Size(64, 24);
            this.labelX27.Text = "000";
            this.labelX27.ForeColor = System.Drawing.Color.Yellow;
            this.labelX27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX27.Name = "labelX27";
            // 
            // labelX51
            // 
            this.labelX51.Location = new System.Drawing.Point(96, 40);
            this.labelX51.Size = new System.Drawing.Size(64, 20);
            this.labelX51.Text = "●";
            this.labelX51.ForeColor = System.Drawing.Color.White;
            this.labelX51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX51.Name = "labelX51";
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(96, 14);
            this.labelX15.Size = new System.Drawing.Size(64, 24);
            this.labelX15.Text = "000";
            this.labelX15.ForeColor = System.Drawing.Color.Yellow;
            this.labelX15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX15.Name = "labelX15";
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(877, 14);
            this.labelX26.Size = new System.Drawing.Size(64, 24);
            this.labelX26.Text = "000";
            this.labelX26.ForeColor = System.Drawing.Color.Yellow;
            this.labelX26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX26.Name = "labelX26";
            // 
            // labelX25
            // 
            this.labelX25.Location = new System.Drawing.Point(806, 14);
            this.labelX25.Size = new System.Drawing.Size(64, 24);
            this.labelX25.Text = "000";
            this.labelX25.ForeColor = System.Drawing.Color.Yellow;
            this.labelX25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX25.Name = "labelX25";
            // 
            // labelX24
            // 
            this.labelX24.Location = new System.Drawing.Point(735, 14);
            this.labelX24.Size = new System.Drawing.Size(64, 24);
            this.labelX24.Text = "000";
            this.labelX24.ForeColor = System.Drawing.Color.Yellow;
            this.labelX24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX24.Name = "labelX24";
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(664, 14);
            this.labelX23.Size = new System.Drawing.Size(64, 24);
            this.labelX23.Text = "000";
            this.labelX23.ForeColor = System.Drawing.Color.Yellow;
            this.labelX23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX23.Name = "labelX23";
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(593, 14);
            this.labelX22.Size = new System.Drawing.Size(64, 24);
            this.labelX22.Text = "000";
            this.labelX22.ForeColor = System.Drawing.Color.Yellow;
            this.labelX22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX22.Name = "labelX22";
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(522, 14);
            this.labelX21.Size = new System.Drawing.Size(64, 24);
            this.labelX21.Text = "000";
            this.labelX21.ForeColor = System.Drawing.Color.Yellow;
            this.labelX21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX21.Name = "labelX21";
            // 
            // labelX20
            // 
            this.labelX20.Location = new System.Drawing.Point(451, 14);
            this.labelX20.Size = new System.Drawing.Size(64, 24);
            this.labelX20.Text = "000";
            this.labelX20.ForeColor = System.Drawing.Color.Yellow;
            this.labelX20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX20.Name = "labelX20";
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(380, 14);
            this.labelX19.Size = new System.Drawing.Size(64, 24);
            this.labelX19.Text = "000";
            this.labelX19.ForeColor = System.Drawing.Color.Yellow;
            this.labelX19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX19.Name = "labelX19";
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(309, 14);
            this.labelX18.Size = new System.Drawing.Size(64, 24);
            this.labelX18.Text = "000";
            this.labelX18.ForeColor = System.Drawing.Color.Yellow;
            this.labelX18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX18.Name = "labelX18";
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(238, 14);
            this.labelX17.Size = new System.Drawing.Size(64, 24);
            this.labelX17.Text = "000";
            this.labelX17.ForeColor = System.Drawing.Color.Yellow;
            this.labelX17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX17.Name = "labelX17";
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(167, 14);
            this.labelX16.Size = new System.Drawing.Size(64, 24);
            this.labelX16.Text = "000";
            this.labelX16.ForeColor = System.Drawing.Color.Yellow;
            this.labelX16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX16.Name = "labelX16";
            // 
            // labelX38
            // 
            this.labelX38.Location = new System.Drawing.Point(877, 78);
            this.labelX38.Size = new System.Drawing.Size(64, 24);
            this.labelX38.Text = "000";
            this.labelX38.ForeColor = System.Drawing.Color.Yellow;
            this.labelX38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX38.Name = "labelX38";
            // 
            // labelX37
            // 
            this.labelX37.Location = new System.Drawing.Point(806, 78);
            this.labelX37.Size = new System.Drawing.Size(64, 24);
            this.labelX37.Text = "000";
            this.labelX37.ForeColor = System.Drawing.Color.Yellow;
            this.labelX37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX37.Name = "labelX37";
            // 
            // labelX36
            // 
            this.labelX36.Location = new System.Drawing.Point(735, 78);
            this.labelX36.Size = new System.Drawing.Size(64, 24);
            this.labelX36.Text = "000";
            this.labelX36.ForeColor = System.Drawing.Color.Yellow;
            this.labelX36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX36.Name = "labelX36";
            // 
            // labelX35
            // 
            this.labelX35.Location = new System.Drawing.Point(664, 78);
            this.labelX35.Size = new System.Drawing.Size(64, 24);
            this.labelX35.Text = "000";
            this.labelX35.ForeColor = System.Drawing.Color.Yellow;
            this.labelX35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX35.Name = "labelX35";
            // 
            // labelX34
            // 
            this.labelX34.Location = new System.Drawing.Point(593, 78);
            this.labelX34.Size = new System.Drawing.Size(64, 24);
            this.labelX34.Text = "000";
            this.labelX34.ForeColor = System.Drawing.Color.Yellow;
            this.labelX34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX34.Name = "labelX34";
            // 
            // labelX33
            // 
            this.labelX33.Location = new System.Drawing.Point(522, 78);
            this.labelX33.Size = new System.Drawing.Size(64, 24);
            this.labelX33.Text = "000";
            this.labelX33.ForeColor = System.Drawing.Color.Yellow;
            this.labelX33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX33.Name = "labelX33";
            // 
            // labelX32
            // 
            this.labelX32.Location = new System.Drawing.Point(451, 78);
            this.labelX32.Size = new System.Drawing.Size(64, 24);
            this.labelX32.Text = "000";
            this.labelX32.ForeColor = System.Drawing.Color.Yellow;
            this.labelX32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX32.Name = "labelX32";
            // 
            // labelX31
            // 
            this.labelX31.Location = new System.Drawing.Point(380, 78);
            this.labelX31.Size = new System.Drawing.Size(64, 24);
            this.labelX31.Text = "000";
            this.labelX31.ForeColor = System.Drawing.Color.Yellow;
            this.labelX31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX31.Name = "labelX31";
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(309, 78);
            this.labelX30.Size = new System.Drawing.Size(64, 24);
            this.labelX30.Text = "000";
            this.labelX30.ForeColor = System.Drawing.Color.Yellow;
            this.labelX30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX30.Name = "labelX30";
            // 
            // labelX29
            // 
            this.labelX29.Location = new System.Drawing.Point(238, 78);
            this.labelX29.Size = new System.Drawing.Size(64, 24);
            this.labelX29.Text = "000";
            this.labelX29.ForeColor = System.Drawing.Color.Yellow;
            this.labelX29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX29.Name = "labelX29";
            // 
            // labelX28
            // 
            this.labelX28.Location = new System.Drawing.Point(167, 78);
            this.labelX28.Size = new System.Drawing.Size(64, 24);
            this.labelX28.Text = "000";
            this.labelX28.ForeColor = System.Drawing.Color.Yellow;
            this.labelX28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX28.Name = "labelX28";
            // 
            // labelX50
            // 
            this.labelX50.Location = new System.Drawing.Point(877, 142);
            this.labelX50.Size = new System.Drawing.Size(64, 24);
            this.labelX50.Text = "000";
            this.labelX50.ForeColor = System.Drawing.Color.Yellow;
            this.labelX50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX50.Name = "labelX50";
            // 
            // labelX49
            // 
            this.labelX49.Location = new System.Drawing.Point(806, 142);
            this.labelX49.Size = new System.Drawing.Size(64, 24);
            this.labelX49.Text = "000";
            this.labelX49.ForeColor = System.Drawing.Color.Yellow;
            this.labelX49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX49.Name = "labelX49";
            // 
            // labelX48
            // 
            this.labelX48.Location = new System.Drawing.Point(735, 142);
            this.labelX48.Size = new System.Drawing.Size(64, 24);
            this.labelX48.Text = "000";
            this.labelX48.ForeColor = System.Drawing.Color.Yellow;
            this.labelX48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX48.Name = "labelX48";
            // 
            // labelX47
            // 
            this.labelX47.Location = new System.Drawing.Point(664, 142);
            this.labelX47.Size = new System.Drawing.Size(64, 24);
            this.labelX47.Text = "000";
            this.labelX47.ForeColor = System.Drawing.Color.Yellow;
            this.labelX47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX47.Name = "labelX47";
            // 
            // labelX46
            // 
            this.labelX46.Location = new System.Drawing.Point(593, 142);
            this.labelX46.Size = new System.Drawing.Size(64, 24);
            this.labelX46.Text = "000";
            this.labelX46.ForeColor = System.Drawing.Color.Yellow;
            this.labelX46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX46.Name = "labelX46";
            // 
            // labelX45
            // 
            this.labelX45.Location = new System.Drawing.Point(522, 142);
            this.labelX45.Size = new System.Drawing.Size(64, 24);
            this.labelX45.Text = "000";
            this.labelX45.ForeColor = System.Drawing.Color.Yellow;
            this.labelX45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX45.Name = "labelX45";
            // 
            // labelX44
            // 
            this.labelX44.Location = new System.Drawing.Point(451, 142);
            this.labelX44.Size = new System.Drawing.Size(64, 24);
            this.labelX44.Text = "000";
            this.labelX44.ForeColor = System.Drawing.Color.Yellow;
            this.labelX44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX44.Name = "labelX44";
            // 
            // labelX43
            // 
            this.labelX43.Location = new System.Drawing.Point(380, 142);
            this.labelX43.Size = new System.Drawing.Size(64, 24);
            this.labelX43.Text = "000";
            this.labelX43.ForeColor = System.Drawing.Color.Yellow;
            this.labelX43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX43.Name = "labelX43";
            // 
            // labelX42
            // 
            this.labelX42.Location = new System.Drawing.Point(309, 142);
            this.labelX42.Size = new System.Drawing.Size(64, 24);
            this.labelX42.Text = "000";
            this.labelX42.ForeColor = System.Drawing.Color.Yellow;
            this.labelX42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX42.Name = "labelX42";
            // 
            // labelX41
            // 
            this.labelX41.Location = new System.Drawing.Point(238, 142);
            this.labelX41.Size = new System.Drawing.Size(64, 24);
            this.labelX41.Text = "000";
            this.labelX41.ForeColor = System.Drawing.Color.Yellow;
            this.labelX41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX41.Name = "labelX41";
            // 
            // labelX40
            // 
            this.labelX40.Location = new System.Drawing.Point(167, 142);
            this.labelX40.Size = new System.Drawing.Size(64, 24);
            this.labelX40.Text = "000";
            this.labelX40.ForeColor = System.Drawing.Color.Yellow;
            this.labelX40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX40.Name = "labelX40";
            // 
            // labelX62
            // 
            this.labelX62.Location = new System.Drawing.Point(877, 40);
            this.labelX62.Size = new System.Drawing.Size(64, 20);
            this.labelX62.Text = "●";
            this.labelX62.ForeColor = System.Drawing.Color.White;
            this.labelX62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX62.Name = "labelX62";
            // 
            // labelX61
            // 
            this.labelX61.Location = new System.Drawing.Point(806, 40);
            this.labelX61.Size = new System.Drawing.Size(64, 20);
            this.labelX61.Text = "●";
            this.labelX61.ForeColor = System.Drawing.Color.White;
            this.labelX61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX61.Name = "labelX61";
            // 
            // labelX60
            // 
            this.labelX60.Location = new System.Drawing.Point(735, 40);
            this.labelX60.Size = new System.Drawing.Size(64, 20);
            this.labelX60.Text = "●";
            this.labelX60.ForeColor = System.Drawing.Color.White;
            this.labelX60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX60.Name = "labelX60";
            // 
            // labelX59
            // 
            this.labelX59.Location = new System.Drawing.Point(664, 40);
            this.labelX59.Size = new System.Drawing.Size(64, 20);
            this.labelX59.Text = "●";
            this.labelX59.ForeColor = System.Drawing.Color.White;
            this.labelX59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX59.Name = "labelX59";
            // 
            // labelX58
            // 
            this.labelX58.Location = new System.Drawing.Point(593, 40);
            this.labelX58.Size = new System.Drawing.Size(64, 20);
            this.labelX58.Text = "●";
            this.labelX58.ForeColor = System.Drawing.Color.White;
            this.labelX58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX58.Name = "labelX58";
            // 
            // labelX57
            // 
            this.labelX57.Location = new System.Drawing.Point(522, 40);
            this.labelX57.Size = new System.Drawing.Size(64, 20);
            this.labelX57.Text = "●";
            this.labelX57.ForeColor = System.Drawing.Color.White;
            this.labelX57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX57.Name = "labelX57";
            // 
            // labelX56
            // 
            this.labelX56.Location = new System.Drawing.Point(451, 40);
            this.labelX56.Size = new System.Drawing.Size(64, 20);
            this.labelX56.Text = "●";
            this.labelX56.ForeColor = System.Drawing.Color.White;
            this.labelX56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX56.Name = "labelX56";
            // 
            // labelX55
            // 
            this.labelX55.Location = new System.Drawing.Point(380, 40);
            this.labelX55.Size = new System.Drawing.Size(64, 20);
            this.labelX55.Text = "●";
            this.labelX55.ForeColor = System.Drawing.Color.White;
            this.labelX55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX55.Name = "labelX55";
            // 
            // labelX54
            // 
            this.labelX54.Location = new System.Drawing.Point(309, 40);
            this.labelX54.Size = new System.Drawing.Size(64, 20);
            this.labelX54.Text = "●";
            this.labelX54.ForeColor = System.Drawing.Color.White;
            this.labelX54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX54.Name = "labelX54";
            // 
            // labelX53
            // 
            this.labelX53.Location = new System.Drawing.Point(238, 40);
            this.labelX53.Size = new System.Drawing.Size(64, 20);
            this.labelX53.Text = "●";
            this.labelX53.ForeColor = System.Drawing.Color.White;
            this.labelX53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX53.Name = "labelX53";
            // 
            // labelX52
            // 
            this.labelX52.Location = new System.Drawing.Point(167, 40);
            this.labelX52.Size = new System.Drawing.Size(64, 20);
            this.labelX52.Text = "●";
            this.labelX52.ForeColor = System.Drawing.Color.White;
            this.labelX52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX52.Name = "labelX52";
            // 
            // labelX74
            // 
            this.labelX74.Location = new System.Drawing.Point(877, 104);
            this.labelX74.Size = new System.Drawing.Size(64, 20);
            this.labelX74.Text = "●";
            this.labelX74.ForeColor = System.Drawing.Color.White;
            this.labelX74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX74.Name = "labelX74";
            // 
            // labelX73
            // 
            this.labelX73.Location = new System.Drawing.Point(806, 104);
            this.labelX73.Size = new System.Drawing.Size(64, 20);
            this.labelX73.Text = "●";
            this.labelX73.ForeColor = System.Drawing.Color.White;
            this.labelX73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX73.Name = "labelX73";
            // 
            // labelX72
            // 
            this.labelX72.Location = new System.Drawing.Point(735, 104);
            this.labelX72.Size = new System.Drawing.Size(64, 20);
            this.labelX72.Text = "●";
            this.labelX72.ForeColor = System.Drawing.Color.White;
            this.labelX72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX72.Name = "labelX72";
            // 
            // labelX71
            // 
            this.labelX71.Location = new System.Drawing.Point(664, 104);
            this.labelX71.Size = new System.Drawing.Size(64, 20);
            this.labelX71.Text = "●";
            this.labelX71.ForeColor = System.Drawing.Color.White;
            this.labelX71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX71.Name = "labelX71";
            // 
            // labelX70
            // 
            this.labelX70.Location = new System.Drawing.Point(593, 104);
            this.labelX70.Size = new System.Drawing.Size(64, 20);
            this.labelX70.Text = "●";
            this.labelX70.ForeColor = System.Drawing.Color.White;
            this.labelX70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX70.Name = "labelX70";
            // 
            // labelX69
            // 
            this.labelX69.Location = new System.Drawing.Point(522, 104);
            this.labelX69.Size = new System.Drawing.Size(64, 20);
            this.labelX69.Text = "●";
            this.labelX69.ForeColor = System.Drawing.Color.White;
            this.labelX69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX69.Name = "labelX69";
            // 
            // labelX68
            // 
            this.labelX68.Location = new System.Drawing.Point(451, 104);
            this.labelX68.Size = new System.Drawing.Size(64, 20);
            this.labelX68.Text = "●";
            this.labelX68.ForeColor = System.Drawing.Color.White;
            this.labelX68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX68.Name = "labelX68";
            // 
            // labelX67
            // 
            this.labelX67.Location = new System.Drawing.Point(380, 104);
            this.labelX67.Size = new System.Drawing.Size(64, 20);
            this.labelX67.Text = "●";
            this.labelX67.ForeColor = System.Drawing.Color.White;
            this.labelX67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX67.Name = "labelX67";
            // 
            // labelX66
            // 
            this.labelX66.Location = new System.Drawing.Point(309, 104);
            this.labelX66.Size = new System.Drawing.Size(64, 20);
            this.labelX66.Text = "●";
            this.labelX66.ForeColor = System.Drawing.Color.White;
            this.labelX66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX66.Name = "labelX66";
            // 
            // labelX65
            // 
            this.labelX65.Location = new System.Drawing.Point(238, 104);
            this.labelX65.Size = new System.Drawing.Size(64, 20);
            this.labelX65.Text = "●";
            this.labelX65.ForeColor = System.Drawing.Color.White;
            this.labelX65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX65.Name = "labelX65";
            // 
            // labelX64
            // 
            this.labelX64.Location = new System.Drawing.Point(167, 104);
            this.labelX64.Size = new System.Drawing.Size(64, 20);
            this.labelX64.Text = "●";
            this.labelX64.ForeColor = System.Drawing.Color.White;
            this.labelX64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX64.Name = "labelX64";
            // 
            // labelX86
            // 
            this.labelX86.Location = new System.Drawing.Point(877, 168);
            this.labelX86.Size = new System.Drawing.Size(64, 20);
            this.labelX86.Text = "●";
            this.labelX86.ForeColor = System.Drawing.Color.White;
            this.labelX86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX86.Name = "labelX86";
            // 
            // labelX85
            // 
            this.labelX85.Location = new System.Drawing.Point(806, 168);
            this.labelX85.Size = new System.Drawing.Size(64, 20);
            this.labelX85.Text = "●";
            this.labelX85.ForeColor = System.Drawing.Color.White;
            this.labelX85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX85.Name = "labelX85";
            // 
            // labelX84
            // 
            this.labelX84.Location = new System.Drawing.Point(735, 168);
            this.labelX84.Size = new System.Drawing.Size(64, 20);
            this.labelX84.Text = "●";
            this.labelX84.ForeColor = System.Drawing.Color.White;
            this.labelX84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX84.Name = "labelX84";
            // 
            // labelX83
            // 
            this.labelX83.Location = new System.Drawing.Point(664, 168);
            this.labelX83.Size = new System.Drawing.Size(64, 20);
            this.labelX83.Text = "●";
            this.labelX83.ForeColor = System.Drawing.Color.White;
            this.labelX83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX83.Name = "labelX83";
            // 
            // labelX82
            // 
            this.labelX82.Location = new System.Drawing.Point(593, 168);
            this.labelX82.Size = new System.Drawing.Size(64, 20);
            this.labelX82.Text = "●";
            this.labelX82.ForeColor = System.Drawing.Color.White;
            this.labelX82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX82.Name = "labelX82";
            // 
            // labelX81
            // 
            this.labelX81.Location = new System.Drawing.Point(522, 168);
            this.labelX81.Size = new System.Drawing.Size(64, 20);
            this.labelX81.Text = "●";
            this.labelX81.ForeColor = System.Drawing.Color.White;
            this.labelX81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX81.Name = "labelX81";
            // 
            // labelX80
            // 
            this.labelX80.Location = new System.Drawing.Point(451, 168);
            this.labelX80.Size = new System.Drawing.Size(64, 20);
            this.labelX80.Text = "●";
            this.labelX80.ForeColor = System.Drawing.Color.White;
            this.labelX80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX80.Name = "labelX80";
            // 
            // labelX79
            // 
            this.labelX79.Location = new System.Drawing.Point(380, 168);
            this.labelX79.Size = new System.Drawing.Size(64, 20);
            this.labelX79.Text = "●";
            this.labelX79.ForeColor = System.Drawing.Color.White;
            this.labelX79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX79.Name = "labelX79";
            // 
            // labelX78
            // 
            this.labelX78.Location = new System.Drawing.Point(309, 168);
            this.labelX78.Size = new System.Drawing.Size(64, 20);
            this.labelX78.Text = "●";
            this.labelX78.ForeColor = System.Drawing.Color.White;
            this.labelX78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX78.Name = "labelX78";
            // 
            // labelX77
            // 
            this.labelX77.Location = new System.Drawing.Point(238, 168);
            this.labelX77.Size = new System.Drawing.Size(64, 20);
            this.labelX77.Text = "●";
            this.labelX77.ForeColor = System.Drawing.Color.White;
            this.labelX77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX77.Name = "labelX77";
            // 
            // labelX76
            // 
            this.labelX76.Location = new System.Drawing.Point(167, 168);
            this.labelX76.Size = new System.Drawing.Size(64, 20);
            this.labelX76.Text = "●";
            this.labelX76.ForeColor = System.Drawing.Color.White;
            this.labelX76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX76.Name = "labelX76";
            // 
            // buttonX27
            // 
            this.buttonX27.Location = new System.Drawing.Point(0, 0);
            this.buttonX27.Size = new System.Drawing.Size(75, 23);
            this.buttonX27.Visible = false;
            this.buttonX27.Name = "buttonX27";
            // 
            // userControl11
            // 
            this.userControl11.Location = new System.Drawing.Point(150, 80);
            this.userControl11.Size = new System.Drawing.Size(20, 20);
            this.userControl11.Name = "userControl11";
            // 
            // userControl13
            // 
            this.userControl13.Location = new System.Drawing.Point(202, 80);
            this.userControl13.Size = new System.Drawing.Size(20, 20);
            this.userControl13.Name = "userControl13";
            // 
            // userControl12
            // 
            this.userControl12.Location = new System.Drawing.Point(176, 80);
            this.userControl12.Size = new System.Drawing.Size(20, 20);
            this.userControl12.Name = "userControl12";
            // 
            // timer11
            // 
            this.timer11.Enabled = true;
            this.timer11.Interval = 100;
            this.timer11.Tick += new System.EventHandler(this.timer11_Tick);
            // 
            // timer12
            // 
            this.timer12.Enabled = true;
            this.timer12.Interval = 100;
            this.timer12.Tick += new System.EventHandler(this.timer12_Tick);
            // 
            // timer13
            // 
            this.timer13.Enabled = true;
            this.timer13.Interval = 500;
            this.timer13.Tick += new System.EventHandler(this.timer13_Tick);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(974, 464);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.buttonX1,
            this.buttonX2,
            this.buttonX3,
            this.buttonX4,
            this.buttonX5,
            this.buttonX6,
            this.buttonX7,
            this.buttonX8,
            this.buttonX9,
            this.buttonX10,
            this.buttonX11,
            this.panelEx5,
            this.panelEx1,
            this.panelEx2,
            this.panelEx3,
            this.panelEx4,
            this.panelEx6,
            this.but0,
            this.panelEx7,
            this.panelEx8,
            this.buttonX27});
            this.Name = "Form1";
            this.Text = "数字会议系统控制软件";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.panelEx5.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
