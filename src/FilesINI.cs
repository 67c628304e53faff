/*
 * Scans an INI file line by line, remembering the latest section header and returning the first
 * matching key's trimmed value.
 */
using System.IO;

namespace 数字会议系统控制软件
{
    /// <summary>
    /// 读取INI配置文件
    /// </summary>
    public class FilesINI
    {
        /// <summary>
        /// 读取 [section] 下 key 的值，去掉首尾空格；文件、节或键不存在时返回 ""。
        /// </summary>
        public string ReadValue(string section, string key, string path)
        {
            if (!File.Exists(path)) return "";
            string current = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                // Only the first '=' splits the line, so "a=b=c" yields "b=c"; eq > 0 skips lines
                // with an empty key.
                int eq = line.IndexOf('=');
                // Section and key comparisons are exact and case-sensitive.
                if (line.StartsWith("[") && line.EndsWith("]"))
                    current = line.Substring(1, line.Length - 2).Trim();
                else if (current == section && eq > 0 && line.Substring(0, eq).Trim() == key)
                    return line.Substring(eq + 1).Trim();
            }
            return "";
        }
    }
}
