/*
 * Provides a one-shot loopback server. The constructor starts listening on an OS-chosen port,
 * points the static acNetInf at it, and accepts one connection on a background task that reads the
 * request to end of stream, writes the canned reply and stops. Request blocks until that task
 * ends.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using carinfor;

namespace carinfor.Tests
{
    /// <summary>
    /// 测试用监听：接收一条请求，保留其内容，回写测试给的应答后关闭；并把 acNetInf 指向自己
    /// </summary>
    class ServerListener
    {
        /// <summary>
        /// Port 0 lets the OS pick a free port, which is read back from LocalEndpoint.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Task<string> request;

        public ServerListener(string area, string reply)
        {
            // Start must come before PointAt, because the port is only assigned once listening
            // starts.
            listener.Start();
            PointAt(area, listener);
            request = Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    // ReadToEnd returns only after the client shuts down its send side, as
                    // SocketControl.Send does.
                    string text = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes(reply);
                    stream.Write(answer, 0, answer.Length);
                    listener.Stop();
                    return text;
                }
            });
        }

        public string Request
        {
            // Result blocks, and rethrows any task failure wrapped in AggregateException.
            get { return request.Result; }
        }

        /// <summary>
        /// 一个没有人监听的端口
        /// </summary>
        public static void PointAtClosedPort(string area)
        {
            // The port was just free and now has no listener, so connecting to it is expected to
            // be refused.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            PointAt(area, closed);
            closed.Stop();
        }

        static void PointAt(string area, TcpListener target)
        {
            acNetInf.acArea = area;
            acNetInf.acServer.IP = "127.0.0.1";
            acNetInf.acServer.PORT = ((IPEndPoint)target.LocalEndpoint).Port.ToString();
        }
    }
}
