// Stand-in for the staging data service, which cannot be had here. An HttpListener that speaks the
// Atom format the data service context sends and reads, for the entity sets the context names. Each
// set's key members come from the DataServiceKeyAttribute of the library's class of that name; rows
// are kept in memory, as they were sent, and are lost when the program stops. Query options
// ($filter, $orderby, ...) are not supported and answer 501.
namespace PCMobilityDataSync.StandIns
{
    using System;
    using System.Collections.Generic;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using PCMobilityDataSync.DataService;

    public class DataServiceStandIn : IDisposable
    {
        private static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";

        private readonly Uri root;
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, EntitySet> sets;

        public DataServiceStandIn(Uri root)
        {
            this.root = root;
            // One set for each query property of the context, named as the context names it.
            sets = typeof(MobileStagingJobTimeAX40TestEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DataServiceQuery<>))
                .Select(p => new EntitySet(p.Name, p.PropertyType.GetGenericArguments()[0]))
                .ToDictionary(s => s.Name);
            listener.Prefixes.Add(root.AbsoluteUri);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Respond(context.Request, context.Response);
                }
                catch (Exception e)
                {
                    Write(context.Response, 400, Error(e.Message));
                }
            }
        }

        private void Respond(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.QueryString.AllKeys.Any(k => k != null && k.StartsWith("$", StringComparison.Ordinal)))
            {
                Write(response, 501, Error("Query options are not supported."));
                return;
            }
            // A request for the service root or for $metadata finds no set here and answers 404,
            // where a WCF Data Services service returns the service document or the metadata
            // document.
            string segment = Uri.UnescapeDataString(request.Url.AbsolutePath).Substring(root.AbsolutePath.Length);
            int open = segment.IndexOf('(');
            EntitySet set;
            if (!sets.TryGetValue(open < 0 ? segment : segment.Substring(0, open), out set))
            {
                Write(response, 404, Error("Resource not found for the segment '" + segment + "'."));
                return;
            }
            if (open < 0 && request.HttpMethod == "GET")
            {
                Write(response, 200, Feed(set));
                return;
            }
            if (open < 0 && request.HttpMethod == "POST")
            {
                XElement sent = Properties(request);
                if (set.Find(set.KeyOf(sent)) != null)
                {
                    Write(response, 409, Error("An entity with the same key is already stored."));
                    return;
                }
                set.Rows.Add(sent);
                response.AddHeader("Location", new Uri(root, set.Link(sent)).AbsoluteUri);
                Write(response, 201, WithNamespaces(Entry(set, sent)));
                return;
            }
            // A path that goes on past the key, such as Employee('E1')/Name, answers 405 here,
            // where a data service would address that property of the entry.
            if (open < 0 || !segment.EndsWith(")", StringComparison.Ordinal))
            {
                Write(response, 405, Error("The method " + request.HttpMethod + " is not allowed on '" + segment + "'."));
                return;
            }
            XElement row = set.Find(set.ParseKey(segment.Substring(open + 1, segment.Length - open - 2)));
            if (row == null)
            {
                Write(response, 404, Error("Resource not found for the segment '" + segment + "'."));
            }
            else if (request.HttpMethod == "GET")
            {
                Write(response, 200, WithNamespaces(Entry(set, row)));
            }
            else if (request.HttpMethod == "MERGE" || request.HttpMethod == "PUT")
            {
                // MERGE writes the members sent; PUT replaces the whole row with them.
                if (request.HttpMethod == "PUT")
                {
                    row.RemoveNodes();
                }
                foreach (XElement property in Properties(request).Elements().ToList())
                {
                    row.Elements(property.Name).Remove();
                    row.Add(property);
                }
                Write(response, 204, null);
            }
            else if (request.HttpMethod == "DELETE")
            {
                set.Rows.Remove(row);
                Write(response, 204, null);
            }
            else
            {
                Write(response, 405, Error("The method " + request.HttpMethod + " is not allowed on '" + segment + "'."));
            }
        }

        // The m:properties of the entry in the request body, detached from it.
        private static XElement Properties(HttpListenerRequest request)
        {
            // Only m:properties is taken from a posted or updating entry, and any atom:link to
            // related entries in the body is dropped, where a data service would bind them.
            return new XElement(XElement.Load(request.InputStream).Element(Atom + "content").Element(M + "properties"));
        }

        private XElement Feed(EntitySet set)
        {
            return WithNamespaces(new XElement(Atom + "feed",
                new XElement(Atom + "title", new XAttribute("type", "text"), set.Name),
                new XElement(Atom + "id", new Uri(root, set.Name).AbsoluteUri),
                new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Atom + "link", new XAttribute("rel", "self"), new XAttribute("title", set.Name), new XAttribute("href", set.Name)),
                set.Rows.Select(row => Entry(set, row))));
        }

        private XElement Entry(EntitySet set, XElement row)
        {
            string link = set.Link(row);
            return new XElement(Atom + "entry",
                new XElement(Atom + "id", new Uri(root, link).AbsoluteUri),
                new XElement(Atom + "title", new XAttribute("type", "text")),
                new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Atom + "author", new XElement(Atom + "name")),
                new XElement(Atom + "link", new XAttribute("rel", "edit"), new XAttribute("title", set.Name), new XAttribute("href", link)),
                new XElement(Atom + "category", new XAttribute("term", "JobTimeModel." + set.Name), new XAttribute("scheme", "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme")),
                new XElement(Atom + "content", new XAttribute("type", "application/xml"), row));
        }

        private XElement WithNamespaces(XElement document)
        {
            document.Add(new XAttribute(XNamespace.Xml + "base", root.AbsoluteUri),
                new XAttribute(XNamespace.Xmlns + "d", D),
                new XAttribute(XNamespace.Xmlns + "m", M));
            return document;
        }

        // The data service error document.
        private static XElement Error(string message)
        {
            return new XElement(M + "error", new XElement(M + "code", ""),
                new XElement(M + "message", new XAttribute(XNamespace.Xml + "lang", "en-US"), message));
        }

        private static void Write(HttpListenerResponse response, int status, XElement body)
        {
            response.StatusCode = status;
            response.AddHeader("DataServiceVersion", "1.0;");
            if (body != null)
            {
                response.ContentType = (body.Name == M + "error" ? "application/xml" : "application/atom+xml") + ";charset=utf-8";
                byte[] bytes = new UTF8Encoding(false).GetBytes(body.ToString(SaveOptions.DisableFormatting));
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        private class EntitySet
        {
            public readonly string Name;
            public readonly PropertyInfo[] Keys;
            public readonly List<XElement> Rows = new List<XElement>();

            public EntitySet(string name, Type type)
            {
                Name = name;
                Keys = type.GetCustomAttribute<DataServiceKeyAttribute>().KeyNames.Select(type.GetProperty).ToArray();
            }

            public XElement Find(object[] key)
            {
                return Rows.FirstOrDefault(row => KeyOf(row).SequenceEqual(key));
            }

            public object[] KeyOf(XElement row)
            {
                return Keys.Select(k => Value((string)row.Element(D + k.Name), k.PropertyType)).ToArray();
            }

            // "Set('E1')" for a single key, "Set(A='x',B=datetime'...')" for a composite one.
            public string Link(XElement row)
            {
                IEnumerable<string> literals = Keys.Select(k => Literal((string)row.Element(D + k.Name), k.PropertyType));
                if (Keys.Length > 1)
                {
                    literals = literals.Select((literal, i) => Keys[i].Name + "=" + literal);
                }
                return Name + "(" + string.Join(",", literals) + ")";
            }

            // The key values of a key predicate: "'E1'" or "A='x',B=2L", in the order of Keys.
            public object[] ParseKey(string predicate)
            {
                var values = new Dictionary<string, string>();
                foreach (string part in SplitOutsideQuotes(predicate, ','))
                {
                    string[] pair = SplitOutsideQuotes(part, '=').ToArray();
                    values.Add(pair.Length == 1 && Keys.Length == 1 ? Keys[0].Name : pair[0], pair[pair.Length - 1]);
                }
                return Keys.Select(k => Value(Unliteral(values[k.Name]), k.PropertyType)).ToArray();
            }
        }

        private static IEnumerable<string> SplitOutsideQuotes(string text, char separator)
        {
            int start = 0;
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\'')
                {
                    quoted = !quoted;
                }
                else if (text[i] == separator && !quoted)
                {
                    yield return text.Substring(start, i - start);
                    start = i + 1;
                }
            }
            yield return text.Substring(start);
        }

        private static string Literal(string text, Type type)
        {
            if (type == typeof(string))
            {
                return "'" + text.Replace("'", "''") + "'";
            }
            if (type == typeof(DateTime))
            {
                return "datetime'" + text + "'";
            }
            if (type == typeof(Guid))
            {
                return "guid'" + text + "'";
            }
            return text + (type == typeof(long) ? "L" : type == typeof(decimal) ? "M" : type == typeof(double) ? "D" : "");
        }

        // The text of a URI literal: what stands between its quotes, or the number without its type suffix.
        private static string Unliteral(string literal)
        {
            if (literal.EndsWith("'", StringComparison.Ordinal))
            {
                int open = literal.IndexOf('\'');
                return literal.Substring(open + 1, literal.Length - open - 2).Replace("''", "'");
            }
            return char.IsLetter(literal[literal.Length - 1]) ? literal.Substring(0, literal.Length - 1) : literal;
        }

        private static object Value(string text, Type type)
        {
            if (type == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (type == typeof(Guid))
            {
                return XmlConvert.ToGuid(text);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
