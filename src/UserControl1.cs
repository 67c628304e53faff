using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    /// <summary>
    /// 窗体上的用户控件；程序只声明并放置它，不调用它的成员
    /// </summary>
    public class UserControl1 : UserControl
    {
    }
}
