using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text;
using System.Data;
using System.Collections;
using Newtonsoft.Json.Converters;

namespace carinfor
{
    public static class jsonClass
    {
        #region Json转换类
        /// <summary>
        /// 把json字符串，转换为HashTable对象
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public static Hashtable Json2Hashtable(string json)
        {
            return JsonConvert.DeserializeObject<Hashtable>(json);
        }

        /// <summary>
        /// 转换成json字符串 只有Data格式为       Column:{},Rows[{},{},{}]
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static string toSimpleJson(DataSet ds)
        {
            IsoDateTimeConverter timeConverter = new IsoDateTimeConverter();
            // Quoted literals keep the separators fixed, giving e.g. 2015-10-26 17:24:44.123 with
            // no T and no time zone.
            timeConverter.DateTimeFormat = "yyyy'-'MM'-'dd' 'HH':'mm':'ss'.'fff";  //这里使用自定义日期格式，默认是ISO8601格式    
            return JsonConvert.SerializeObject(ds, Newtonsoft.Json.Formatting.Indented, timeConverter);
        }

        #endregion

        #region 专为微信定制转换

        /// <summary>
        /// 专为微信定制转换成json字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string HashtableToWxJson(Hashtable data)
        {
            // Any failure is logged and returns an empty string, never an exception.
            try
            {
                StringBuilder json = new StringBuilder();
                json.Append("{");
                foreach (object jsKey in data.Keys)
                {
                    object jsValue = data[jsKey];
                    json.Append("\"");
                    json.Append(JsonText(jsKey.ToString()));
                    json.Append("\":\"");
                    // Null, empty and DBNull values are written as a single space.
                    if (jsValue != null && !string.IsNullOrEmpty(jsValue.ToString()) && jsValue != DBNull.Value)
                    {
                        // Backslashes in the value become forward slashes; keys and values are
                        // escaped as JSON strings.
                        json.Append(JsonText(jsValue.ToString().Replace("\\", "/")));
                    }
                    else
                    {
                        json.Append(" ");
                    }
                    json.Append("\",");
                }
                // With no keys the last character is the opening brace, so nothing is removed and
                // the result is {}.
                if (json[json.Length - 1] == ',')
                {
                    json = json.Remove(json.Length - 1, 1);
                }
                json.Append("}");
                return json.ToString();
            }
            catch (Exception ex)
            {
                ini.INIIO.saveSocketLogInf("生成josn出错:" + ex.Message);
                return "";
            }
        }



        /// <summary>
        /// 按 JSON 字符串转义，不带两端的引号
        /// </summary>
        static string JsonText(string text)
        {
            string quoted = JsonConvert.ToString(text);
            return quoted.Substring(1, quoted.Length - 2);
        }

        #endregion
    }

    #region 去综合检测功能

    /// <summary>
    /// 基础类型：false;true:
    /// </summary>
    public class JsBaseTypeInfo
    {
        public string IS_DELETE;//false;true:
        public string OPERRATIONAL_STATE;//false;true:
        public string GOVEMENCE_STATE;//false;true:
        public string SIGN_ISSUE_TYPE;//false;true:
    }

    /// <summary>
    /// 核查单号   "check_id": "C1148630679",
    ///时间记数号  "time_no": "20151026172444",
    ///高怠速检测有效性: "is_high_idle": "true",  //false;true:
    ///hc检测值    "hc": null,
    ///co检测值     "co": null
    /// </summary>
    public class JsSdsProcessData
    {
        /// <summary>
        /// 核查单号
        /// </summary>
        public string check_id;
        /// <summary>
        /// 时间记数号
        /// </summary>
        public string time_no;
        /// <summary>
        /// 高怠速检测有效性false;true:
        /// </summary>
        public string is_high_idle;
        /// <summary>
        /// hc检测值
        /// </summary>
        public string hc;
        /// <summary>
        /// co检测值
        /// </summary>
        public string co;
    }
    #endregion

}
