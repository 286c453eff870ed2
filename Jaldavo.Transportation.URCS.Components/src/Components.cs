/*
 * Holds the pieces of a rail line capacity model: result records for sensitivity sweeps, file
 * input and output for a whole case, a rear turnback place that computes its headway, and the
 * train whose grade-adjusted acceleration and braking that computation uses. CIO stores a CCase in
 * three ways: as a binary object graph, as a positional text file, or as XML. The text writer and
 * reader must list values in exactly the same order, because nothing in the text file names a
 * value. CRearTurnback.CalTs reads the train's GetA and GetB and the global interchange time, and
 * turns its own fields into a time gap in seconds. Each Var method passes one private field by
 * reference to a sweep function, which changes that field in place and collects one SAResult per
 * trial value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using Jaldavo.Transportation.Tools;

namespace Jaldavo.Transportation.URCS.Components
{
    #region Delegate
    /// <summary>
    /// 數值敏感度分析Delegate
    /// </summary>
    /// <param name="parameter">敏感度參數</param>
    /// <param name="lower">參數下限</param>
    /// <param name="upper">參數上限</param>
    /// <returns>SAResult之List</returns>
    public delegate List<SAResult> SAdFunction(ref double parameter, double lower, double upper);

    /// <summary>
    /// 整數敏感度分析Delegate
    /// </summary>
    /// <param name="parameter">敏感度參數</param>
    /// <param name="lower">參數下限</param>
    /// <param name="upper">參數上限</param>
    /// <returns>SAResult之List</returns>
    public delegate List<SAResult> SAiFunction(ref int parameter, int lower, int upper);

    /// <summary>
    /// 代調用數值Delegate
    /// </summary>
    /// <param name="f">被調用函式</param>
    /// <param name="lower">參數下限</param>
    /// <param name="upper">參數上限</param>
    /// <returns>SAResult之List</returns>
    public delegate List<SAResult> dVariable(SAdFunction f, double lower, double upper);

    /// <summary>
    /// 代調用整數Delegate
    /// </summary>
    /// <param name="f">被調用函式</param>
    /// <param name="lower">參數下限</param>
    /// <param name="upper">參數上限</param>
    /// <returns>SAResult之List</returns>
    public delegate List<SAResult> iVariable(SAiFunction f, int lower, int upper);
    #endregion

    #region Enum
    /// <summary>
    /// 空間參考點型式
    /// </summary>
    public enum PlaceType { Station, FrontTurnback, RearTurnback, PocketTurnback, Junction };
    #endregion

    #region Struct
    /// <summary>
    /// 敏感度分析結果
    /// </summary>
    public struct SAResult
    {
        /// <summary>
        /// Holds the swept parameter's value for this row, in the unit the caller works in.
        /// VarCrossoverSpeedLimit rescales it from m/s back to km/h before returning.
        /// </summary>
        public double x;           // 秒
        public double headway;     // 秒
        public double lineCap;     // 本/尖峰小時
        public double designCap;   // 人/尖峰小時
        public double achieveCap;  // 人/尖峰小時
    }

    /// <summary>
    /// Single路線容量分析結果
    /// </summary>
    public struct CapResult
    {
        /// <summary>
        /// Holds the same quantities as SAResult, but for a single evaluation, with the three
        /// capacities as whole numbers.
        /// </summary>
        public double headway;     // 秒
        public int lineCap;        // 本/尖峰小時
        public int designCap;      // 人/尖峰小時
        public int achieveCap;     // 人/尖峰小時
    }
    #endregion

    #region class CIO
    /// <summary>
    /// 讀檔-寫檔類別
    /// </summary>
    public static class CIO
    {
        #region Serialize
        /// <summary>
        /// Writes the full object graph of the case. Every type reachable from it must be
        /// serializable, which is why CRearTurnback and CTrain carry [Serializable].
        /// </summary>
        public static void Serialize(string fileName, CCase obj)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            // FileMode.Create makes a new file or truncates an existing one before writing, so a
            // failed write can leave a short or empty file behind.
            FileStream stream = new FileStream(fileName, FileMode.Create);
            try
            {
                formatter.Serialize(stream, obj);
            }
            finally
            {
                // Runs in finally so the handle is released even when Serialize throws; the
                // exception still reaches the caller.
                stream.Close();
            }
        }
        #endregion

        #region Deserialize
        /// <summary>
        /// Reads back a file written by Serialize. FileMode.Open throws if the file is missing, and
        /// the cast throws if the root object is not a CCase.
        /// </summary>
        public static CCase Deserialize(string fileName)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            // 只接受CCase本身的型別
            formatter.Binder = new CaseBinder();
            // The binder is assigned before the stream is opened and read, so every type name in
            // the file passes through CaseBinder.
            FileStream stream = new FileStream(fileName, FileMode.Open);
            CCase obj;
            try
            {
                obj = (CCase)formatter.Deserialize(stream);
            }
            finally
            {
                // Runs in finally so the stream closes whether or not deserialization succeeds. No
                // partially built case is ever returned.
                stream.Close();
            }
            return obj;
        }

        /// <summary>
        /// Lets the binary reader make only the types a CCase is built of: those of this library
        /// and the place list. Any other type in the file is refused before it is made.
        /// </summary>
        private sealed class CaseBinder : SerializationBinder
        {
            /// <summary>
            /// Ignores assemblyName and resolves by type name alone, so the file binds as long as
            /// the names match this library's types.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The generic list's full name starts with its namespace, then "List`1[[", then
                // CPlace's full name and a comma, so that prefix selects List<CPlace>. Any other
                // name is looked up in the assembly that defines CCase and gives null if no type
                // there has that name.
                Type type = typeName.StartsWith(typeof(List<CPlace>).Namespace + ".List`1[[" + typeof(CPlace).FullName + ",")
                    ? typeof(List<CPlace>) : typeof(CCase).Assembly.GetType(typeName);
                // An unknown name aborts the whole read with this exception, before any object of
                // that type is built.
                if (type == null)
                    throw new SerializationException("不支援的型別: " + typeName);
                return type;
            }
        }
        #endregion
        #region Read and Write URCS File
        /// <summary>
        /// 儲存URCS模型檔
        /// </summary>
        /// <param name="fileName">路徑+檔案名稱</param>
        /// <param name="obj">CCase元件</param>
        public static void SaveTextFile(string fileName, CCase obj)
        {
            // Writes sections in a fixed order: global values, then train values, then the place
            // count and one line per place. Lines starting with # are labels for people;
            // LoadTextFile reads only values and in this same order, so any added, removed or
            // reordered value here must be matched there.
            CTextFileWriter sw = new CTextFileWriter(fileName);

            #region Output Global Parameters
            // Each parameter gets its own label line followed by its value line.
            sw.WriteLine("###### 全域參數 ######");
            sw.WriteLine("# 號誌系統與列車控制反應時間(s)");
            sw.WriteLine(obj.Global.ReactionTime);
            sw.WriteLine("# 解除進路、道岔轉轍、鎖定進路等之道岔與號誌聯鎖時間(s)");
            sw.WriteLine(obj.Global.InterchangeTime);
            sw.WriteLine("# 運轉寬裕時間係數");
            sw.WriteLine(obj.Global.MarginRate);
            sw.WriteLine("# 列車間乘載變異因子");
            sw.WriteLine(obj.Global.TrainPHF);
            sw.WriteLine();
            #endregion
            #region Output Train Parameters
            sw.WriteLine("###### 列車參數 ######");
            sw.WriteLine("# 列車加速度(m/s^2)");
            sw.WriteLine(obj.Train.Acceleration);
            sw.WriteLine("# 列車減速度(m/s^2)");
            sw.WriteLine(obj.Train.Deceleration);
            sw.WriteLine("# 減速度折減因子");
            sw.WriteLine(obj.Train.BrakeEffect);
            sw.WriteLine("# 列車長度(m)");
            sw.WriteLine(obj.Train.Length);
            sw.WriteLine("# 乘載水準(prs/m^2)");
            sw.WriteLine(obj.Train.LoadFactor);
            sw.WriteLine("# 座位數");
            sw.WriteLine(obj.Train.SeatSum);
            sw.WriteLine("# 立位面積(m^2)");
            sw.WriteLine(obj.Train.StandArea);
            sw.WriteLine();
            #endregion
            #region Output Space Point Parameters
            sw.WriteLine("###### 空間參考點參數 ######");
            sw.WriteLine("# 空間參考點個數");
            // The count comes before the records; the reader loops exactly this many times, so it
            // must equal the number of records written below.
            sw.WriteLine(obj.PlaceList.Count);
            sw.WriteLine("# 空間參考點型式  名稱  參數s");
            // These label lines record the field order of each place type, and the branches below
            // write fields in that order.
            sw.WriteLine("#   1.中間站          名稱  Gi Go Sx So vi vj td Qs 逆行:Gi Go Sx So vi vj td Qs");
            sw.WriteLine("#   2.站前折返        名稱  Gf sp sc v vc td Qt 停靠不同股道");
            sw.WriteLine("#   3.站後折返        名稱  Gr sp1 sc sp2 vc td 停靠不同股道");
            sw.WriteLine("#   4.中央避車線折返  名稱  Gp sp1 sc sp2 vc td");
            sw.WriteLine("#   5.銜接點          名稱  Gjm Gjn sc vm vn vc Qm Qn r");
            // 將每個空間參考點資料寫入檔案
            foreach (CPlace place in obj.PlaceList)
            {
                // 若為中間站
                if (place is CStation)
                {
                    CStation station = place as CStation;
                    // The leading code 1 to 5 picks the case in LoadTextFile's switch. Fields go
                    // through WriteData and the final one through WriteLine, which gives one
                    // record per line as the labels show.
                    sw.WriteData("1");
                    sw.WriteData(station.Name);
                    sw.WriteData(station.GradeIn);
                    sw.WriteData(station.GradeOut);
                    sw.WriteData(station.DistanceToSignal);
                    sw.WriteData(station.Overlap);
                    sw.WriteData(station.EarlierCruisingSpeed);
                    sw.WriteData(station.LaterCruisingSpeed);
                    sw.WriteData(station.DwellTime);
                    sw.WriteData(station.SafetyFactor);
                    // The second set of eight values, with the R_ prefix, describes the reverse
                    // direction in the same order as the first eight.
                    sw.WriteData(station.R_GradeIn);
                    sw.WriteData(station.R_GradeOut);
                    sw.WriteData(station.R_DistanceToSignal);
                    sw.WriteData(station.R_Overlap);
                    sw.WriteData(station.R_EarlierCruisingSpeed);
                    sw.WriteData(station.R_LaterCruisingSpeed);
                    sw.WriteData(station.R_DwellTime);
                    sw.WriteLine(station.R_SafetyFactor);
                }
                else if (place is CFrontTurnback) // 若為站前折返
                {
                    CFrontTurnback turnback = place as CFrontTurnback;
                    sw.WriteData("2");
                    sw.WriteData(turnback.Name);
                    sw.WriteData(turnback.GradeFront);
                    sw.WriteData(turnback.DistanceToCrossover);
                    sw.WriteData(turnback.CrossoverLength);
                    sw.WriteData(turnback.CruisingSpeed);
                    sw.WriteData(turnback.CrossoverSpeedLimit);
                    sw.WriteData(turnback.DwellTime);
                    sw.WriteData(turnback.SafetyFactor);
                    // The flag is written as 1 or 0 because the reader turns only the integer 1
                    // into true.
                    sw.WriteLine(turnback.IsAlternate ? 1 : 0);
                }
                else if (place is CRearTurnback) // 若為站後折返
                {
                    CRearTurnback turnback = place as CRearTurnback;
                    sw.WriteData("3");
                    sw.WriteData(turnback.Name);
                    sw.WriteData(turnback.GradeRear);
                    sw.WriteData(turnback.DistanceToCrossover);
                    sw.WriteData(turnback.CrossoverLength);
                    sw.WriteData(turnback.DistanceToStop);
                    sw.WriteData(turnback.CrossoverSpeedLimit);
                    sw.WriteData(turnback.DwellTime);
                    sw.WriteLine(turnback.IsAlternate ? 1 : 0);
                }
                else if (place is CPocketTurnback) // 若為中央避車線折返
                {
                    // A pocket record carries no safety factor and no alternate flag, so it has
                    // one field fewer than a rear turnback record.
                    CPocketTurnback turnback = place as CPocketTurnback;
                    sw.WriteData("4");
                    sw.WriteData(turnback.Name);
                    sw.WriteData(turnback.GradePocket);
                    sw.WriteData(turnback.DistanceToCrossover);
                    sw.WriteData(turnback.CrossoverLength);
                    sw.WriteData(turnback.DistanceToStop);
                    sw.WriteData(turnback.CrossoverSpeedLimit);
                    sw.WriteLine(turnback.DwellTime);
                }
                else if (place is CJunction) // 若為銜接點
                {
                    CJunction junction = place as CJunction;
                    // A junction record stores main-line and side-line values in pairs, then
                    // RatioMain last.
                    sw.WriteData("5");
                    sw.WriteData(junction.Name);
                    sw.WriteData(junction.GradeMain);
                    sw.WriteData(junction.GradeSide);
                    sw.WriteData(junction.CrossoverLength);
                    sw.WriteData(junction.CruisingSpeedMain);
                    sw.WriteData(junction.CruisingSpeedSide);
                    sw.WriteData(junction.CrossoverSpeedLimit);
                    sw.WriteData(junction.SafetyFactorMain);
                    sw.WriteData(junction.SafetyFactorSide);
                    sw.WriteLine(junction.RatioMain);
                }
            }
            #endregion

            sw.Close();
        }

        /// <summary>
        /// 讀取URCS模型檔
        /// </summary>
        /// <param name="fileName">路徑+檔案名稱</param>
        /// <returns>CCase元件</returns>
        public static CCase LoadTextFile(string fileName)
        {
            // 開啟檔案
            CTextFileReader sr = new CTextFileReader(fileName);

            // The reads below assign straight into obj.Global, obj.Train and obj.PlaceList, so
            // they rely on the CCase constructor having created those objects.
            CCase obj = new CCase();

            // A failing read leaves through finally, which closes the file, and the exception goes
            // to the caller instead of a half-filled case.
            try
            {
                // 讀取數值暫存區
                int iValue = 0;
                // One scratch int and one scratch double are reused for every value; each read
                // overwrites the previous one before it is assigned.
                double dValue = 0;

                #region Read Global Parameters
                // Reads mirror SaveTextFile's order exactly. ReactionTime, InterchangeTime,
                // LoadFactor, SeatSum and each DwellTime are read as integers and all other
                // numbers as doubles.
                sr.ReadData(ref iValue); obj.Global.ReactionTime = iValue;
                sr.ReadData(ref iValue); obj.Global.InterchangeTime = iValue;
                sr.ReadData(ref dValue); obj.Global.MarginRate = dValue;
                sr.ReadData(ref dValue); obj.Global.TrainPHF = dValue;
                #endregion
                #region Read Train Parameters
                sr.ReadData(ref dValue); obj.Train.Acceleration = dValue;
                sr.ReadData(ref dValue); obj.Train.Deceleration = dValue;
                sr.ReadData(ref dValue); obj.Train.BrakeEffect = dValue;
                sr.ReadData(ref dValue); obj.Train.Length = dValue;
                sr.ReadData(ref iValue); obj.Train.LoadFactor = iValue;
                sr.ReadData(ref iValue); obj.Train.SeatSum = iValue;
                sr.ReadData(ref dValue); obj.Train.StandArea = dValue;
                #endregion
                #region Read Space Point Parameters
                int total = 0, type = 0;// 空間參考點總數、空間參考點型式
                string name = null;    // 空間參考點名稱
                // The loop runs total times. A count of zero leaves PlaceList empty, and each
                // record is appended in file order.
                sr.ReadData(ref total);
                // 讀取每個空間參考點資料
                for (int i = 0; i < total; i++)
                {
                    // The type code selects which record layout to read next.
                    sr.ReadData(ref type);
                    switch (type)
                    {
                        case 1: // 中間站
                            #region Read Middle Station Parameters
                            {
                                // 暫存變數
                                CStation place = new CStation();
                                sr.ReadData(ref name); place.Name = name;
                                sr.ReadData(ref dValue); place.GradeIn = dValue;
                                sr.ReadData(ref dValue); place.GradeOut = dValue;
                                sr.ReadData(ref dValue); place.DistanceToSignal = dValue;
                                sr.ReadData(ref dValue); place.Overlap = dValue;
                                sr.ReadData(ref dValue); place.EarlierCruisingSpeed = dValue;
                                sr.ReadData(ref dValue); place.LaterCruisingSpeed = dValue;
                                sr.ReadData(ref iValue); place.DwellTime = iValue;
                                sr.ReadData(ref dValue); place.SafetyFactor = dValue;
                                sr.ReadData(ref dValue); place.R_GradeIn = dValue;
                                sr.ReadData(ref dValue); place.R_GradeOut = dValue;
                                sr.ReadData(ref dValue); place.R_DistanceToSignal = dValue;
                                sr.ReadData(ref dValue); place.R_Overlap = dValue;
                                sr.ReadData(ref dValue); place.R_EarlierCruisingSpeed = dValue;
                                sr.ReadData(ref dValue); place.R_LaterCruisingSpeed = dValue;
                                sr.ReadData(ref iValue); place.R_DwellTime = iValue;
                                sr.ReadData(ref dValue); place.R_SafetyFactor = dValue;
                                // Each place is added only after all of its fields are read, so a
                                // failure partway through a record never adds that record.
                                obj.PlaceList.Add(place);
                                break;
                            }
                            #endregion
                        case 2: // 站前折返
                            #region Read Front-Turrnback Station Parameters
                            {
                                // 暫存變數
                                CFrontTurnback place = new CFrontTurnback();
                                sr.ReadData(ref name); place.Name = name;
                                sr.ReadData(ref dValue); place.GradeFront = dValue;
                                sr.ReadData(ref dValue); place.DistanceToCrossover = dValue;
                                sr.ReadData(ref dValue); place.CrossoverLength = dValue;
                                sr.ReadData(ref dValue); place.CruisingSpeed = dValue;
                                sr.ReadData(ref dValue); place.CrossoverSpeedLimit = dValue;
                                sr.ReadData(ref iValue); place.DwellTime = iValue;
                                sr.ReadData(ref dValue); place.SafetyFactor = dValue;
                                // Only 1 makes IsAlternate true; 0 or any other integer gives
                                // false.
                                sr.ReadData(ref iValue); place.IsAlternate = iValue == 1;
                                obj.PlaceList.Add(place);
                                break;
                            }
                            #endregion
                        case 3: // 站後折返
                            #region Read Rear-Turrnback Station Parameters
                            {
                                // 暫存變數
                                CRearTurnback place = new CRearTurnback();
                                sr.ReadData(ref name); place.Name = name;
                                sr.ReadData(ref dValue); place.GradeRear = dValue;
                                sr.ReadData(ref dValue); place.DistanceToCrossover = dValue;
                                sr.ReadData(ref dValue); place.CrossoverLength = dValue;
                                sr.ReadData(ref dValue); place.DistanceToStop = dValue;
                                sr.ReadData(ref dValue); place.CrossoverSpeedLimit = dValue;
                                sr.ReadData(ref iValue); place.DwellTime = iValue;
                                sr.ReadData(ref iValue); place.IsAlternate = iValue == 1;
                                obj.PlaceList.Add(place);
                                break;
                            }
                            #endregion
                        case 4: // 月台折返
                            #region Read Pocket-Turrnback Station Parameters
                            {
                                // 暫存變數
                                CPocketTurnback place = new CPocketTurnback();
                                sr.ReadData(ref name); place.Name = name;
                                sr.ReadData(ref dValue); place.GradePocket = dValue;
                                sr.ReadData(ref dValue); place.DistanceToCrossover = dValue;
                                sr.ReadData(ref dValue); place.CrossoverLength = dValue;
                                sr.ReadData(ref dValue); place.DistanceToStop = dValue;
                                sr.ReadData(ref dValue); place.CrossoverSpeedLimit = dValue;
                                sr.ReadData(ref iValue); place.DwellTime = iValue;
                                obj.PlaceList.Add(place);
                                break;
                            }
                            #endregion
                        case 5: // 銜接點
                            #region Read Junction Station Parameters
                            {
                                // 暫存變數
                                CJunction place = new CJunction();
                                sr.ReadData(ref name); place.Name = name;
                                sr.ReadData(ref dValue); place.GradeMain = dValue;
                                sr.ReadData(ref dValue); place.GradeSide = dValue;
                                sr.ReadData(ref dValue); place.CrossoverLength = dValue;
                                sr.ReadData(ref dValue); place.CruisingSpeedMain = dValue;
                                sr.ReadData(ref dValue); place.CruisingSpeedSide = dValue;
                                sr.ReadData(ref dValue); place.CrossoverSpeedLimit = dValue;
                                sr.ReadData(ref dValue); place.SafetyFactorMain = dValue;
                                sr.ReadData(ref dValue); place.SafetyFactorSide = dValue;
                                sr.ReadData(ref dValue); place.RatioMain = dValue;
                                obj.PlaceList.Add(place);
                                break;
                            }
                            #endregion
                        // An unknown code consumes the rest of its line and skips the record, but
                        // the record still counts toward total. For example, with a total of 3
                        // where one record has code 7, PlaceList ends with 2 places.
                        default: // 若參數異常則跳行
                            {
                                sr.ReadLine(ref name);
                                break;
                            }
                    }
                }
                #endregion
            }
            finally
            {
                // 關閉檔案
                sr.Close();
            }

            // 回傳CCase
            return obj;
        }
        #endregion
        #region Read and Write URCS XML File
        /// <summary>
        /// 儲存URCS模型檔
        /// </summary>
        /// <param name="fileName">路徑+檔案名稱</param>
        /// <param name="obj">CCase元件</param>
        public static void SaveXML(string fileName, CCase obj)
        {
            // XmlSerializer writes the public read/write properties of CCase and the objects it
            // reaches. Private fields such as CRearTurnback's vc are saved only through their
            // properties, so vc is stored in km/h.
            XmlSerializer serializer = new XmlSerializer(typeof(CCase));
            FileStream stream = new FileStream(fileName, FileMode.Create);
            try
            {
                serializer.Serialize(stream, obj);
            }
            finally
            {
                stream.Close();
            }
        }

        /// <summary>
        /// 讀取URCS模型檔
        /// </summary>
        /// <param name="fileName">路徑+檔案名稱</param>
        /// <returns>CCase元件</returns>
        public static CCase LoadXML(string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(CCase));
            FileStream stream = new FileStream(fileName, FileMode.Open);
            CCase obj;
            try
            {
                // DTD processing is prohibited and no resolver is set, so a document that contains
                // a DTD makes Deserialize throw instead of loading.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XmlReader reader = XmlReader.Create(stream, settings);
                obj = (CCase)serializer.Deserialize(reader);
                // If Deserialize throws, this line is skipped, but the finally block still closes
                // the underlying stream.
                reader.Close();
            }
            finally
            {
                stream.Close();
            }
            return obj;
        }
        #endregion
    }
    #endregion

    #region class CRearTurnback
    /// <summary>
    /// 月台折返站Class
    /// </summary>
    [Serializable]
    public class CRearTurnback : CPlace
    {
        #region Field
        /// <summary>
        /// The fields hold values in SI units. vc is in m/s, while its CrossoverSpeedLimit property
        /// converts to and from km/h.
        /// </summary>
        private bool isAlternate;   // 折返線路使用限制與否
        private double Gr;  // 月台折返區坡度
        private double sc;  // 折返線路長度(m)
        private double sp1; // 進站號誌機／閉塞分區至折返線路起點距離(m)
        private double sp2; // 折返線路終點至列車停車地點距離(m)
        private int td;  // 中間站停留時間(s)
        private double vc;  // 折返線路速率限制(m/s)
        #endregion
        #region Property
        /// <summary>
        /// 折返線路使用限制
        /// </summary>
        public bool IsAlternate
        {
            get { return isAlternate; }
            set { isAlternate = value; }
        }
        /// <summary>
        /// 月台折返區坡度(千分比)
        /// </summary>
        public double GradeRear
        {
            get { return Gr; }
            set { Gr = value; }
        }
        /// <summary>
        /// 月台停留時間(秒)
        /// </summary>
        public int DwellTime
        {
            get { return td; }
            set { td = value; }
        }
        /// <summary>
        /// 折返線(含交叉渡線全長)長度(公尺)
        /// </summary>
        public double CrossoverLength
        {
            get { return sc; }
            set { sc = value; }
        }
        /// <summary>
        /// 進站號誌機／閉塞分區邊界點至折返線起點距離(公尺)
        /// </summary>
        public double DistanceToCrossover
        {
            get { return sp1; }
            set { sp1 = value; }
        }
        /// <summary>
        /// 折返線路速率限制(公里/小時)
        /// </summary>
        public double CrossoverSpeedLimit
        {
            // The getter multiplies m/s by 3.6 and the setter divides by it. For example, setting
            // 36 km/h stores vc = 10 m/s and reading it back gives 36.
            get { return vc * 3.6; }
            set { vc = value / 3.6; }
        }
        /// <summary>
        /// 折返線末端至列車停車點距離(公尺)
        /// </summary>
        public double DistanceToStop
        {
            get { return sp2; }
            set { sp2 = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// 計算月台折返站模型時間差(Ref.(5.90))
        /// </summary>
        /// <returns>時距(秒)</returns>
        public override double CalTs(CGlobal global, CTrain train)
        {
            // Both legs cover the same distance, sp1 + sc + sp2 + L. The first leg uses the
            // train's rates at grade -Gr: at Gr = 10 and a = 1.0, GetA gives 1.09 while GetB
            // lowers braking by 0.09.
            double L = train.Length;                // 列車長(公尺)
            // 折返線路下坡
            double aDown = train.GetA(-Gr);   // 加速度(公尺／秒／秒)
            double bDown = train.GetB(-Gr);   // 減速度(公尺／秒／秒)
            // The first leg is the distance at vc, plus vc/(2a) and vc/(2b) for speeding up and
            // slowing down, minus the time to brake over sp1 from a stop. With a distance of 200,
            // vc = 10, a = b = 1 and sp1 = 50, this is 20 + 5 + 5 - 10 = 20 s.
            double d_s1 = (sp1 + sc + sp2 + L) / vc + vc / (2.0 * aDown) + vc / (2.0 * bDown)   // 折返線路上坡－號誌與閉塞(秒)
                        - Math.Sqrt(2.0 * sp1 / bDown);
            // 號誌反應時間與鎖定進路時間(秒)
            double tn = global.InterchangeTime;
            // 折返線路上坡
            double aUp = train.GetA(Gr); // 加速度(公尺／秒／秒)
            // The second leg runs at grade +Gr, so GetA lowers acceleration and GetB raises
            // braking by 0.009 per unit of grade.
            double bUp = train.GetB(Gr); // 減速度(公尺／秒／秒)
            // This is the time to cover the distance by accelerating and then braking with no
            // cruising, with peak speed sqrt(2abD/(a+b)). With D = 200 and a = b = 1, each term is
            // sqrt(200) ≈ 14.14, for about 28.28 s.
            double d_s2up = Math.Sqrt(2.0 * bUp * (sp1 + sc + sp2 + L) / (aUp * (aUp + bUp))) + Math.Sqrt(2.0 * aUp * (sp1 + sc + sp2 + L) / (bUp * (aUp + bUp)));   // 折返線路下坡－號誌與閉塞(秒)
            // 時距(秒)
            double ts = d_s1 + tn + d_s2up + td;

            // With alternate use, d_s2down is the braking time over sp2. Take d_s1 = 20, tn = 5,
            // d_s2up = 28.28, td = 30 and d_s2down = 10: ts is 83.28 and the threshold is 70, so
            // ts becomes 20 + 10 + 28.28 - 10 = 48.28. With td = 60, ts is 113.28, which is below
            // the threshold of 130, so ts is halved to 56.64.
            if (isAlternate)
            {
                // 要停下之閉塞運作
                double d_s2down = Math.Sqrt(2.0 * sp2 / bUp);  // 折返停靠－閉塞與號誌(秒)
                if (ts >= 2.0 * (td + d_s2down - tn))   // 未緩衝
                    ts = d_s1 + 2.0 * tn + d_s2up - d_s2down; // 重計算時距(秒)
                else // 緩衝
                    ts = ts / 2;   // 重計算時距(秒)
            }

            // The result is in seconds and depends only on the current field values, so a sweep
            // that changes a field by reference sees the change on its next call.
            return ts;
        }
        /// <summary>
        /// 取得空間參考點類別
        /// </summary>
        /// <returns></returns>
        public override PlaceType GetPlaceType()
        {
            // Lets callers tell the place kind apart without type checks; this value matches code
            // 3 in the text file.
            return PlaceType.RearTurnback;
        }
        /// <summary>
        /// 敏感度分析-折返線路長度分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">折返線路長度下限(公尺)</param>
        /// <param name="upper">折返線路長度上限(公尺)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarCrossoverLength(SAdFunction f, double lower, double upper)
        {
            // The private field itself is passed by reference, so f can set trial lengths that
            // CalTs will read. Whatever value f leaves in sc stays after the call.
            return f(ref sc, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-折返線路速率限制分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">折返線路速率下限(公里/小時)</param>
        /// <param name="upper">折返線路速率上限(公里/小時)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarCrossoverSpeedLimit(SAdFunction f, double lower, double upper)
        {
            // The bounds arrive in km/h but vc is stored in m/s, so both are divided by 3.6 first.
            // For example, 36 to 72 km/h becomes 10 to 20 m/s.
            List<SAResult> results = f(ref vc, lower / 3.6, upper / 3.6);
            for (int i = 0; i < results.Count; i++)
            {
                // SAResult is a struct and the list indexer returns a copy, so each row is rebuilt
                // with x times 3.6 and written back. A row with x = 10 becomes 36.
                SAResult result;
                result.x = results[i].x * 3.6;
                result.headway = results[i].headway;
                result.lineCap = results[i].lineCap;
                result.designCap = results[i].designCap;
                result.achieveCap = results[i].achieveCap;
                results[i] = result;
            }
            return results;
        }
        /// <summary>
        /// 敏感度分析-自進站號誌機／閉塞分區邊界點至折返線路起點距離分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">自進站號誌機／閉塞分區邊界點至折返線路起點距離下限(公尺)</param>
        /// <param name="upper">自進站號誌機／閉塞分區邊界點至折返線路起點距離上限(公尺)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarDistanceToCrossover(SAdFunction f, double lower, double upper)
        {
            // Sweeps sp1, which appears both in the travel distance and in the braking term of
            // d_s1.
            return f(ref sp1, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-自折返線路尾端至列車停車點距離分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">自折返線路尾端至列車停車點距離下限(公尺)</param>
        /// <param name="upper">自折返線路尾端至列車停車點距離上限(公尺)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarDistanceToStop(SAdFunction f, double lower, double upper)
        {
            // Sweeps sp2, which adds to both legs' distance and sets d_s2down when IsAlternate is
            // true.
            return f(ref sp2, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-乘客平均停留時間分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">乘客平均停留時間下限(秒)</param>
        /// <param name="upper">乘客平均停留時間上限(秒)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarDwellTime(SAiFunction f, int lower, int upper)
        {
            // td is an integer, so the sweep uses SAiFunction and steps in whole seconds.
            return f(ref td, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-月台折返區坡度分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">月台折返區坡度下限(千分比)</param>
        /// <param name="upper">月台折返區坡度上限(千分比)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarGradeRear(SAdFunction f, double lower, double upper)
        {
            // Sweeping Gr changes both legs at once, because one leg uses -Gr and the other +Gr.
            return f(ref Gr, lower, upper);
        }
        #endregion
    }
    #endregion

    #region class CTrain
    /// <summary>
    /// 列車Class
    /// </summary>
    [Serializable]
    public class CTrain
    {
        #region Field
        /// <summary>
        /// These fields are read by GetA, GetB and GetCap, and each one is exposed by reference to
        /// its Var sweep method.
        /// </summary>
        private double a;   // 列車加速度(m/s^2)
        private double b;   // 列車減速度(m/s^2)
        private double L;   // 列車長度(m)
        private int Ds;    // 尖峰小時乘載水準(人／立方公尺)(1.59≦Ds≦5.38)
        private int ns;    // 座位數(24~44)
        private double Av;  // 立位可容納面積(0.18~0.35)(立方公尺／人)
        private double Kb;  // 列車減速度折減因子
        #endregion
        #region Property
        /// <summary>
        /// 列車加速度(公尺／秒／秒)
        /// </summary>
        public double Acceleration
        {
            get { return a; }
            set { a = value; }
        }
        /// <summary>
        /// 列車減速度(公尺／秒／秒)
        /// </summary>
        public double Deceleration
        {
            get { return b; }
            set { b = value; }
        }
        /// <summary>
        /// 列車長度(公尺)
        /// </summary>
        public double Length
        {
            get { return L; }
            set { L = value; }
        }
        /// <summary>
        /// 尖峰小時乘載水準(人/立方公尺)
        /// </summary>
        public int LoadFactor
        {
            get { return Ds; }
            set { Ds = value; }
        }
        /// <summary>
        /// 座位數
        /// </summary>
        public int SeatSum
        {
            get { return ns; }
            set { ns = value; }
        }
        /// <summary>
        /// 立位可容納面積(立方公尺／人)
        /// </summary>
        public double StandArea
        {
            get { return Av; }
            set { Av = value; }
        }
        /// <summary>
        /// 減速度折減因子
        /// </summary>
        public double BrakeEffect
        {
            get { return Kb; }
            set { Kb = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// Grade is in per mille, and each unit lowers acceleration by 0.009 m/s². With a = 1.0,
        /// grade 20 gives 0.82 and grade -20 gives 1.18.
        /// </summary>
        public double GetA(double grade)
        {
            return a - 0.009 * grade;
        }
        /// <summary>
        /// Braking goes the other way: with b = 1.0, grade 20 gives 1.18 and grade -20 gives 0.82.
        /// </summary>
        public double GetB(double grade)
        {
            return b + 0.009 * grade;
        }
        /// <summary>
        /// Capacity is seats plus standing places, ns + Ds × Av, computed in double. With 40 seats,
        /// Ds = 4 and Av = 20, this is 120.
        /// </summary>
        public double GetCap()
        {
            return ns + Ds * Av;
        }
        /// <summary>
        /// 敏感度分析-加速度分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">加速度下限</param>
        /// <param name="upper">加速度上限</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarAcceleration(SAdFunction f, double lower, double upper)
        {
            // Each Var method here hands f the train's own field, so the trial value is what GetA,
            // GetB or GetCap return while the sweep runs.
            return f(ref a, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-減速度分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">減速度下限</param>
        /// <param name="upper">減速度上限</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarDeceleration(SAdFunction f, double lower, double upper)
        {
            // Changing b shifts every value GetB returns by the same amount, at any grade.
            return f(ref b, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-減速度折減因子分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">減速度折減因子下限</param>
        /// <param name="upper">減速度折減因子上限</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarBrakeEffect(SAdFunction f, double lower, double upper)
        {
            // Kb is varied in place just like the other fields.
            return f(ref Kb, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-列車長度分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">列車長度下限(公尺)</param>
        /// <param name="upper">列車長度上限(公尺)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarLength(SAdFunction f, double lower, double upper)
        {
            // L adds directly to the distance both CalTs legs cover.
            return f(ref L, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-尖峰小時乘載水準分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">尖峰小時乘載水準下限(人／立方公尺)</param>
        /// <param name="upper">尖峰小時乘載水準上限(人／立方公尺)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarLoadFactor(SAiFunction f, int lower, int upper)
        {
            // Ds is an integer field, so only whole-number load levels can be swept.
            return f(ref Ds, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-座位數分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">座位數下限(24~44)</param>
        /// <param name="upper">座位數上限(24~44)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarSeatSum(SAiFunction f, int lower, int upper)
        {
            // Seat count enters GetCap one for one.
            return f(ref ns, lower, upper);
        }
        /// <summary>
        /// 敏感度分析-立位可容納面積分析
        /// </summary>
        /// <param name="f">Delegate函式</param>
        /// <param name="lower">立位可容納面積下限(0.18~0.35)(立方公尺／人)</param>
        /// <param name="upper">立位可容納面積上限(0.18~0.35)(立方公尺／人)</param>
        /// <returns>敏感度分析結果List</returns>
        public List<SAResult> VarStandArea(SAdFunction f, double lower, double upper)
        {
            // Av multiplies Ds in GetCap, so its effect on capacity grows with the load level.
            return f(ref Av, lower, upper);
        }
        #endregion
    }
    #endregion
}
