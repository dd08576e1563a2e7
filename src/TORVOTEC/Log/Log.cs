using System;
using System.IO;
using System.Text;

namespace TORVOTEC.Log
{
    /// <summary>
    /// Line log file. Once it holds maxNum lines it is renamed to "name_yyyyMMddHHmmssfff.ext" and
    /// a new one is started. Called from the serial thread and the UI thread.
    /// </summary>
    public class Log
    {
        private string m_FileName;
        private int m_MaxNum;
        private int m_LineNum = -1;

        public Log(string fileName, int maxNum)
        {
            m_FileName = fileName;
            m_MaxNum = maxNum;
        }

        public void LogOutput(string strData)
        {
            lock (this)
            {
                Utility.clsDirectory.CreateFromFileName(Path.GetFullPath(m_FileName));
                if (m_LineNum < 0)
                {
                    m_LineNum = File.Exists(m_FileName) ? File.ReadAllLines(m_FileName).Length : 0;
                }
                if (0 < m_MaxNum && m_MaxNum <= m_LineNum)
                {
                    File.Move(m_FileName, Path.Combine(Path.GetDirectoryName(Path.GetFullPath(m_FileName)),
                        Path.GetFileNameWithoutExtension(m_FileName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(m_FileName)));
                    m_LineNum = 0;
                }
                File.AppendAllText(m_FileName, strData + Environment.NewLine, Encoding.UTF8);
                m_LineNum++;
            }
        }
    }
}
