using System.Globalization;
using System.IO;
using System.Text;

namespace Jaldavo.Transportation.Tools
{
    /// <summary>
    /// 文字資料檔讀取類別：依序讀出 CTextFileWriter 寫入的數值，略過空白列與 # 註解列
    /// </summary>
    public class CTextFileReader
    {
        private StreamReader sr;
        private string line;    // 目前讀取中的列
        private int position;   // 目前列中下一個數值的起點

        public CTextFileReader(string fileName)
        {
            sr = new StreamReader(fileName, Encoding.UTF8);
        }

        public void ReadData(ref int value)
        {
            value = int.Parse(NextData(), CultureInfo.InvariantCulture);
        }
        public void ReadData(ref double value)
        {
            value = double.Parse(NextData(), CultureInfo.InvariantCulture);
        }
        public void ReadData(ref string value)
        {
            value = NextData();
        }

        /// <summary>
        /// 讀取目前這一列尚未讀取的部分，下次讀取由下一列開始
        /// </summary>
        public void ReadLine(ref string value)
        {
            value = line == null ? sr.ReadLine() : line.Substring(position);
            line = null;
        }

        public void Close()
        {
            sr.Close();
        }

        /// <summary>
        /// 取得下一個數值；目前列已讀完時，往下找第一個非空白、非註解的列
        /// </summary>
        private string NextData()
        {
            while (line == null || position >= line.Length)
            {
                line = sr.ReadLine();
                position = 0;
                if (line == null)
                    throw new EndOfStreamException("檔案內容不完整");
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    line = null;
            }
            int end = line.IndexOf(CTextFileWriter.Separator, position);
            if (end < 0) end = line.Length;
            string data = line.Substring(position, end - position).Trim();
            position = end + 1;
            return data;
        }
    }
}
