// 代替品：环保局联网服务器（真实服务器在此无法获得）。
// Stand-in for the environmental authority's networking server: it listens on 127.0.0.1 at the
// port given as its argument, reads one request a connection in the library's wire format
// (first line cmd+ntype, then KEY=value lines), checks it and answers code=N, msg=TEXT.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace AuthorityServer
{
    class Program
    {
        static readonly string[] Records = { "S86", "S75", "V1", "V2", "V3", "V4", "V5", "V6", "D2", "D10", "D11", "B1", "B2", "B3", "B4", "B5", "B6" };

        static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    string request = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    byte[] reply = Encoding.UTF8.GetBytes(Answer(request));
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        static string Answer(string request)
        {
            string[] lines = request.Split(new[] { "\r\n" }, StringSplitOptions.None);
            string record = lines[0];
            if (!Records.Contains(record))
            {
                return Reply(-1, "unknown record " + record);
            }
            string[] data = lines.Skip(1).Where(line => line != "").ToArray();
            string bad = data.FirstOrDefault(line => !line.Contains("="));
            if (bad != null)
            {
                return Reply(-1, "no equals sign in line " + bad);
            }
            string firstKey = record[0] == 'D' ? "JCBGBH" : "JCGWH";
            string first = data.FirstOrDefault(line => line.StartsWith(firstKey + "="));
            if (first == null || first == firstKey + "=")
            {
                return Reply(1, firstKey + " is empty");
            }
            Console.WriteLine(record + " " + string.Join(" ", data));
            return Reply(0, "ok");
        }

        static string Reply(int code, string msg)
        {
            return "code=" + code + "\r\nmsg=" + msg + "\r\n";
        }
    }
}
