using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using 数字会议系统控制软件;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The host's side of the cable: the master of a pseudo-terminal.</summary>
public sealed class Host : IDisposable
{
    [DllImport("libc")] static extern int posix_openpt(int flags);
    [DllImport("libc")] static extern int grantpt(int fd);
    [DllImport("libc")] static extern int unlockpt(int fd);
    [DllImport("libc")] static extern IntPtr ptsname(int fd);
    [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
    [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
    [DllImport("libc")] static extern int close(int fd);

    readonly int fd = posix_openpt(0x902); // O_RDWR | O_NOCTTY | O_NONBLOCK
    public readonly string Port;

    public Host()
    {
        grantpt(fd);
        unlockpt(fd);
        Port = Marshal.PtrToStringAnsi(ptsname(fd));
    }

    /// <summary>What the program wrote since the last read, as hex, once the line is quiet for 100 ms.</summary>
    public string Read()
    {
        string text = "";
        byte[] b = new byte[4096];
        for (int quiet = 0; quiet < 5; quiet++)
        {
            Thread.Sleep(20);
            long n = (long)read(fd, b, (IntPtr)b.Length);
            if (n <= 0) continue;
            text += (text == "" ? "" : " ") + BitConverter.ToString(b, 0, (int)n).Replace("-", " ");
            quiet = -1;
        }
        return text;
    }

    public void Send(params byte[] bytes) { write(fd, bytes, (IntPtr)bytes.Length); }

    public void Dispose() { close(fd); }
}

/// <summary>Form1 as the program starts it, shown, with a host on the other end of its port.</summary>
public sealed class Window : IDisposable
{
    public readonly Form1 Form = new Form1();
    public readonly Host Host = new Host();

    public Window(string iniPath = null)
    {
        if (iniPath != null) Form.INIPath = iniPath;
        Form.Show();
    }

    public T Get<T>(string field)
    {
        return (T)typeof(Form1).GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    /// <summary>Runs a handler as the window would: Click, MouseDown, Tick, KeyPress …</summary>
    public void Call(string handler, EventArgs args = null)
    {
        MethodInfo m = typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
        if (args == null && m.GetParameters()[1].ParameterType == typeof(MouseEventArgs))
            args = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
        m.Invoke(Form, new object[] { Form, args ?? EventArgs.Empty });
    }

    /// <summary>Chooses the host's port in the list and clicks buttonX18.</summary>
    public void Open()
    {
        ComboBox ports = Get<ComboBox>("comboBoxEx2");
        ports.Items.Add(Host.Port);
        ports.SelectedItem = Host.Port;
        Call("buttonX18_Click");
    }

    /// <summary>The host sends bytes; timer5 polls them in.</summary>
    public void Report(params byte[] bytes)
    {
        Host.Send(bytes);
        System.IO.Ports.SerialPort port = Get<System.IO.Ports.SerialPort>("serialPort1");
        for (int i = 0; i < 100 && port.BytesToRead < bytes.Length; i++) Thread.Sleep(10);
        Call("timer5_Tick");
    }

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
        Host.Dispose();
    }
}
