/*
 * Sends each request on its own TCP connection to acNetInf.acServer. The first line is cmd
 * followed by ntype, and data follows; the client half-closes, then reads until the server closes.
 * SendToServerEx turns any failure into an empty string, the SocketControlNn version turns it into
 * false, and ReplyValue pulls values from a reply that has been split into lines.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace carinfor
{
    /// <summary>
    /// 联网服务器客户端：每条消息一个连接，地址取自 acNetInf.acServer
    /// </summary>
    public static class SocketControl
    {
        /// <summary>
        /// 发送 cmd+ntype 一行（CRLF）再发 data，返回服务器关闭连接前写回的全部文本；发送失败时返回空串
        /// </summary>
        public static string SendToServerEx(char cmd, int ntype, string data)
        {
            try
            {
                return Send(cmd, ntype, data);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 同 SendToServerEx，但连不上时抛出异常
        /// </summary>
        internal static string Send(char cmd, int ntype, string data)
        {
            // int.Parse throws on a port that is not a number; like connection errors, this
            // propagates out of Send.
            using (TcpClient client = new TcpClient(acNetInf.acServer.IP, int.Parse(acNetInf.acServer.PORT)))
            {
                NetworkStream stream = client.GetStream();
                // Example: cmd 'S' with ntype 86 gives the first line "S86".
                byte[] request = Encoding.UTF8.GetBytes(cmd.ToString() + ntype + "\r\n" + data);
                stream.Write(request, 0, request.Length);
                // Shutting down the send side lets a server that reads to end of stream see the
                // request end; without it both sides would wait.
                client.Client.Shutdown(SocketShutdown.Send);
                using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// 应答按行分段后第 index 段 "name=value" 的值（到下一个 '=' 为止）；没有这一段或段中没有 '=' 时为空串
        /// </summary>
        public static string ReplyValue(string[] parts, int index)
        {
            if (index >= parts.Length || !parts[index].Contains("="))
            {
                return "";
            }
            // Example: the segment "code=0" gives "0".
            return parts[index].Split('=')[1];
        }
    }

    /// <summary>
    /// 辽宁地区的客户端：只报告发送是否成功
    /// </summary>
    public static class SocketControlNn
    {
        public static bool SendToServerEx(char cmd, int ntype, string data)
        {
            try
            {
                // The reply text is discarded; only whether Send threw matters.
                SocketControl.Send(cmd, ntype, data);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
