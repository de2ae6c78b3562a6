/*
 * Declares data-only types for messages carried as XML: two authentication shapes, a user record,
 * four calibration coefficient sets, OBD and smoke-meter process samples, and a family of
 * per-method retest result packages. None of the types has behaviour, a base class or a reference
 * to another type here, so callers fill each object separately and pass it to serialization.
 * Nearly every measured value, including whole curves, is held as a string, so formatting, units
 * and parsing belong to the code that fills and reads them; only the calibration classes use
 * double and bool. Under XmlSerializer's defaults, each public field or public read/write property
 * maps to an element named exactly after the member, so renaming a member changes the XML.
 */
using System.Xml.Serialization;
using SYS_MODEL;

namespace carinfo
{
    #region XML实体类

    /// <summary>
    /// 登录信息
    /// </summary>
    public class XB_AUTHENTCATION
    {
        /// <summary>
        /// Each member is a public field rather than a property. XmlSerializer serializes public
        /// fields too, and a string field left null is omitted from the output instead of being
        /// written as an empty element.
        /// </summary>
        public string cmd;
        public string version;
        /// <summary>
        /// Only this class has certificate, detect_line_id, jversion and brandid.
        /// XB_PDAAUTHENTCATION repeats just the other four fields.
        /// </summary>
        public string certificate;
        public string station_id;
        public string detect_line_id;
        /// <summary>
        /// The field keeps its spelling as it stands. That spelling is the element name, so
        /// changing it alters the XML this class writes and the XML it can read back.
        /// </summary>
        public string hd_seria_number;
        /// <summary>
        /// Both jversion and version are free-form strings. Nothing here relates the two or checks
        /// the format of either.
        /// </summary>
        public string jversion;
        public string brandid;
    }

    /// <summary>
    /// 登录信息
    /// </summary>
    public class XB_PDAAUTHENTCATION
    {
        /// <summary>
        /// Carries a subset of XB_AUTHENTCATION: cmd, version, station_id and hd_seria_number,
        /// under identical names. The two classes are unrelated types, so a change to a shared
        /// field must be made in both to keep their element names matching.
        /// </summary>
        public string cmd;
        public string version;
        public string station_id;
        public string hd_seria_number;
    }
    
    /// <summary>
    /// 用户名和密码验证
    /// </summary>
    public class XB_USER
    {
        /// <summary>
        /// XB_USER has three strings and no password member. role is free text, and no set of
        /// allowed values is enforced here.
        /// </summary>
        public string name;
        public string emp_name;
        public string role;
    }
    
    

    /// <summary>
    /// 校准系数
    /// </summary>
    public class XB_LUGDOWNXZ
    {
        /// <summary>
        /// The calibration classes use double and bool, unlike the string-based data classes.
        /// Value-type members cannot be null, so an instance built without assignments carries 0
        /// and false, and XmlSerializer writes those values instead of omitting the elements.
        /// </summary>
        public double LDSorbStd;
        public double LDMinPower;
        /// <summary>
        /// A bool serializes as the text true or false. On reading, only the XML Schema boolean
        /// forms (true, false, 1, 0) are accepted, and anything else makes deserialization fail.
        /// </summary>
        public bool CtrlRPMLUG;
        public double LDNOx;
    }
    /// <summary>
    /// XB_BTGXZ shares the member name SorbRPM with XB_LZXZ. The classes are unrelated, so each
    /// SorbRPM is set and read independently, and copying between them is manual.
    /// </summary>
    public class XB_BTGXZ
    {
        public double SorbStd;
        public bool SorbRPM;
    }
    /// <summary>
    /// Holds TrayStd where XB_BTGXZ holds SorbStd. Its other member, SorbRPM, has the same name and
    /// type in both classes.
    /// </summary>
    public class XB_LZXZ
    {
        public double TrayStd;
        public bool SorbRPM;
    }
    /// <summary>
    /// CarRPMMin and CarRPMMax form a pair, but nothing here checks that the minimum lies below the
    /// maximum. An instance nobody has set has both at 0.
    /// </summary>
    public class XB_SDSMXZ
    {
        public double CO2Door;
        public double DSHCStd;
        public double DSCOStd;
        public bool CtrlRPM;
        /// <summary>
        /// XmlSerializer writes doubles in invariant form, so 1200.5 is written with a decimal
        /// point regardless of the machine's regional settings. Values read back are parsed the
        /// same way.
        /// </summary>
        public double CarRPMMin;
        public double CarRPMMax;
    }

    /// <summary>
    /// Holds one OBD sample with every reading as a string, so precision and units are whatever the
    /// filling code writes. Readers must parse the values and handle null for readings that were
    /// never set. The same reading names reappear with a Curve suffix in the shared-storage regions
    /// of the result classes further down.
    /// </summary>
    public class XB_OBD_PROCESS_DATA
    {
        /// <summary>
        /// 速度
        /// </summary>
        public string Velocity;
        /// <summary>
        /// 冷却液温度
        /// </summary>
        public string CoolantTemp;
        /// <summary>
        /// 发动机转速
        /// </summary>
        public string EngineRev;
        /// <summary>
        /// 节气门位置
        /// </summary>
        public string SolarTermDoorPosition;
        /// <summary>
        /// 计算负荷
        /// </summary>
        public string CalculationLoad;
        /// <summary>
        /// 空气系数
        /// </summary>
        public string AirCoefficient;
        /// <summary>
        /// 传感器信号
        /// </summary>
        public string SensorSignal;
        /// <summary>
        /// 进气歧管绝对压力
        /// </summary>
        public string InletPressure;
        /// <summary>
        /// 进气空气流量传感器的空气流量
        /// </summary>
        public string MAF;
        /// <summary>
        /// 相对节气门位置
        /// </summary>
        public string ThrottlePosition;

        /// <summary>
        /// 发动机输出功率
        /// </summary>
        public string EngineOutputPower;
        /// <summary>
        /// 增压压力
        /// </summary>
        public string ChargeAirPressure;
        /// <summary>
        /// 燃油流量
        /// </summary>
        public string FuelConsumption;
        /// <summary>
        /// NOx浓度
        /// </summary>
        public string NOXConcentration;
        /// <summary>
        /// SCR尿素喷射量
        /// </summary>
        public string UreaInjectionVolume;
        /// <summary>
        /// 排气温度
        /// </summary>
        public string EGT;
        /// <summary>
        /// DPF压差
        /// </summary>
        public string DPFDifferentialPressure;
        /// <summary>
        /// 电控废气再循环执行器位置
        /// </summary>
        public string EGRPosition;
        /// <summary>
        /// 燃油供给压
        /// </summary>
        public string FuelDeliveryPressure;
        /// <summary>
        /// 故障灯状态
        /// </summary>
        public string LampState;
        /// <summary>
        /// 故障诊断码
        /// </summary>
        public string FaultCode;
        /// <summary>
        /// 故障诊断码信息
        /// </summary>
        public string FaultCodeInfo;
        /// <summary>
        /// 里程
        /// </summary>
        public string Mileage;
    }

    /// <summary>
    /// Starts with four uncommented members, JCFFBH, JCLSH, SJXL and QCSX; JCFFBH and JCLSH also
    /// appear under the same names in XB_RESULT_PUBLIC_DATA. The last declaration names four fields
    /// in one statement. The summary above it covers all four, and each still serializes as its own
    /// element.
    /// </summary>
    public class XB_BTG_PROCESS_DATA
    {
        public string JCFFBH;
        public string JCLSH;
        public string SJXL;
        public string QCSX;
        /// <summary>
        /// 抓拍画面状态
        /// </summary>
        public string State;
        /// <summary>
        /// 滤纸光亮度值
        /// </summary>
        public string Sorb;
        /// <summary>
        /// 转速
        /// </summary>
        public string Rpm;
        /// <summary>
        /// 环境数据
        /// </summary>
        public string JYWD, WD, SD, DQY;
    }

    #endregion

    #region 复检XML实体类
    #region 底盘测功机复检XB_RESULT_PUBLIC_DATA
    /// <summary>
    /// 环境内容
    /// </summary>
    public class XB_RESULT_PUBLIC_DATA
    {
        /// <summary>
        /// Private backing field. XmlSerializer ignores private members, so only the public JCFFBH
        /// property below reaches the XML, under the property's name. Every field-and-property pair
        /// in this class works like an auto-property, with no validation or conversion in either
        /// accessor.
        /// </summary>
        private string _JCFFBH;

        /// <summary>
        /// The getter and setter pass the value straight through, so null, empty or untrimmed
        /// strings are stored and serialized as given.
        /// </summary>
        public string JCFFBH
        {
            get { return _JCFFBH; }
            set { _JCFFBH = value; }
        }
        private string _JCLSH;

        public string JCLSH
        {
            get { return _JCLSH; }
            set { _JCLSH = value; }
        }
        private string _DLY;

        public string DLY
        {
            get { return _DLY; }
            set { _DLY = value; }
        }
        private string _YCY;

        public string YCY
        {
            get { return _YCY; }
            set { _YCY = value; }
        }
        private string _JCY;

        public string JCY
        {
            get { return _JCY; }
            set { _JCY = value; }
        }
        /// <summary>
        /// WD, DQY and SD reuse member names found in XB_BTG_PROCESS_DATA and XB_BD_PUBLIC_DATA.
        /// The classes share no base type, so any copying of these values between them is done by
        /// hand.
        /// </summary>
        private string _WD;

        public string WD
        {
            get { return _WD; }
            set { _WD = value; }
        }
        private string _DQY;

        public string DQY
        {
            get { return _DQY; }
            set { _DQY = value; }
        }
        private string _SD;

        public string SD
        {
            get { return _SD; }
            set { _SD = value; }
        }
    }
    #endregion

    #region 稳态工况法复检XB_SDS_RESULT_DATA
    /// <summary>
    /// Holds scalar results plus curves whose names end in 0 or 1, the two segments the existing
    /// comments label 0--20 and 20--60. The point counts sit in DSCurveCount0/1 and
    /// GDSCurveCount0/1. Each curve is a single string, so the separator inside it, and whether its
    /// length matches its count, are up to the filling code; nothing here checks either. The
    /// measurement section has 42 members and the shared-storage section 48.
    /// </summary>
    public class XB_SDS_RESULT_DATA
    {
        #region 测量结果
        /// <summary>
        /// 0：连续 1：抽检
        /// </summary>
        public string SFZSKZ { get; set; }
        /// <summary>
        /// 低速转速
        /// </summary>
        public string DSRpm { get; set; }
        /// <summary>
        /// 高速转速
        /// </summary>
        public string GDSRpm { get; set; }
        /// <summary>
        /// 低怠速HC
        /// </summary>
        public string DSHC { get; set; }
        /// <summary>
        /// 高怠速HC
        /// </summary>
        public string GDSHC { get; set; }
        /// <summary>
        /// 低怠速CO
        /// </summary>
        public string DSCO { get; set; }
        /// <summary>
        /// 高怠速CO
        /// </summary>
        public string GDSCO { get; set; }
        /// <summary>
        /// 高怠速过量修正系数
        /// </summary>
        public string GDSLmd { get; set; }
        /// <summary>
        /// 低怠速曲线点数0--20
        /// </summary>
        public string DSCurveCount0 { get; set; }
        /// <summary>
        /// 低怠速曲线点数20--60
        /// </summary>
        public string DSCurveCount1 { get; set; }
        /// <summary>
        /// 高怠速曲线点数0--20
        /// </summary>
        public string GDSCurveCount0 { get; set; }
        /// <summary>
        /// 高怠速曲线点数20--60
        /// </summary>
        public string GDSCurveCount1 { get; set; }
        /// <summary>
        /// 低怠速HC曲线值0--20
        /// </summary>
        public string DSHCCurve0 { get; set; }
        /// <summary>
        /// 低怠速HC曲线值20--60
        /// </summary>
        public string DSHCCurve1 { get; set; }
        /// <summary>
        /// 高怠速HC曲线值0--20
        /// </summary>
        public string GDSHCCurve0 { get; set; }
        /// <summary>
        /// 高怠速HC曲线值20--60
        /// </summary>
        public string GDSHCCurve1 { get; set; }
        /// <summary>
        /// 低怠速CO曲线值0--20
        /// </summary>
        public string DSCOCurve0 { get; set; }
        /// <summary>
        /// 低怠速CO曲线值20--60
        /// </summary>
        public string DSCOCurve1 { get; set; }
        /// <summary>
        /// 高怠速CO曲线值0--20
        /// </summary>
        public string GDSCOCurve0 { get; set; }
        /// <summary>
        /// 高怠速CO曲线值20--60
        /// </summary>
        public string GDSCOCurve1 { get; set; }
        /// <summary>
        /// 低怠速CO2曲线值0--20
        /// </summary>
        public string DSCO2Curve0 { get; set; }
        /// <summary>
        /// 低怠速CO2曲线值20--60
        /// </summary>
        public string DSCO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速CO2曲线值0--20
        /// </summary>
        public string GDSCO2Curve0 { get; set; }
        /// <summary>
        /// 高怠速CO2曲线值20--60
        /// </summary>
        public string GDSCO2Curve1 { get; set; }
        /// <summary>
        /// 低怠速O2曲线值0--20
        /// </summary>
        public string DSO2Curve0 { get; set; }
        /// <summary>
        /// 低怠速O2曲线值20--60
        /// </summary>
        public string DSO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速O2曲线值0--20
        /// </summary>
        public string GDSO2Curve0 { get; set; }
        /// <summary>
        /// 高怠速O2曲线值20--60
        /// </summary>
        public string GDSO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速过量空气系数曲线值0--20
        /// </summary>
        public string GDSLmdCurve0 { get; set; }
        /// <summary>
        /// 高怠速过量空气系数曲线值20--60
        /// </summary>
        public string GDSLmdCurve1 { get; set; }
        /// <summary>
        /// 低怠速过量空气系数曲线值0--20
        /// </summary>
        public string DSLmdCurve0 { get; set; }
        /// <summary>
        /// 低怠速过量空气系数曲线值20--60
        /// </summary>
        public string DSLmdCurve1 { get; set; }
        /// <summary>
        /// 低怠速转速曲线值0--20
        /// </summary>
        public string DSRpmCurve0 { get; set; }
        /// <summary>
        /// 低怠速转速曲线值20--60
        /// </summary>
        public string DSRpmCurve1 { get; set; }
        /// <summary>
        /// 高怠速转速曲线值0--20
        /// </summary>
        public string GDSRpmCurve0 { get; set; }
        /// <summary>
        /// 高怠速转速曲线值20--60
        /// </summary>
        public string GDSRpmCurve1 { get; set; }
        /// <summary>
        /// 低怠速进油温度曲线值0--20
        /// </summary>
        public string DSJYWDCurve0 { get; set; }
        /// <summary>
        /// 低怠速进油温度曲线值20--60
        /// </summary>
        public string DSJYWDCurve1 { get; set; }
        /// <summary>
        /// 高怠速进油温度曲线值0--20
        /// </summary>
        public string GDSJYWDCurve0 { get; set; }
        /// <summary>
        /// 高怠速进油温度曲线值20--60
        /// </summary>
        public string GDSJYWDCurve1 { get; set; }
        #endregion

        #region 公共储存
        /// <summary>
        /// Shared storage repeats twelve OBD readings for each of four combinations: GDS segment 0,
        /// GDS segment 1, DS segment 0 and DS segment 1, which gives 48 members. Within each group
        /// they appear in the same order.
        /// </summary>
        public string GDSCoolantTempCurve0 { get; set; } // 冷却液温度
        public string GDSEngineRevCurve0 { get; set; }  // 发动机转速
        public string GDSSolarTermDoorPositionCurve0 { get; set; } // 节气门位置
        public string GDSCalculationLoadCurve0 { get; set; } // 计算负荷
        public string GDSAirCoefficientCurve0 { get; set; } // 空气系数
        public string GDSMAFCurve0 { get; set; } // 进气空气流量
        /// <summary>
        /// This member and GDSInletPressure0 leave out the Curve infix their neighbours use, and so
        /// do the matching members in the other three groups. Code that builds member or element
        /// names from a pattern must special-case these eight.
        /// </summary>
        public string GDSSensorSignal0 { get; set; } // 氧传感器信号
        public string GDSInletPressure0 { get; set; } // 进气压力
        public string GDSLampStateCurve0 { get; set; } // 故障灯状态
        public string GDSFaultCodeCurve0 { get; set; } // 故障码
        public string GDSFaultCodeInfoCurve0 { get; set; } // 故障码信息
        public string GDSMileageCurve0 { get; set; } // 里程
        /// <summary>
        /// Segment 1 of the GDS prefix. It lists the same twelve readings as segment 0 in the same
        /// order, differing only in the trailing digit.
        /// </summary>
        public string GDSCoolantTempCurve1 { get; set; } // 冷却液温度
        public string GDSEngineRevCurve1 { get; set; } // 发动机转速
        public string GDSSolarTermDoorPositionCurve1 { get; set; } // 节气门位置
        public string GDSCalculationLoadCurve1 { get; set; } // 计算负荷
        public string GDSAirCoefficientCurve1 { get; set; } // 空气系数
        public string GDSMAFCurve1 { get; set; } // 进气空气流量
        public string GDSSensorSignal1 { get; set; } // 氧传感器信号
        public string GDSInletPressure1 { get; set; } // 进气压力
        public string GDSLampStateCurve1 { get; set; } // 故障灯状态
        public string GDSFaultCodeCurve1 { get; set; } // 故障码
        public string GDSFaultCodeInfoCurve1 { get; set; } // 故障码信息
        public string GDSMileageCurve1 { get; set; } // 里程
        /// <summary>
        /// The DS groups mirror the GDS groups member for member, so adding a reading means adding
        /// four members to keep the blocks aligned.
        /// </summary>
        public string DSCoolantTempCurve0 { get; set; } // 冷却液温度
        public string DSEngineRevCurve0 { get; set; } // 发动机转速
        public string DSSolarTermDoorPositionCurve0 { get; set; } // 节气门位置
        public string DSCalculationLoadCurve0 { get; set; } // 计算负荷
        public string DSAirCoefficientCurve0 { get; set; } // 空气系数
        public string DSMAFCurve0 { get; set; } // 进气空气流量
        public string DSSensorSignal0 { get; set; } // 氧传感器信号
        public string DSInletPressure0 { get; set; } // 进气压力
        public string DSLampStateCurve0 { get; set; } // 故障灯状态
        public string DSFaultCodeCurve0 { get; set; } // 故障码
        public string DSFaultCodeInfoCurve0 { get; set; } // 故障码信息
        public string DSMileageCurve0 { get; set; } // 里程
        public string DSCoolantTempCurve1 { get; set; } // 冷却液温度
        public string DSEngineRevCurve1 { get; set; } // 发动机转速
        public string DSSolarTermDoorPositionCurve1 { get; set; } // 节气门位置
        public string DSCalculationLoadCurve1 { get; set; } // 计算负荷
        public string DSAirCoefficientCurve1 { get; set; } // 空气系数
        public string DSMAFCurve1 { get; set; } // 进气空气流量
        public string DSSensorSignal1 { get; set; } // 氧传感器信号
        public string DSInletPressure1 { get; set; } // 进气压力
        public string DSLampStateCurve1 { get; set; } // 故障灯状态
        public string DSFaultCodeCurve1 { get; set; } // 故障码
        public string DSFaultCodeInfoCurve1 { get; set; } // 故障码信息
        public string DSMileageCurve1 { get; set; } // 里程
        #endregion

    }
    #endregion

    #region 简易瞬态工况法复检XB_SDSM_RESULT_DATA
    /// <summary>
    /// Repeats the measurement members of XB_SDS_RESULT_DATA under the same names and comments,
    /// except that it has no DSLmdCurve0 or DSLmdCurve1 and no shared-storage OBD block. With no
    /// common base class, an edit to one list must be carried over to the other by hand, and each
    /// class serializes only the members it declares.
    /// </summary>
    public class XB_SDSM_RESULT_DATA
    {
        #region 测量结果
        /// <summary>
        /// 0：连续 1：抽检
        /// </summary>
        public string SFZSKZ { get; set; }
        /// <summary>
        /// 低速转速
        /// </summary>
        public string DSRpm { get; set; }
        /// <summary>
        /// 高速转速
        /// </summary>
        public string GDSRpm { get; set; }
        /// <summary>
        /// 低怠速HC
        /// </summary>
        public string DSHC { get; set; }
        /// <summary>
        /// 高怠速HC
        /// </summary>
        public string GDSHC { get; set; }
        /// <summary>
        /// 低怠速CO
        /// </summary>
        public string DSCO { get; set; }
        /// <summary>
        /// 高怠速CO
        /// </summary>
        public string GDSCO { get; set; }
        /// <summary>
        /// 高怠速过量修正系数
        /// </summary>
        public string GDSLmd { get; set; }
        /// <summary>
        /// 低怠速曲线点数0--20
        /// </summary>
        public string DSCurveCount0 { get; set; }
        /// <summary>
        /// 低怠速曲线点数20--60
        /// </summary>
        public string DSCurveCount1 { get; set; }
        /// <summary>
        /// 高怠速曲线点数0--20
        /// </summary>
        public string GDSCurveCount0 { get; set; }
        /// <summary>
        /// 高怠速曲线点数20--60
        /// </summary>
        public string GDSCurveCount1 { get; set; }
        /// <summary>
        /// 低怠速HC曲线值0--20
        /// </summary>
        public string DSHCCurve0 { get; set; }
        /// <summary>
        /// 低怠速HC曲线值20--60
        /// </summary>
        public string DSHCCurve1 { get; set; }
        /// <summary>
        /// 高怠速HC曲线值0--20
        /// </summary>
        public string GDSHCCurve0 { get; set; }
        /// <summary>
        /// 高怠速HC曲线值20--60
        /// </summary>
        public string GDSHCCurve1 { get; set; }
        /// <summary>
        /// 低怠速CO曲线值0--20
        /// </summary>
        public string DSCOCurve0 { get; set; }
        /// <summary>
        /// 低怠速CO曲线值20--60
        /// </summary>
        public string DSCOCurve1 { get; set; }
        /// <summary>
        /// 高怠速CO曲线值0--20
        /// </summary>
        public string GDSCOCurve0 { get; set; }
        /// <summary>
        /// 高怠速CO曲线值20--60
        /// </summary>
        public string GDSCOCurve1 { get; set; }
        /// <summary>
        /// 低怠速CO2曲线值0--20
        /// </summary>
        public string DSCO2Curve0 { get; set; }
        /// <summary>
        /// 低怠速CO2曲线值20--60
        /// </summary>
        public string DSCO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速CO2曲线值0--20
        /// </summary>
        public string GDSCO2Curve0 { get; set; }
        /// <summary>
        /// 高怠速CO2曲线值20--60
        /// </summary>
        public string GDSCO2Curve1 { get; set; }
        /// <summary>
        /// 低怠速O2曲线值0--20
        /// </summary>
        public string DSO2Curve0 { get; set; }
        /// <summary>
        /// 低怠速O2曲线值20--60
        /// </summary>
        public string DSO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速O2曲线值0--20
        /// </summary>
        public string GDSO2Curve0 { get; set; }
        /// <summary>
        /// 高怠速O2曲线值20--60
        /// </summary>
        public string GDSO2Curve1 { get; set; }
        /// <summary>
        /// 高怠速过量空气系数曲线值0--20
        /// </summary>
        public string GDSLmdCurve0 { get; set; }
        /// <summary>
        /// 高怠速过量空气系数曲线值20--60
        /// </summary>
        public string GDSLmdCurve1 { get; set; }
        /// <summary>
        /// 低怠速转速曲线值0--20
        /// </summary>
        public string DSRpmCurve0 { get; set; }
        /// <summary>
        /// 低怠速转速曲线值20--60
        /// </summary>
        public string DSRpmCurve1 { get; set; }
        /// <summary>
        /// 高怠速转速曲线值0--20
        /// </summary>
        public string GDSRpmCurve0 { get; set; }
        /// <summary>
        /// 高怠速转速曲线值20--60
        /// </summary>
        public string GDSRpmCurve1 { get; set; }
        /// <summary>
        /// 低怠速进油温度曲线值0--20
        /// </summary>
        public string DSJYWDCurve0 { get; set; }
        /// <summary>
        /// 低怠速进油温度曲线值20--60
        /// </summary>
        public string DSJYWDCurve1 { get; set; }
        /// <summary>
        /// 高怠速进油温度曲线值0--20
        /// </summary>
        public string GDSJYWDCurve0 { get; set; }
        /// <summary>
        /// 高怠速进油温度曲线值20--60
        /// </summary>
        public string GDSJYWDCurve1 { get; set; }
        #endregion
    }
    #endregion

    #region 简易瞬态资料法复检XB_VMAS_RESULT_DATA
    /// <summary>
    /// Unlike the idle-speed classes, each curve here is one string with no segment suffix, and a
    /// single CurveCount covers them. The OBD curves in its shared-storage block likewise have no
    /// suffix. TestKilomter keeps its spelling because that is its element name. CGJPower and
    /// DeviatingDistance sit after both regions but serialize like every other public property.
    /// </summary>
    public class XB_VMAS_RESULT_DATA
    {
        #region 测量结果
        /// <summary>
        /// 怠速CO
        /// </summary>
        public string VmasCO { get; set; }
        /// <summary>
        /// 怠速HC
        /// </summary>
        public string VmasHC { get; set; }
        /// <summary>
        /// 怠速NO
        /// </summary>
        public string VmasNO { get; set; }
        /// <summary>
        /// 怠速CO2
        /// </summary>
        public string VmasCO2 { get; set; }
        /// <summary>
        /// 里程
        /// </summary>
        public string TestKilomter { get; set; }
        /// <summary>
        /// 偏离时间
        /// </summary>
        public string DeviateNumber { get; set; }
        /// <summary>
        /// 点数
        /// </summary>
        public string DeviateTime { get; set; }
        /// <summary>
        /// 曲线条数
        /// </summary>
        public string CurveCount { get; set; }
        /// <summary>
        /// O2补偿
        /// </summary>
        public string BJO2 { get; set; }
        /// <summary>
        /// CO曲线
        /// </summary>
        public string COCurve { get; set; }
        /// <summary>
        /// HC曲线
        /// </summary>
        public string HCCurve { get; set; }
        /// <summary>
        /// NO曲线
        /// </summary>
        public string NOCurve { get; set; }
        /// <summary>
        /// CO2曲线
        /// </summary>
        public string CO2Curve { get; set; }
        /// <summary>
        /// 原始O2曲线
        /// </summary>
        public string YSO2Curve { get; set; }
        /// <summary>
        /// 修正后O2曲线
        /// </summary>
        public string XSO2Curve { get; set; }
        /// <summary>
        /// 稀释比曲线
        /// </summary>
        public string XSBCurve { get; set; }
        /// <summary>
        /// 流量曲线
        /// </summary>
        public string LLCurve { get; set; }
        /// <summary>
        /// 标准流量曲线
        /// </summary>
        public string BZLLCurve { get; set; }
        /// <summary>
        /// 速度曲线
        /// </summary>
        public string SpeedCurve { get; set; }
        /// <summary>
        /// 力曲线
        /// </summary>
        public string ForceCurve { get; set; }
        /// <summary>
        /// 功率曲线
        /// </summary>
        public string PowerCurve { get; set; }
        /// <summary>
        /// 100kmO2曲线
        /// </summary>
        public string PLHPCurve { get; set; }
        /// <summary>
        /// 发动机扭矩曲线
        /// </summary>
        public string LTMCLPCurve { get; set; }
        /// <summary>
        /// 有效功率曲线
        /// </summary>
        public string DIWLPCurve { get; set; }
        /// <summary>
        /// 发动机转速曲线
        /// </summary>
        public string RpmCurve { get; set; }
        /// <summary>
        /// 环境温度曲线
        /// </summary>
        public string WDCurve { get; set; }
        /// <summary>
        /// 环境湿度曲线
        /// </summary>
        public string SDCurve { get; set; }
        /// <summary>
        /// 环境大气压曲线
        /// </summary>
        public string DQYCurve { get; set; }
        /// <summary>
        /// 发动机空气系数曲线
        /// </summary>
        public string DFCCurve { get; set; }
        /// <summary>
        /// 过量系数曲线
        /// </summary>
        public string KHCurve { get; set; }
        /// <summary>
        /// 流量计温度曲线
        /// </summary>
        public string LLJWDCurve { get; set; }
        /// <summary>
        /// 流量计大气压曲线
        /// </summary>
        public string LLJDQYCurve { get; set; }
        /// <summary>
        /// HC质量曲线
        /// </summary>
        public string HCZLCurve { get; set; }
        /// <summary>
        /// CO质量曲线
        /// </summary>
        public string COZLCurve { get; set; }
        /// <summary>
        /// NO质量曲线
        /// </summary>
        public string NOZLCurve { get; set; }
        /// <summary>
        /// CO2质量曲线
        /// </summary>
        public string CO2ZLCurve { get; set; }
        #endregion

        #region 公共储存
        /// <summary>
        /// 速度(推导)
        /// </summary>
        public string VelocityCurve { get; set; }
        /// <summary>
        /// 冷却液温度
        /// </summary>
        public string CoolantTempCurve { get; set; }
        /// <summary>
        /// 发动机转速
        /// </summary>
        public string EngineRevCurve { get; set; }
        /// <summary>
        /// 节气门位置(实际的瞬态节气门位置传感器值,可能与加速踏板踩踏量不同。)
        /// </summary>
        public string SolarTermDoorPositionCurve { get; set; }
        /// <summary>
        /// 计算负荷(计算负荷 = 发动机气缸中的空气体积 * 100 / 发动机排量)
        /// </summary>
        public string CalculationLoadCurve { get; set; }
        /// <summary>
        /// 空气系数
        /// </summary>
        public string AirCoefficientCurve { get; set; }
        /// <summary>
        /// 氧传感器信号
        /// </summary>
        public string SensorSignalCurve { get; set; }
        /// <summary>
        /// 进气空气流量(MAF传感器输出值的单位为空气克每秒)
        /// </summary>
        public string MAFCurve { get; set; }
        /// <summary>
        /// 进气压力(瞬间绝对歧管压力传感器的输出值，单位为kPa)
        /// </summary>
        public string InletPressureCurve { get; set; }
        /// <summary>
        /// 故障灯状态(如果发动机管理系统发出要求故障灯亮的指示，那么就返回1，否则返回0。)
        /// </summary>
        public string LampStateCurve { get; set; }
        /// <summary>
        /// 故障码(当前故障诊断码，只有在无诊断码时返回0)
        /// </summary>
        public string FaultCodeCurve { get; set; }
        /// <summary>
        /// 故障码信息(故障码对应的信息，如：P0102)
        /// </summary>
        public string FaultCodeInfoCurve { get; set; }
        /// <summary>
        /// 里程(距上次故障灯亮后车辆行驶的路程) 
        /// </summary>
        public string MileageCurve { get; set; }
        #endregion

        /// <summary>
        /// 传动功率
        /// </summary>
        public string CGJPower { get; set; }
        /// <summary>
        /// 偏离距离
        /// </summary>
        public string DeviatingDistance { get; set; }

    }
    #endregion

    #region 加载减速复检XB_LUGDOWN_RESULT_DATA
    /// <summary>
    /// Results are organised around three indexed points, 0, 1 and 2. Sorb, NOND, NOZL, Kilometer
    /// and VelCurveCount each come in three, next to unindexed whole-test curves and the
    /// Vel-prefixed per-point curves further down. Every member is a string, so no arithmetic or
    /// validation happens here.
    /// </summary>
    public class XB_LUGDOWN_RESULT_DATA
    {
        #region 测量结果
        /// <summary>
        /// 0：连续 1：抽检
        /// </summary>
        public string SFZSKZ { get; set; }
        /// <summary>
        /// LugTime and VelLugTime are plain strings, so the time unit and format come from whoever
        /// fills them.
        /// </summary>
        public string LugTime { get; set; }
        public string VelLugTime { get; set; }
        /// <summary>
        /// Calculated and real values are kept side by side as separate strings, and nothing here
        /// compares or derives one from the other. The same holds for RealMaxPower and
        /// CalcMaxPower, which are declared in the opposite order.
        /// </summary>
        public string CalcVelMaxHP { get; set; }
        public string RealVelMaxHP { get; set; }
        public string RealMaxPower { get; set; }
        public string CalcMaxPower { get; set; }
        public string RealVelFDJRpm { get; set; }
        public string DSFDJRpm { get; set; }
        /// <summary>
        /// Uses the same 0 to 2 suffixes as VelCurveCount0–2 and the VelSorbCurve0–2 members below.
        /// The indexes are kept aligned only by the code that fills them.
        /// </summary>
        public string Sorb0 { get; set; }
        public string Sorb1 { get; set; }
        public string Sorb2 { get; set; }
        public string NOND0 { get; set; }
        public string NOND1 { get; set; }
        public string NOND2 { get; set; }
        /// <summary>
        /// Held as a string, not a bool, so the string is written and read back as given with no
        /// conversion. A member of the same name exists in XB_BTG_RESULT_DATA.
        /// </summary>
        public string IsVisibleSmoke { get; set; }
        public string LGMHD { get; set; }
        public string NOZL0 { get; set; }
        public string NOZL1 { get; set; }
        public string NOZL2 { get; set; }
        public string Kilometer0 { get; set; }
        public string Kilometer1 { get; set; }
        public string Kilometer2 { get; set; }
        /// <summary>
        /// CurveCount is a single value, while VelCurveCount has three indexed forms. Nothing here
        /// ties any count to the number of points inside a curve string.
        /// </summary>
        public string CurveCount { get; set; }
        public string VelCurveCount0 { get; set; }
        public string VelCurveCount1 { get; set; }
        public string VelCurveCount2 { get; set; }
        /// <summary>
        /// The unindexed curves each hold all their points in one string, and nothing here fixes
        /// the separator or the length.
        /// </summary>
        public string SorbCurve { get; set; }
        public string TorqueCurve { get; set; }
        public string CO2Curve { get; set; }
        public string SpeedCurve { get; set; }
        public string ForceCurve { get; set; }
        public string PowerCurve { get; set; }
        public string PLHPCurve { get; set; }
        public string KhCurve { get; set; }
        public string RpmCurve { get; set; }
        public string WDCurve { get; set; }
        public string SDCurve { get; set; }
        public string DQYCurve { get; set; }
        public string NONDCurve { get; set; }
        public string NOZLCurve { get; set; }
        public string PCofCurve { get; set; }
        #endregion

        #region 公共储存
        /// <summary>
        /// 速度(推导)
        /// </summary>
        public string VelocityCurve { get; set; }
        /// <summary>
        /// 冷却液温度
        /// </summary>
        public string CoolantTempCurve { get; set; }
        /// <summary>
        /// 发动机转速
        /// </summary>
        public string EngineRevCurve { get; set; }

        /// <summary>
        /// 进气空气流量(MAF传感器输出值的单位为空气克每秒)
        /// </summary>
        public string MAFCurve { get; set; }
        /// <summary>
        /// 进气压力(瞬间绝对歧管压力传感器的输出值，单位为kPa)
        /// </summary>
        public string InletPressureCurve { get; set; }
        /// <summary>
        /// 节气门位置(实际的瞬态节气门位置传感器值,可能与加速踏板踩踏量不同。)
        /// </summary>
        public string ThrottlePositionCurve { get; set; }
        /// <summary>
        /// 发动机输出功率
        /// </summary>
        public string EngineOutputPowerCurve { get; set; }
        /// <summary>
        /// 增压压力
        /// </summary>
        public string ChargeAirPressureCurve { get; set; }
        /// <summary>
        /// 燃油流量
        /// </summary>
        public string FuelConsumptionCurve { get; set; }
        /// <summary>
        /// NOx浓度
        /// </summary>
        public string NOXConcentrationCurve { get; set; }
        /// <summary>
        /// SCR尿素喷射量
        /// </summary>
        public string UreaInjectionVolumeCurve { get; set; }
        /// <summary>
        /// 排气温度
        /// </summary>
        public string EGTCurve { get; set; }
        /// <summary>
        /// DPF压差
        /// </summary>
        public string DPFDifferentialPressureCurve { get; set; }
        /// <summary>
        /// 电控废气再循环执行器位置
        /// </summary>
        public string EGRPositionCurve { get; set; }
        /// <summary>
        /// 燃油供给压
        /// </summary>
        public string FuelDeliveryPressureCurve { get; set; }
        /// <summary>
        /// 故障灯状态(如果发动机管理系统发出要求故障灯亮的指示，那么就返回1，否则返回0。)
        /// </summary>
        public string LampStateCurve { get; set; }
        /// <summary>
        /// 故障码(当前故障诊断码，只有在无诊断码时返回0)
        /// </summary>
        public string FaultCodeCurve { get; set; }
        /// <summary>
        /// 故障码信息(故障码对应的信息，如：P0102)
        /// </summary>
        public string FaultCodeInfoCurve { get; set; }
        /// <summary>
        /// 里程(距上次故障灯亮后车辆行驶的路程) 
        /// </summary>
        public string MileageCurve { get; set; }

        #region 多功能云控发动机诊断数据包
        /// <summary>
        /// In the per-point curve block, indexes 0 and 2 each have 34 members, including the OBD
        /// readings. Index 1 has only 12, with no torque, CO2, Kh, velocity or OBD curves, and it
        /// lists PCof before NOND. Code that loops over the three points must handle the shorter
        /// middle set.
        /// </summary>
        public string VelSorbCurve0 { get; set; }
        public string VelSpeedCurve0 { get; set; }
        public string VelForceCurve0 { get; set; }
        public string VelPowerCurve0 { get; set; }
        public string VelPLHPCurve0 { get; set; }
        public string VelRpmCurve0 { get; set; }
        public string VelWDCurve0 { get; set; }
        public string VelSDCurve0 { get; set; }
        public string VelDQYCurve0 { get; set; }
        public string VelNONDCurve0 { get; set; }
        public string VelNOZLCurve0 { get; set; }
        public string VelPCofCurve0 { get; set; }
        public string VelTorqueCurve0 { get; set; }
        public string VelCO2Curve0 { get; set; }
        public string VelKhCurve0 { get; set; }
        public string VelVelocityCurve0 { get; set; }
        public string VelCoolantTempCurve0 { get; set; }
        public string VelEngineRevCurve0 { get; set; }
        public string VelMAFCurve0 { get; set; }
        /// <summary>
        /// Lacks the Curve suffix, as does VelInletPressure2. Name lookups must use them exactly as
        /// spelled.
        /// </summary>
        public string VelInletPressure0 { get; set; }
        public string VelThrottlePositionCurve0 { get; set; }
        public string VelEngineOutputPowerCurve0 { get; set; }
        public string VelChargeAirPressureCurve0 { get; set; }
        public string VelFuelConsumptionCurve0 { get; set; }
        public string VelNOXConcentrationCurve0 { get; set; }
        public string VelUreaInjectionVolumeCurve0 { get; set; }
        public string VelEGTCurve0 { get; set; }
        public string VelDPFDifferentialPressureCurve0 { get; set; }
        public string VelEGRPositionCurve0 { get; set; }
        public string VelFuelDeliveryPressureCurve0 { get; set; }
        public string VelLampStateCurve0 { get; set; }
        public string VelFaultCodeCurve0 { get; set; }
        public string VelFaultCodeInfoCurve0 { get; set; }
        public string VelMileageCurve0 { get; set; }
        /// <summary>
        /// Index 1 starts here and ends at VelNOZLCurve1. Requesting any other reading for this
        /// index finds no member.
        /// </summary>
        public string VelSorbCurve1 { get; set; }
        public string VelSpeedCurve1 { get; set; }
        public string VelForceCurve1 { get; set; }
        public string VelPowerCurve1 { get; set; }
        public string VelPLHPCurve1 { get; set; }
        public string VelRpmCurve1 { get; set; }
        public string VelWDCurve1 { get; set; }
        public string VelSDCurve1 { get; set; }
        public string VelDQYCurve1 { get; set; }
        public string VelPCofCurve1 { get; set; }
        public string VelNONDCurve1 { get; set; }
        public string VelNOZLCurve1 { get; set; }
        /// <summary>
        /// Index 2 repeats index 0's 34 members in the same order, ending with the OBD readings.
        /// </summary>
        public string VelSorbCurve2 { get; set; }
        public string VelSpeedCurve2 { get; set; }
        public string VelForceCurve2 { get; set; }
        public string VelPowerCurve2 { get; set; }
        public string VelPLHPCurve2 { get; set; }
        public string VelRpmCurve2 { get; set; }
        public string VelWDCurve2 { get; set; }
        public string VelSDCurve2 { get; set; }
        public string VelDQYCurve2 { get; set; }
        public string VelNONDCurve2 { get; set; }
        public string VelNOZLCurve2 { get; set; }
        public string VelPCofCurve2 { get; set; }
        public string VelTorqueCurve2 { get; set; }
        public string VelCO2Curve2 { get; set; }
        public string VelKhCurve2 { get; set; }
        public string VelVelocityCurve2 { get; set; }
        public string VelCoolantTempCurve2 { get; set; }
        public string VelEngineRevCurve2 { get; set; }
        public string VelMAFCurve2 { get; set; }
        public string VelInletPressure2 { get; set; }
        public string VelThrottlePositionCurve2 { get; set; }
        public string VelEngineOutputPowerCurve2 { get; set; }
        public string VelChargeAirPressureCurve2 { get; set; }
        public string VelFuelConsumptionCurve2 { get; set; }
        public string VelNOXConcentrationCurve2 { get; set; }
        public string VelUreaInjectionVolumeCurve2 { get; set; }
        public string VelEGTCurve2 { get; set; }
        public string VelDPFDifferentialPressureCurve2 { get; set; }
        public string VelEGRPositionCurve2 { get; set; }
        public string VelFuelDeliveryPressureCurve2 { get; set; }
        public string VelLampStateCurve2 { get; set; }
        public string VelFaultCodeCurve2 { get; set; }
        public string VelFaultCodeInfoCurve2 { get; set; }
        public string VelMileageCurve2 { get; set; }
        /// <summary>
        /// 底盘发动机最大转速
        /// </summary>
        public string DSFDJMAXRpm { get; set; }
        #endregion
        #endregion
    }
    #endregion

    #region 滤纸烟度复检XB_BTG_RESULT_DATA
    /// <summary>
    /// Six AshSorb readings plus AshSorbAge, with JCCS held as a string. Nothing ties how many
    /// AshSorb members are filled to JCCS, and any left unset stay null and are omitted when
    /// serialized.
    /// </summary>
    public class XB_BTG_RESULT_DATA
    {
        /// <summary>
        /// 检测次数
        /// </summary>
        public string JCCS { get; set; }
        public string AshSorb1 { get; set; }
        public string AshSorb2 { get; set; }
        public string AshSorb3 { get; set; }
        public string AshSorb4 { get; set; }
        public string AshSorb5 { get; set; }
        public string AshSorb6 { get; set; }
        /// <summary>
        /// AshSorbAge is stored, not computed. No member derives it from AshSorb1–6, so it is only
        /// as current as the code that sets it.
        /// </summary>
        public string AshSorbAge { get; set; }
        public string IsVisibleSmoke { get; set; }
        public string LGMHD { get; set; }
        /// <summary>
        /// Rpm is a single string value and RpmCurve a series. The shared block's EngineRevCurve is
        /// a separate member with no link to either.
        /// </summary>
        public string Rpm { get; set; }
        public string RpmCurve { get; set; }
        public string SorbCurve { get; set; }
        #region 公共储存
        /// <summary>
        /// 冷却液温度
        /// </summary>
        public string CoolantTempCurve { get; set; }
        /// <summary>
        /// 发动机转速
        /// </summary>
        public string EngineRevCurve { get; set; }

        /// <summary>
        /// 进气空气流量(MAF传感器输出值的单位为空气克每秒)
        /// </summary>
        public string MAFCurve { get; set; }
        /// <summary>
        /// 进气压力(瞬间绝对歧管压力传感器的输出值，单位为kPa)
        /// </summary>
        public string InletPressure { get; set; }
        /// <summary>
        /// 节气门位置(实际的瞬态节气门位置传感器值,可能与加速踏板踩踏量不同。)
        /// </summary>
        public string ThrottlePositionCurve { get; set; }
        /// <summary>
        /// 发动机输出功率
        /// </summary>
        public string EngineOutputPowerCurve { get; set; }
        /// <summary>
        /// 增压压力
        /// </summary>
        public string ChargeAirPressureCurve { get; set; }
        /// <summary>
        /// 燃油流量
        /// </summary>
        public string FuelConsumptionCurve { get; set; }
        /// <summary>
        /// NOx浓度
        /// </summary>
        public string NOXConcentrationCurve { get; set; }
        /// <summary>
        /// SCR尿素喷射量
        /// </summary>
        public string UreaInjectionVolumeCurve { get; set; }
        /// <summary>
        /// 排气温度
        /// </summary>
        public string EGTCurve { get; set; }
        /// <summary>
        /// DPF压差
        /// </summary>
        public string DPFDifferentialPressureCurve { get; set; }
        /// <summary>
        /// 电控废气再循环执行器位置
        /// </summary>
        public string EGRPositionCurve { get; set; }
        /// <summary>
        /// 燃油供给压
        /// </summary>
        public string FuelDeliveryPressureCurve { get; set; }
        /// <summary>
        /// 故障灯状态(如果发动机管理系统发出要求故障灯亮的指示，那么就返回1，否则返回0。)
        /// </summary>
        public string LampStateCurve { get; set; }
        /// <summary>
        /// 故障码(当前故障诊断码，只有在无诊断码时返回0)
        /// </summary>
        public string FaultCodeCurve { get; set; }
        /// <summary>
        /// 故障码信息(故障码对应的信息，如：P0102)
        /// </summary>
        public string FaultCodeInfoCurve { get; set; }
        /// <summary>
        /// 里程(距上次故障灯亮后车辆行驶的路程) 
        /// </summary>
        public string MileageCurve { get; set; }
        #endregion
    }
    #endregion

    #region 滤纸烟度复检XB_LZ_RESULT_DATA
    /// <summary>
    /// Holds four AshTray readings, a stored AshTrayAge and AshTrayRpm. Unlike XB_BTG_RESULT_DATA
    /// it has no curves and no OBD block, even though both sit under the same region title.
    /// </summary>
    public class XB_LZ_RESULT_DATA
    {
        /// <summary>
        /// Numbered from 1, unlike the 0-based suffixes in XB_LUGDOWN_RESULT_DATA. AshTrayAge is
        /// likewise set by the caller, not derived from these four.
        /// </summary>
        public string AshTray1 { get; set; }
        public string AshTray2 { get; set; }
        public string AshTray3 { get; set; }
        public string AshTray4 { get; set; }
        public string AshTrayAge { get; set; }
        public string AshTrayRpm { get; set; }
    }
    #endregion

    #region 复检公共数据包XB_BD_PUBLIC_DATA
    /// <summary>
    /// Collects the values common to a retest record: DevID, Items, begin and end times, three
    /// environment values, Operator and CylinderNumber, all as strings.
    /// </summary>
    public class XB_BD_PUBLIC_DATA
    {
        public string DevID { get; set; }
        public string Items { get; set; }
        /// <summary>
        /// BeginTime and EndTime are strings, so their date format is whatever the caller writes.
        /// Nothing here checks that EndTime follows BeginTime.
        /// </summary>
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// Held as a string even though its name suggests a count, so empty or non-numeric values
        /// pass through unchanged.
        /// </summary>
        public string CylinderNumber { get; set; }
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when reading.
        /// Declaring it explicitly keeps it in place if another constructor is added, which would
        /// otherwise remove the implicit one.
        /// </summary>
        public XB_BD_PUBLIC_DATA()
        {
        }
    }
    #endregion

    #region 单滚筒复检力检查数据XB_FORCE_BD_DATA
    /// <summary>
    /// Holds one force check as strings: the reference value, the measured value, the average, the
    /// error, the allowed error and the verdict. No arithmetic happens here, so ForceError and
    /// ForceEvl are only as consistent with the other values as the filling code makes them.
    /// </summary>
    public class XB_FORCE_BD_DATA
    {
        /// <summary>
        /// 基准阻力
        /// </summary>
        public string ForceCheckValue { get; set; }
        /// <summary>
        /// 阻力值
        /// </summary>
        public string ForceValue { get; set; }
        /// <summary>
        /// 平均阻力值
        /// </summary>
        public string ForceAverageValue { get; set; }
        /// <summary>
        /// 阻力误差值
        /// </summary>
        public string ForceError { get; set; }
        /// <summary>
        /// 阻力允许误差
        /// </summary>
        public string AllowError { get; set; }
        /// <summary>
        /// 阻力检查结果
        /// </summary>
        public string ForceEvl { get; set; }
    }
    #endregion

    #region 反拖滑行复检数据XB_PLHP_BD_DATA
    /// <summary>
    /// Records one coast-down run: start, end and nominal speed, time, power and force, all as
    /// strings. Nothing here derives PLHP or Force from the speeds and time; all six are stored
    /// exactly as supplied and serialized under their member names.
    /// </summary>
    public class XB_PLHP_BD_DATA
    {
        /// <summary>
        /// 反拖滑行开始速度
        /// </summary>
        public string BeginSpeed { get; set; }
        /// <summary>
        /// 反拖滑行结束速度
        /// </summary>
        public string EndSpeed { get; set; }
        /// <summary>
        /// 反拖标准速度
        /// </summary>
        public string NominalSpeed { get; set; }
        /// <summary>
        /// 反拖滑行时间
        /// </summary>
        public string SlideTime { get; set; }
        /// <summary>
        /// 反拖滑行功率
        /// </summary>
        public string PLHP { get; set; }
        /// <summary>
        /// 反拖滑行力
        /// </summary>
        public string Force { get; set; }
    }
    #endregion

    #endregion
}
