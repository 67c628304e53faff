using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    public class UserControl1 : UserControl
    {
    }
}
