// Stand-in for the game server, bound to 127.0.0.1. It answers each request
// (POST /rpc/<command number>, body: the request message's bytes) with the response message of
// the same command, made by ProtoRpcCmdHelperUtil.newProtoBufRPCResponse, with orgReqObj set to
// the request where the response has that field. It keeps no game state and invents no data.
// Argument: the port (default 8091).
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace GameServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8091;
            Start(port);
            Console.WriteLine("game server on http://127.0.0.1:" + port + "/rpc/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/rpc/");
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Serve(context);
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        static void Serve(HttpListenerContext context)
        {
            try
            {
                TProto_Cmd cmd = (TProto_Cmd)int.Parse(context.Request.Url.Segments[context.Request.Url.Segments.Length - 1]);
                MemoryStream body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                byte[] answer = Answer(cmd, body.ToArray());
                context.Response.OutputStream.Write(answer, 0, answer.Length);
            }
            catch (Exception e)
            {
                Console.WriteLine("game server: " + e.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }

        static byte[] Answer(TProto_Cmd cmd, byte[] requestBytes)
        {
            IExtensible request = ProtoRpcCmdHelperUtil.getProtoBufRequestFrom(cmd, requestBytes);
            IExtensible response = ProtoRpcCmdHelperUtil.newProtoBufRPCResponse(cmd);
            PropertyInfo orgReqObj = response.GetType().GetProperty("orgReqObj");
            if (orgReqObj != null && orgReqObj.PropertyType.IsInstanceOfType(request))
            {
                orgReqObj.SetValue(response, request);
            }
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, response);
            return stream.ToArray();
        }
    }
}
