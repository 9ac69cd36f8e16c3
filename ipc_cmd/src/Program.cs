using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace ipc_cmd
{
    /// <summary>
    /// ipc_cmd command [argument]: hands the command to the running BatchProcess.exe, which listens
    /// on the loopback port written in LocalApplicationData\BelmezaEdoc\BatchProcess.port, and
    /// prints its answer.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            string portFile = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BelmezaEdoc"), "BatchProcess.port");
            try
            {
                int port = int.Parse(File.ReadAllText(portFile).Trim());
                using (TcpClient client = new TcpClient("127.0.0.1", port))
                {
                    NetworkStream s = client.GetStream();
                    byte[] b = Encoding.UTF8.GetBytes(string.Join("\t", args) + "\n");
                    s.Write(b, 0, b.Length);
                    Console.WriteLine(new StreamReader(s, Encoding.UTF8).ReadLine());
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
