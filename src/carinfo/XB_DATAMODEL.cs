/*
 * Declares plain data holders with no methods, validation or shared state. Every member is a
 * public auto-implemented string property with a getter and setter. Each class relies on the
 * implicit public parameterless constructor, so a new instance has every property null until it is
 * filled one by one, for example through an object initializer. Numbers, times and outcomes are
 * all held as text, so any arithmetic or comparison must parse them first, and an unset or
 * unparsable value only shows up at that later step. The classes do not reference one another.
 */
namespace carinfo
{
    /// <summary>
    /// The speed, time, error and evaluation values are independent properties, so nothing keeps
    /// them consistent with each other when one is changed, such as BeginSpeed relative to
    /// EndSpeed.
    /// </summary>
    public class XB_LOADEDCOASTDOWN_BD_DATA
    {

        public string Power { get; set; }
        public string DIW { get; set; }
        public string BeginSpeed { get; set; }
        public string EndSpeed { get; set; }
        public string NominalSpeed { get; set; }
        public string NominalTime { get; set; }
        public string SlideTime { get; set; }
        /// <summary>
        /// AllowError and SlideError are separate strings and are never compared here, so any check
        /// of one against the other is up to the code that reads this object.
        /// </summary>
        public string AllowError { get; set; }
        public string SlideError { get; set; }
        public string SlideEvl { get; set; }

    }

    /// <summary>
    /// The properties form a grid of the prefixes HC, CO, CO2 and NO crossed with Cab and Check.
    /// Each cell has a result, an allowed error, an error, an allowed absolute error, an absolute
    /// error and an evaluation. PEF has only a Cab result and a Check result. Adding a prefix means
    /// adding one property for each column of that grid.
    /// </summary>
    public class XB_EXHAUSTGAS_BD_DATA
    {

        public string CabHCTag { get; set; }
        public string CabCOTag { get; set; }
        public string CabCO2Tag { get; set; }
        public string CabNOTag { get; set; }
        public string CheckHCTag { get; set; }
        public string CheckCOTag { get; set; }
        public string CheckCO2Tag { get; set; }
        public string CheckNOTag { get; set; }
        public string HCCabResult { get; set; }
        public string COCabResult { get; set; }
        public string CO2CabResult { get; set; }
        public string NOCabResult { get; set; }
        public string PEFCabResult { get; set; }
        public string HCCheckResult { get; set; }
        public string COCheckResult { get; set; }
        public string CO2CheckResult { get; set; }
        public string NOCheckResult { get; set; }
        public string PEFCheckResult { get; set; }
        public string HCCabAllowError { get; set; }
        public string COCabAllowError { get; set; }
        public string CO2CabAllowError { get; set; }
        public string NOCabAllowError { get; set; }
        public string HCCheckAllowError { get; set; }
        public string COCheckAllowError { get; set; }
        public string CO2CheckAllowError { get; set; }
        public string NOCheckAllowError { get; set; }
        public string HCCabError { get; set; }
        public string COCabError { get; set; }
        public string CO2CabError { get; set; }
        public string NOCabError { get; set; }
        public string HCCheckError { get; set; }
        public string COCheckError { get; set; }
        public string CO2CheckError { get; set; }
        public string NOCheckError { get; set; }
        public string HCCabAllowAbsError { get; set; }
        public string COCabAllowAbsError { get; set; }
        public string CO2CabAllowAbsError { get; set; }
        public string NOCabAllowAbsError { get; set; }
        public string HCCheckAllowAbsError { get; set; }
        public string COCheckAllowAbsError { get; set; }
        public string CO2CheckAllowAbsError { get; set; }
        public string NOCheckAllowAbsError { get; set; }
        public string HCCabAbsError { get; set; }
        public string COCabAbsError { get; set; }
        public string CO2CabAbsError { get; set; }
        public string NOCabAbsError { get; set; }
        public string HCCheckAbsError { get; set; }
        public string COCheckAbsError { get; set; }
        public string CO2CheckAbsError { get; set; }
        public string NOCheckAbsError { get; set; }
        public string HCCabEvl { get; set; }
        public string COCabEvl { get; set; }
        public string CO2CabEvl { get; set; }
        public string NOCabEvl { get; set; }
        public string HCCheckEvl { get; set; }
        public string COCheckEvl { get; set; }
        public string CO2CheckEvl { get; set; }
        public string NOCheckEvl { get; set; }
        /// <summary>
        /// These two evaluations are not derived from the per-prefix evaluations in this class, so
        /// they stay null unless they are set directly.
        /// </summary>
        public string GasCabEvl { get; set; }
        public string GasCheckEvl { get; set; }

    }

    /// <summary>
    /// Holds a single evaluation string and nothing else.
    /// </summary>
    public class XB_SEALCHECK_BD_DATA
    {
        public string Evl { get; set; }
    }

    /// <summary>
    /// The averages are stored beside the raw values rather than computed from them, so the two can
    /// disagree if only one is updated.
    /// </summary>
    public class XB_LLJ_BD_DATA
    {
        public string NominalLLValue { get; set; }
        public string LLValue { get; set; }
        public string LLAvgValue { get; set; }
        public string LLO2Value { get; set; }
        public string LLO2AvgValue { get; set; }
        public string AllowLLError { get; set; }
        public string LLError { get; set; }
        public string AllowLLO2Error { get; set; }
        public string LLEvl { get; set; }
        public string LLO2Evl { get; set; }

    }

    /// <summary>
    /// Item1 through Item3 are three fixed slots rather than a collection, so the number of
    /// readings is set by the shape of the class. SmokeAvgValue is not computed from them here.
    /// </summary>
    public class XB_YDJ_BD_DATA
    {
        public string StdValue { get; set; }
        public string Item1 { get; set; }
        public string Item2 { get; set; }
        public string Item3 { get; set; }
        public string SmokeAvgValue { get; set; }
        public string AllowSmokeError { get; set; }
        public string SmokeError { get; set; }
        public string SmokeEvl { get; set; }
    }

    /// <summary>
    /// The start and end times are strings, so any ordering or duration check needs parsing first.
    /// DetLsh also appears in XB_TEST_OUNTER_DATA, but nothing here links the two objects.
    /// </summary>
    public class XB_TEST_OBD_DATA
    {
        public string DetLsh { get; set; }
        public string DetStartTime { get; set; }
        public string DetEndTime { get; set; }
        public string OBDCheckUser { get; set; }
        public string Remark { get; set; }
        public string VehicleModel { get; set; }
        public string VehicleVIN { get; set; }
        public string FaultIndicator { get; set; }
        public string Communication { get; set; }
        public string CommunicationFailureMsg { get; set; }
        public string FaultIndicatingLamp { get; set; }
        public string FaultIndicatingMsg { get; set; }
        public string ReadyState { get; set; }
        public string ReadyStateMsg { get; set; }
        public string MILLampMileage { get; set; }
        public string FreezeDataMsg { get; set; }
        public string IUPRDataMsg { get; set; }
        public string EngineCALID { get; set; }
        public string EngineCVN { get; set; }
        public string AftertreatmentCALID { get; set; }
        public string AftertreatmentCVN { get; set; }
        public string OtherCALID { get; set; }
        public string OtherCVN { get; set; }
        public string CheckResult { get; set; }
        /// <summary>
        /// IsContinue is a string rather than a bool, so any text can be stored, and the reader
        /// decides which values count as true.
        /// </summary>
        public string IsContinue { get; set; }
        public string ProtocolType { get; set; }
    }

    /// <summary>
    /// Shares DetLsh, DetStartTime, DetEndTime and Remark with XB_TEST_OBD_DATA. Each abbreviated
    /// property from LCBDS onward holds one independent string.
    /// </summary>
    public class XB_TEST_OUNTER_DATA
    {
        public string DetLsh { get; set; }
        public string LCBDS { get; set; }
        public string DetStartTime { get; set; }
        public string DetEndTime { get; set; }
        public string OuterCheckEvl { get; set; }
        public string OuterCheckUser { get; set; }
        /// <summary>
        /// Like IsContinue, IsCheckOBD is text, so the values it accepts are decided wherever it is
        /// read.
        /// </summary>
        public string IsCheckOBD { get; set; }
        public string Remark { get; set; }
        public string JXZK { get; set; }
        public string PQWRKZZZ { get; set; }
        public string RYXTDKB { get; set; }
        public string SJYHZMHY { get; set; }
        public string QZXTFXT { get; set; }
        public string RYZFKZXT { get; set; }
        public string YBGZ { get; set; }
        public string JXGZ { get; set; }
        public string JPQXTXL { get; set; }
        public string YTSL { get; set; }
        public string OBDXT { get; set; }
        public string LTQY { get; set; }
        public string LTGZQJ { get; set; }
        public string GBFSSB { get; set; }
        public string ZDYXGN { get; set; }
        public string YXYP { get; set; }
        public string GKFJC { get; set; }
    }
}
