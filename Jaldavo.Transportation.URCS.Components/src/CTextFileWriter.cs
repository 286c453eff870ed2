using System.Globalization;
using System.IO;
using System.Text;

namespace Jaldavo.Transportation.Tools
{
    /// <summary>
    /// 文字資料檔寫入類別：數值以不變文化寫出，同一列的數值以 Tab 分隔
    /// </summary>
    public class CTextFileWriter
    {
        /// <summary>
        /// 同一列數值間的分隔字元
        /// </summary>
        public const char Separator = '\t';

        private StreamWriter sw;

        public CTextFileWriter(string fileName)
        {
            sw = new StreamWriter(fileName, false, Encoding.UTF8);
        }

        /// <summary>
        /// 結束目前這一列
        /// </summary>
        public void WriteLine()
        {
            sw.WriteLine();
        }
        public void WriteLine(string value)
        {
            sw.WriteLine(value);
        }
        public void WriteLine(int value)
        {
            sw.WriteLine(value.ToString(CultureInfo.InvariantCulture));
        }
        public void WriteLine(double value)
        {
            sw.WriteLine(value.ToString("R", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// 寫入一個數值及分隔字元，不換列
        /// </summary>
        public void WriteData(string value)
        {
            sw.Write(value);
            sw.Write(Separator);
        }
        public void WriteData(int value)
        {
            WriteData(value.ToString(CultureInfo.InvariantCulture));
        }
        public void WriteData(double value)
        {
            WriteData(value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void Close()
        {
            sw.Close();
        }
    }
}
