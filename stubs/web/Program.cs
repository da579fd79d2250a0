// Stand-in for the web servers MegaTron's settings name: an HttpListener on 127.0.0.1 serving the connectivity check, the web UI and the support-log and crash-log endpoints.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace Web
{
    public static class Program
    {
        private const string UiPage =
            "<!DOCTYPE html>\n<html><head><title>MegaTron</title></head>\n" +
            "<body><p>MegaTron web UI stand-in.</p></body></html>\n";

        private static string _folder;

        public static void Main(string[] args)
        {
            int port = 5080;
            _folder = Path.Combine(Path.GetTempPath(), "MegaTron-web");
            foreach (string arg in args)
            {
                if (arg.StartsWith("--port="))
                {
                    port = int.Parse(arg.Substring("--port=".Length));
                }
                else if (arg.StartsWith("--folder="))
                {
                    _folder = arg.Substring("--folder=".Length);
                }
            }

            string address = "http://127.0.0.1:" + port + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Console.WriteLine("web: listening on " + address);
            Console.WriteLine("web: folder " + _folder);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.WriteLine("web: request failed: " + e.Message);
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string method = request.HttpMethod;
            string path = request.Url.AbsolutePath;
            int status;
            string contentType = "text/plain; charset=utf-8";
            string text;
            try
            {
                if (method == "GET" && path == "/connectivity")
                {
                    status = 200;
                    text = "OK";
                }
                else if (method == "GET" && (path == "/ui" || path == "/ui/"))
                {
                    status = 200;
                    contentType = "text/html; charset=utf-8";
                    text = UiPage;
                }
                else if (method == "POST" && path == "/support")
                {
                    text = StoreSupport(request, out status);
                }
                else if (method == "POST" && path == "/crash")
                {
                    text = StoreCrash(request);
                    status = 200;
                }
                else
                {
                    status = 404;
                    text = "Not found";
                }
            }
            catch (Exception e)
            {
                status = 500;
                text = e.Message;
            }

            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + method + " " + request.Url.PathAndQuery + " -> " + status + " " + text.Split('\n')[0]);
            byte[] body = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static string Stamp()
        {
            return DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
        }

        private static byte[] ReadBody(HttpListenerRequest request)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                request.InputStream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        private static string StoreCrash(HttpListenerRequest request)
        {
            string directory = Path.Combine(_folder, "crash");
            Directory.CreateDirectory(directory);
            string file = Path.Combine(directory, Stamp() + ".json");
            File.WriteAllBytes(file, ReadBody(request));
            return "Stored crash log in " + file;
        }

        private static string StoreSupport(HttpListenerRequest request, out int status)
        {
            byte[] body = ReadBody(request);
            List<Part> parts = ParseMultipart(request.ContentType, body);
            if (parts == null)
            {
                status = 400;
                return "Expected a multipart/form-data body";
            }

            string deviceId = "";
            List<Part> files = new List<Part>();
            foreach (Part part in parts)
            {
                if (part.FileName != null && part.Name == "files")
                {
                    files.Add(part);
                }
                else if (part.FileName == null && part.Name == "DeviceID")
                {
                    deviceId = Encoding.UTF8.GetString(part.Content);
                }
            }

            string directory = Path.Combine(_folder, "support", Stamp());
            Directory.CreateDirectory(directory);
            foreach (Part file in files)
            {
                string name = file.FileName.Substring(file.FileName.LastIndexOfAny(new[] { '/', '\\' }) + 1);
                File.WriteAllBytes(Path.Combine(directory, name.Length > 0 ? name : "file"), file.Content);
            }
            File.WriteAllText(Path.Combine(directory, "info.txt"), "DeviceID: " + deviceId + "\nUser: " + BasicUser(request) + "\n");
            status = 200;
            return "Stored " + files.Count + " file(s) in " + directory;
        }

        private static string BasicUser(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return "";
            }
            string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            int colon = credentials.IndexOf(':');
            return colon < 0 ? credentials : credentials.Substring(0, colon);
        }

        private class Part
        {
            public string Name;
            public string FileName;
            public byte[] Content;
        }

        // Splits a multipart/form-data body at its boundary; returns null if the body is not multipart.
        private static List<Part> ParseMultipart(string contentType, byte[] body)
        {
            if (contentType == null || !contentType.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string boundary = null;
            foreach (string parameter in contentType.Split(';'))
            {
                string trimmed = parameter.Trim();
                if (trimmed.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase))
                {
                    boundary = trimmed.Substring("boundary=".Length).Trim('"');
                }
            }
            if (string.IsNullOrEmpty(boundary))
            {
                return null;
            }

            byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            byte[] nextDelimiter = Encoding.ASCII.GetBytes("\r\n--" + boundary);
            byte[] headerEnd = Encoding.ASCII.GetBytes("\r\n\r\n");
            int position = IndexOf(body, delimiter, 0);
            if (position < 0)
            {
                return null;
            }
            position += delimiter.Length;

            List<Part> parts = new List<Part>();
            while (position + 2 <= body.Length && !(body[position] == '-' && body[position + 1] == '-'))
            {
                int headersStart = position + 2;
                int headersEnd = IndexOf(body, headerEnd, headersStart);
                if (headersEnd < 0)
                {
                    return null;
                }
                int contentStart = headersEnd + headerEnd.Length;
                int contentEnd = IndexOf(body, nextDelimiter, contentStart);
                if (contentEnd < 0)
                {
                    return null;
                }

                Part part = new Part();
                string headers = Encoding.UTF8.GetString(body, headersStart, headersEnd - headersStart);
                foreach (string line in headers.Split(new[] { "\r\n" }, StringSplitOptions.None))
                {
                    if (line.StartsWith("Content-Disposition:", StringComparison.OrdinalIgnoreCase))
                    {
                        part.Name = DispositionValue(line, "name");
                        part.FileName = DispositionValue(line, "filename");
                    }
                }
                part.Content = new byte[contentEnd - contentStart];
                Array.Copy(body, contentStart, part.Content, 0, part.Content.Length);
                parts.Add(part);
                position = contentEnd + nextDelimiter.Length;
            }
            return parts;
        }

        private static string DispositionValue(string line, string key)
        {
            foreach (string parameter in line.Split(';'))
            {
                string trimmed = parameter.Trim();
                if (trimmed.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                {
                    return trimmed.Substring(key.Length + 1).Trim('"');
                }
            }
            return null;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int start)
        {
            for (int i = start; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                {
                    j++;
                }
                if (j == pattern.Length)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
