// Stand-in for the catalog's SOAP web service (session.php and search.php) and its sample
// images, for running and testing the program where that server can't be had. It serves only
// requestSessionID, search and the sample image URLs that search returns.
//
// It listens on 127.0.0.1 as the HTTP proxy that the program is pointed at (http_proxy, or
// WebRequest.DefaultWebProxy), so the service URLs written in the bindings stay as they are.
// Usage: mono CatalogServer.exe [port]   (default 8642)
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace CatalogServer
{
    /// <summary>
    /// Reads the non-empty tab-separated lines of fonts.txt beside the executable into a font list
    /// numbered from 1, then accepts loopback connections and serves each one on its own background
    /// thread. A request head is read byte by byte up to the blank line, and its body by
    /// Content-Length or by chunked encoding. POSTs whose path ends in session.php or search.php go
    /// to a SOAP handler that dispatches on the operation element. GETs under the sample prefix get
    /// a PNG drawn with the font's name, and anything else gets a 404. search only answers for a
    /// session ID that requestSessionID has already added to the shared session set. Search matches
    /// any word of the text against a font's name or description, ignoring case, so empty text
    /// gives no hits. It returns up to maxResults hits (10 when that element is absent), starting
    /// at firstResult, together with the total number of matches.
    /// </summary>
    class Font
    {
        public int Id;
        public string Name, Type, Description;
    }

    static class Program
    {
        const string SampleUrl = "http://www.garrarix.com/samples/";
        static readonly List<Font> Fonts = new List<Font>();
        static readonly HashSet<string> Sessions = new HashSet<string>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8642;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonts.txt");
            foreach (string line in File.ReadAllLines(data).Where(l => l.Length > 0))
            {
                string[] f = line.Split('\t');
                Fonts.Add(new Font { Id = Fonts.Count + 1, Name = f[0], Type = f[1], Description = f[2] });
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Catalog stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        // Answers the HTTP requests of one connection until the client closes it.
        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    string head;
                    while ((head = ReadHead(stream)).Length > 0)
                        Answer(stream, head.Split(new[] { "\r\n" }, StringSplitOptions.None));
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }

        static void Answer(Stream stream, string[] head)
        {
            string[] requestLine = head[0].Split(' ');
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string h in head.Skip(1).Where(h => h.Contains(':')))
                headers[h.Substring(0, h.IndexOf(':')).Trim()] = h.Substring(h.IndexOf(':') + 1).Trim();
            string value;
            if (headers.TryGetValue("Expect", out value) && value.ToLowerInvariant() == "100-continue")
                Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
            byte[] body = ReadBody(stream, headers);
            Uri url = new Uri(requestLine[1], UriKind.RelativeOrAbsolute);
            string path = url.IsAbsoluteUri ? url.AbsolutePath : requestLine[1].Split('?')[0];

            byte[] png = requestLine[0] == "GET" && url.IsAbsoluteUri && url.AbsoluteUri.StartsWith(SampleUrl) ? Sample(path) : null;
            if (requestLine[0] == "POST" && (path.EndsWith("/session.php") || path.EndsWith("/search.php")))
            {
                string status;
                string xml = Soap(Encoding.UTF8.GetString(body), out status);
                Respond(stream, status, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml));
            }
            else if (png != null)
                Respond(stream, "200 OK", "image/png", png);
            else
                Respond(stream, "404 Not Found", "text/plain", Encoding.ASCII.GetBytes("Not found"));
        }

        static string ReadHead(Stream stream)
        {
            var head = new StringBuilder();
            while (!head.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0) break;
                head.Append((char)b);
            }
            return head.ToString().TrimEnd();
        }

        static byte[] ReadBody(Stream stream, Dictionary<string, string> headers)
        {
            var body = new MemoryStream();
            string value;
            if (headers.TryGetValue("Transfer-Encoding", out value) && value.ToLowerInvariant().Contains("chunked"))
            {
                int size;
                while ((size = Convert.ToInt32(ReadLine(stream).Split(';')[0].Trim(), 16)) > 0)
                {
                    Copy(stream, body, size);
                    ReadLine(stream);
                }
                ReadLine(stream);
            }
            else if (headers.TryGetValue("Content-Length", out value))
                Copy(stream, body, int.Parse(value));
            return body.ToArray();
        }

        static string ReadLine(Stream stream)
        {
            var line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n')
                if (b != '\r') line.Append((char)b);
            return line.ToString();
        }

        static void Copy(Stream from, Stream to, int count)
        {
            byte[] buffer = new byte[8192];
            while (count > 0)
            {
                int read = from.Read(buffer, 0, Math.Min(buffer.Length, count));
                if (read <= 0) throw new EndOfStreamException();
                to.Write(buffer, 0, read);
                count -= read;
            }
        }

        static void Respond(Stream stream, string status, string contentType, byte[] body)
        {
            Write(stream, Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + contentType +
                "\r\nContent-Length: " + body.Length + "\r\n\r\n"));
            Write(stream, body);
        }

        static void Write(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        // Answers one SOAP 1.1 RPC/encoded request; status is the HTTP status line's tail.
        static string Soap(string request, out string status)
        {
            status = "500 Internal Server Error";
            var doc = new XmlDocument();
            try
            {
                doc.LoadXml(request);
            }
            catch (XmlException e)
            {
                return Fault("SOAP-ENV:Client", "Bad request: " + e.Message);
            }
            XmlElement operation = Child(Child(doc.DocumentElement, "Body"), null);
            if (operation == null)
                return Fault("SOAP-ENV:Client", "No operation in the request body");

            string result;
            if (operation.LocalName == "requestSessionID")
            {
                string id = Guid.NewGuid().ToString("N");
                lock (Sessions) Sessions.Add(id);
                result = "<tns:requestSessionIDResponse><sessionID xsi:type=\"xsd:string\">" + id + "</sessionID></tns:requestSessionIDResponse>";
            }
            else if (operation.LocalName == "search")
            {
                XmlElement header = Deref(Child(Child(doc.DocumentElement, "Header"), "sessionID"));
                string session = Text(header, "sessionID");
                bool known;
                lock (Sessions) known = session != null && Sessions.Contains(session);
                if (!known)
                    return Fault("SOAP-ENV:Client", "Invalid session ID");
                result = Search(Deref(Child(operation, "query")));
            }
            else
                return Fault("SOAP-ENV:Client", "The catalog stand-in does not serve " + operation.LocalName);
            status = "200 OK";
            return Envelope(result);
        }

        static string Search(XmlElement query)
        {
            string searchText = Text(query, "searchText") ?? "";
            int firstResult = int.Parse(Text(query, "firstResult") ?? "0");
            string maxText = Text(query, "maxResults");
            int maxResults = maxText == null ? 10 : int.Parse(maxText);
            string[] words = searchText.ToLowerInvariant().Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries);
            List<Font> hits = Fonts.Where(f => words.Any(w => f.Name.ToLowerInvariant().Contains(w) ||
                f.Description.ToLowerInvariant().Contains(w))).ToList();
            List<Font> page = hits.Skip(firstResult).Take(maxResults).ToList();

            var xml = new StringBuilder("<tns:searchResponse><return xsi:type=\"tns:GarraRixSearchResult\">");
            xml.Append("<query xsi:type=\"tns:GarraRixSearchQuery\">").Append(Element("searchText", "xsd:string", searchText));
            if (maxText != null)
                xml.Append(Element("maxResults", "xsd:int", maxText));
            xml.Append(Element("firstResult", "xsd:int", firstResult.ToString())).Append("</query>");
            xml.Append("<results xsi:type=\"SOAP-ENC:Array\" SOAP-ENC:arrayType=\"tns:GarraRixSearchResultItem[" + page.Count + "]\">");
            foreach (Font f in page)
            {
                xml.Append("<item xsi:type=\"tns:GarraRixSearchResultItem\">")
                   .Append(Element("uniqueID", "xsd:int", f.Id.ToString()))
                   .Append(Element("type", "xsd:string", f.Type))
                   .Append(Element("name", "xsd:string", f.Name))
                   .Append(Element("description", "xsd:string", f.Description))
                   .Append(Element("garrarixURL", "xsd:string", "http://www.garrarix.com/fonts/" + f.Id))
                   .Append(Element("sampleImage", "xsd:string", SampleUrl + f.Id + ".png"))
                   .Append("</item>");
            }
            xml.Append("</results>").Append(Element("totalResults", "xsd:int", hits.Count.ToString()));
            xml.Append(Element("firstResult", "xsd:int", firstResult.ToString()));
            return xml.Append("</return></tns:searchResponse>").ToString();
        }

        // A PNG that shows the name of the font whose sample path this is, or null.
        static byte[] Sample(string path)
        {
            int id;
            string file = path.Substring(path.LastIndexOf('/') + 1);
            if (!file.EndsWith(".png") || !int.TryParse(file.Substring(0, file.Length - 4), out id) || id < 1 || id > Fonts.Count)
                return null;
            // libgdiplus does not draw text on two threads at once.
            lock (Fonts)
            using (var bitmap = new Bitmap(384, 64))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (var font = new System.Drawing.Font(FontFamily.GenericSerif, 22, FontStyle.Italic))
            using (var png = new MemoryStream())
            {
                g.Clear(Color.White);
                g.DrawString(Fonts[id - 1].Name.Replace("&#174", "\u00AE"), font, Brushes.Black, 4, 12);
                bitmap.Save(png, ImageFormat.Png);
                return png.ToArray();
            }
        }

        static string Element(string name, string type, string value)
        {
            return "<" + name + " xsi:type=\"" + type + "\">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"" +
                " xmlns:SOAP-ENC=\"http://schemas.xmlsoap.org/soap/encoding/\"" +
                " xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"" +
                " xmlns:tns=\"http://www.garrarix.com/soap/\"" +
                " SOAP-ENV:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\">" +
                "<SOAP-ENV:Body>" + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";
        }

        static string Fault(string code, string message)
        {
            return Envelope("<SOAP-ENV:Fault><faultcode>" + code + "</faultcode><faultstring>" +
                SecurityElement.Escape(message) + "</faultstring></SOAP-ENV:Fault>");
        }

        // The first child element with this local name (any name where null).
        static XmlElement Child(XmlElement parent, string localName)
        {
            if (parent == null) return null;
            return parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => localName == null || e.LocalName == localName);
        }

        // Follows an encoded href="#id" to the element that carries that id.
        static XmlElement Deref(XmlElement e)
        {
            if (e == null || !e.HasAttribute("href")) return e;
            string id = e.GetAttribute("href").TrimStart('#');
            return e.OwnerDocument.SelectNodes("//*[@id]").OfType<XmlElement>().FirstOrDefault(x => x.GetAttribute("id") == id);
        }

        static string Text(XmlElement parent, string localName)
        {
            XmlElement e = Deref(Child(parent, localName));
            return e == null ? null : e.InnerText;
        }
    }
}
