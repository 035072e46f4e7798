// Stand-in for the GetLocalIP web service that GetServer.GetIP_Real asks, which can't be had here:
// a small HTTP service on 127.0.0.1 that answers the SOAP call Getip with the address the request came from.
// Start: mono GetLocalIP.exe PORT
using System;
using System.Net;
using System.Text;

namespace GetLocalIP
{
    static class Service
    {
        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("GetLocalIP listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                    + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + "<GetipResponse xmlns=\"http://tempuri.org/\"><GetipResult>" + context.Request.RemoteEndPoint.Address
                    + "</GetipResult></GetipResponse></soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }
    }
}
