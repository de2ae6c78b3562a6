/*
 * Reads the server IP, port, station number and an optional fourth area argument from the command
 * line, fills one equipment self-detect start record with fixed sample values, and prints the text
 * its write method returns.
 */
using System;
using carinfor;

namespace Upload
{
    /// <summary>
    /// 示例：调用方上传设备自检开始。参数：服务器 IP、端口、检测工位号，可选地区
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            acNetInf.acServer.IP = args[0];
            acNetInf.acServer.PORT = args[1];
            // With three arguments the area is an empty string.
            acNetInf.acArea = args.Length > 3 ? args[3] : "";

            equipmentSelfDetectStart start = new equipmentSelfDetectStart();
            start.JCGWH = args[2];
            start.SBBH = "SB001";
            start.BDSBMC = "底盘测功机";
            start.BDSBXH = "DCG-10";
            start.SJXL = "1";
            start.SynchDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Console.WriteLine(start.writeequipmentSelfDetectStart());
        }
    }
}
