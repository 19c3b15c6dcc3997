// Plain stand-in for the retail back-end's SOAP services, which cannot be had: it serves every proxy
// class of Dorvitec.Generic.dll by reflection (the URL's page names the proxy class, the SOAPAction its
// method) and answers from accounts, registered workstations and what write operations sent.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace ServiceHost
{
    public class StandInHost
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly string[] ReadVerbs = { "Get", "Is", "Exists", "Exist", "Verify", "Can", "Select", "Find", "Query", "Has", "Must", "Search" };
        static readonly string[] WriteVerbs = { "Save", "Write", "Update", "Post", "Posted", "Ji", "Depose", "Register", "Insert", "Modify", "Change", "Set", "Copy", "Edit" };
        static readonly string[] DeleteVerbs = { "Delete", "Remove", "Del" };

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, string[]> accounts = new Dictionary<string, string[]>();
        readonly HashSet<string> clients = new HashSet<string>();
        readonly List<object> kept = new List<object>();
        readonly DataSet records = new DataSet("Records");
        readonly Assembly proxies = typeof(Dorvitec.Generic.WebServiceDorvitecBase).Assembly;

        /// <summary>accountsFile: one account a line, account, password and name separated by tabs.</summary>
        public StandInHost(int port, string accountsFile)
        {
            foreach (string line in File.ReadAllLines(accountsFile))
            {
                string[] parts = line.Split(new[] { '\t' }, 3);
                if (parts.Length == 3)
                    accounts[parts[0]] = parts;
            }
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new System.Threading.Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        HttpListenerContext context = listener.GetContext();
                        System.Threading.ThreadPool.QueueUserWorkItem(_ => Handle(context));
                    }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        /// <summary>Keeps an object as a write operation would, for what the back-end already holds.</summary>
        public void Keep(object value)
        {
            lock (kept)
                kept.Add(value);
        }

        void Handle(HttpListenerContext context)
        {
            string body;
            int status = 200;
            try
            {
                lock (kept)
                    body = Answer(context.Request);
            }
            catch (Exception ex)
            {
                status = 500;
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", (ex is SoapException ? "soap:Client" : "soap:Server"));
                    w.WriteElementString("faultstring", ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    w.WriteEndElement();
                });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        string Answer(HttpListenerRequest request)
        {
            string page = Path.GetFileNameWithoutExtension(request.Url.AbsolutePath);
            Type proxy = proxies.GetTypes().FirstOrDefault(t => t.Name == page && typeof(SoapHttpClientProtocol).IsAssignableFrom(t));
            string action = (request.Headers["SOAPAction"] ?? "").Trim('"');
            MethodInfo method = proxy == null ? null : proxy.GetMethods().FirstOrDefault(m =>
            {
                SoapDocumentMethodAttribute a = m.GetCustomAttribute<SoapDocumentMethodAttribute>();
                return a != null && a.Action == action;
            });
            if (method == null)
                throw new SoapException("No operation " + action + " at " + request.Url.AbsolutePath, SoapException.ClientFaultCode);
            SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            ParameterInfo[] parameters = method.GetParameters();

            XmlDocument document = new XmlDocument();
            document.Load(request.InputStream);
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapNs);
            XmlElement header = (XmlElement)document.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='CredentialSoapHeader']", names);
            string[] account;
            if (header == null || !accounts.TryGetValue(Text(header, "UserName"), out account) || account[1] != Text(header, "Password"))
                throw new SoapException("The credential names no account", SoapException.ClientFaultCode);

            XmlReflectionImporter importer = new XmlReflectionImporter();
            XmlReflectionMember[] inMembers = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, new XmlAttributes(p))).ToArray();
            XmlMembersMapping inMapping = importer.ImportMembersMapping(string.IsNullOrEmpty(soap.RequestElementName) ? method.Name : soap.RequestElementName, soap.RequestNamespace, inMembers, true);
            XmlElement wrapper = (XmlElement)document.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            object[] inValues = (object[])XmlSerializer.FromMappings(new XmlMapping[] { inMapping })[0].Deserialize(new XmlNodeReader(wrapper));

            Dictionary<string, object> args = new Dictionary<string, object>();
            for (int i = 0, j = 0; i < parameters.Length; i++)
                args[parameters[i].Name] = parameters[i].IsOut ? null : inValues[j++];
            object result = Run(method, args);

            List<XmlReflectionMember> outMembers = new List<XmlReflectionMember>();
            List<object> outValues = new List<object>();
            if (method.ReturnType != typeof(void))
            {
                outMembers.Add(Member(method.Name + "Result", method.ReturnType, new XmlAttributes(method.ReturnTypeCustomAttributes)));
                outValues.Add(result);
            }
            foreach (ParameterInfo p in parameters.Where(p => p.ParameterType.IsByRef))
            {
                outMembers.Add(Member(p.Name, p.ParameterType, new XmlAttributes(p)));
                outValues.Add(args[p.Name]);
            }
            XmlMembersMapping outMapping = importer.ImportMembersMapping(string.IsNullOrEmpty(soap.ResponseElementName) ? method.Name + "Response" : soap.ResponseElementName, soap.ResponseNamespace, outMembers.ToArray(), true);
            XmlSerializer outSerializer = XmlSerializer.FromMappings(new XmlMapping[] { outMapping })[0];
            return Envelope(w => outSerializer.Serialize(w, outValues.ToArray()));
        }

        static XmlReflectionMember Member(string name, Type type, XmlAttributes attributes)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type.IsByRef ? type.GetElementType() : type, XmlAttributes = attributes };
        }

        static string Text(XmlElement element, string name)
        {
            XmlNode node = element.SelectSingleNode("*[local-name()='" + name + "']");
            return node == null ? "" : node.InnerText;
        }

        static string Envelope(Action<XmlWriter> writeBody)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }

        /// <summary>The operation's behaviour: accounts and workstations, else keep, remove or look up.</summary>
        object Run(MethodInfo method, Dictionary<string, object> args)
        {
            Type type = method.ReturnType;
            List<KeyValuePair<string, string>> strings = args.Where(a => a.Value is string && (string)a.Value != "" && a.Key != "returnMessage")
                .Select(a => new KeyValuePair<string, string>(a.Key, (string)a.Value)).ToList();
            object result = null;
            Dictionary<string, string> values = args.Where(a => a.Value != null && a.Key != "returnId" && a.Key != "returnMessage" && (a.Value is string || a.Value.GetType().IsValueType))
                .ToDictionary(a => a.Key, a => a.Value is DateTime ? ((DateTime)a.Value).ToString("yyyy-MM-dd") : a.Value.ToString());
            if (args.ContainsKey("returnId")) args["returnId"] = 1;
            if (args.ContainsKey("returnMessage")) args["returnMessage"] = "";

            if (method.Name == "AuthAccount")
            {
                string[] account;
                bool listed = accounts.TryGetValue((string)args["accountNo"] ?? "", out account) && account[1] == (string)args["pwd"];
                args["returnId"] = listed ? 1 : 0;
                args["returnMessage"] = listed ? "" : "Wrong account or password";
                return listed ? account[2] : null;
            }
            if (method.Name == "VerifyAuth")
                return true;
            if (method.Name == "RegisterClient")
            {
                clients.Add((string)args["clientID"]);
                return null;
            }
            if (method.Name == "VerifyClient")
            {
                bool known = clients.Contains((string)args["clientID"] ?? "");
                args["msg"] = known ? "Registered" : "Not registered";
                return known;
            }

            string verb = Verb(method.Name);
            if (WriteVerbs.Contains(verb))
            {
                string firstKey = null;
                int written = 0;
                foreach (object value in args.Values.SelectMany(v => v is Array && !(v is byte[]) ? ((Array)v).Cast<object>() : new[] { v }))
                {
                    if (value == null || value is string || value.GetType().IsValueType || value is byte[])
                        continue;
                    string key = Key(value);
                    if (key != null)
                        kept.RemoveAll(o => o.GetType() == value.GetType() && Key(o) == key);
                    kept.Add(value);
                    written++;
                    firstKey = firstKey ?? key;
                }
                if (written == 0)
                {
                    // SaveLong(string[] longs) keeps a row for each length.
                    KeyValuePair<string, object> list = args.FirstOrDefault(a => a.Value is string[]);
                    foreach (string item in list.Value == null ? new string[] { null } : (string[])list.Value)
                    {
                        Dictionary<string, string> row = new Dictionary<string, string>(values);
                        if (item != null) row[list.Key] = item;
                        Record(method.Name, row);
                        written++;
                    }
                }
                if (type == typeof(string)) result = firstKey ?? "";
                else if (type == typeof(bool)) result = true;
                else if (type == typeof(int) || type == typeof(long) || type == typeof(decimal)) result = Convert.ChangeType(written, type);
            }
            else if (DeleteVerbs.Contains(verb))
            {
                int removed = kept.RemoveAll(o => Key(o) != null && strings.Any(s => s.Value == Key(o)));
                foreach (DataRow row in Rows(method.Name, values))
                {
                    row.Table.Rows.Remove(row);
                    removed++;
                }
                if (type == typeof(bool)) result = removed > 0;
                else if (type == typeof(int) || type == typeof(long) || type == typeof(decimal)) result = Convert.ChangeType(removed, type);
            }
            else
            {
                List<object> found = kept.Where(o => Matches(o, strings)).ToList();
                List<object> single = kept.Where(o => Matches(o, strings, true)).ToList();
                List<DataRow> rows = Rows(method.Name, values);
                string subject = Subject(method.Name);
                int narrowed = single.Count(o => (strings.Count == 0 || strings.Any(a => Member(o, a.Key) != null) || ByKey(o, strings))
                    && (o.GetType().Name == subject || !kept.Any(k => k.GetType().Name == subject)));
                if (type == typeof(bool))
                    result = rows.Count > 0 || narrowed > 0;
                else if (type == typeof(string[]))
                    result = rows.Select(r => Rest(r, values)).Where(v => v != null).ToArray();
                else if (type == typeof(string))
                    result = rows.Select(r => Rest(r, values)).FirstOrDefault(v => v != null);
                else if (type.IsArray && type != typeof(byte[]))
                {
                    object[] items = found.Where(o => type.GetElementType().IsInstanceOfType(o)).ToArray();
                    Array array = Array.CreateInstance(type.GetElementType(), items.Length);
                    items.CopyTo(array, 0);
                    result = array;
                }
                else if (type == typeof(DataSet) || type == typeof(byte[]))
                {
                    DataSet data = Data(found);
                    foreach (IGrouping<DataTable, DataRow> group in rows.GroupBy(r => r.Table))
                    {
                        DataTable table = data.Tables.Add(data.Tables.Contains(group.Key.TableName) ? group.Key.TableName + data.Tables.Count : group.Key.TableName);
                        foreach (DataColumn column in group.Key.Columns)
                            table.Columns.Add(column.ColumnName);
                        foreach (DataRow row in group)
                            table.Rows.Add(row.ItemArray);
                    }
                    if (data.Tables.Cast<DataTable>().Any(t => strings.Any(a => a.Value == t.TableName)))
                        foreach (DataTable table in data.Tables.Cast<DataTable>().Where(t => !strings.Any(a => a.Value == t.TableName)).ToList())
                            data.Tables.Remove(table);
                    if (type == typeof(DataSet)) result = data;
                    else
                    {
                        MemoryStream zipped = new MemoryStream();
                        using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(zipped, System.IO.Compression.CompressionMode.Compress))
                            data.WriteXml(zip, XmlWriteMode.WriteSchema);
                        result = zipped.ToArray();
                    }
                }
                else if (type == typeof(int) || type == typeof(long) || type == typeof(decimal) || type == typeof(double))
                    result = Convert.ChangeType(narrowed + rows.Count, type);
                else if (type != typeof(void) && !type.IsValueType && type != typeof(string))
                    result = single.FirstOrDefault(o => type.IsInstanceOfType(o));
            }
            if (result == null && type.IsValueType && type != typeof(void))
                result = Activator.CreateInstance(type);
            return result;
        }

        /// <summary>
        /// What an operation is about: its name less verbs, List and what follows By or For
        /// (SaveMode, IsExistsMode and GetModeList are all about Mode).
        /// </summary>
        static string Subject(string name)
        {
            string subject = "";
            foreach (System.Text.RegularExpressions.Match word in System.Text.RegularExpressions.Regex.Matches(name, "[A-Z][a-z]*"))
            {
                if (word.Value == "By" || word.Value == "For") break;
                if (!ReadVerbs.Contains(word.Value) && !WriteVerbs.Contains(word.Value) && !DeleteVerbs.Contains(word.Value) && word.Value != "List")
                    subject += word.Value;
            }
            return subject;
        }

        /// <summary>Keeps the plain arguments of a write that sent no object, as a row of its subject's table.</summary>
        public void Record(string operation, Dictionary<string, string> values)
        {
            string subject = Subject(operation);
            DataTable table = records.Tables.Contains(subject) ? records.Tables[subject] : records.Tables.Add(subject);
            foreach (string name in values.Keys.Where(n => !table.Columns.Contains(n)))
                table.Columns.Add(name);
            foreach (DataRow same in Rows(operation, values).Where(r => values.All(v => r[v.Key].ToString() == v.Value)).ToList())
                table.Rows.Remove(same);
            DataRow row = table.NewRow();
            foreach (KeyValuePair<string, string> value in values)
                row[value.Key] = value.Value;
            table.Rows.Add(row);
        }

        /// <summary>The kept rows of the operation's subject whose columns match the arguments of the same name (none when no argument names a column).</summary>
        List<DataRow> Rows(string operation, Dictionary<string, string> values)
        {
            string subject = Subject(operation);
            if (!records.Tables.Contains(subject))
                return new List<DataRow>();
            DataTable table = records.Tables[subject];
            if (values.Count > 0 && !values.Keys.Any(table.Columns.Contains))
                return new List<DataRow>();
            return table.Rows.Cast<DataRow>().Where(r => values.All(v => !table.Columns.Contains(v.Key) || r[v.Key].ToString() == v.Value)).ToList();
        }

        /// <summary>A row's first value that the read did not send: GetModeList answers the modes.</summary>
        static string Rest(DataRow row, Dictionary<string, string> values)
        {
            DataColumn column = row.Table.Columns.Cast<DataColumn>().FirstOrDefault(c => !values.ContainsKey(c.ColumnName));
            return column == null || row.IsNull(column) ? null : (string)row[column];
        }

        /// <summary>The first word of the name that is a verb: SaveShopSales, VipAddValueSave, IsPostedShopSales.</summary>
        static string Verb(string name)
        {
            foreach (System.Text.RegularExpressions.Match word in System.Text.RegularExpressions.Regex.Matches(name, "[A-Z][a-z]*"))
                if (ReadVerbs.Contains(word.Value) || WriteVerbs.Contains(word.Value) || DeleteVerbs.Contains(word.Value))
                    return word.Value;
            return "";
        }

        /// <summary>The first string member named ...Id, ...ID or ...No; a DataSet's name.</summary>
        static string Key(object o)
        {
            if (o is DataSet) return ((DataSet)o).DataSetName;
            MemberInfo key = o.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => Value(o, m) is string && (m.Name.EndsWith("Id") || m.Name.EndsWith("ID") || m.Name.EndsWith("No")));
            return key == null ? null : (string)Value(o, key);
        }

        /// <summary>The member named as the argument, case and underscores aside (purchaseId, Purchase_ID).</summary>
        static MemberInfo Member(object o, string name)
        {
            return o.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => (m is PropertyInfo || m is FieldInfo) && string.Equals(m.Name.Replace("_", ""), name.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
        }

        static Type MemberType(MemberInfo m)
        {
            return m is PropertyInfo ? ((PropertyInfo)m).PropertyType : ((FieldInfo)m).FieldType;
        }

        static object Value(object o, MemberInfo m)
        {
            PropertyInfo p = m as PropertyInfo;
            FieldInfo f = m as FieldInfo;
            if (p != null && p.GetIndexParameters().Length == 0 && p.CanRead) return p.GetValue(o, null);
            return f != null ? f.GetValue(o) : null;
        }

        /// <summary>
        /// Each string argument named as a member of o (or "id", the key) must equal it; for a
        /// single answer, when no argument names a member, one of them must be o's key
        /// (IsExistsShopSales(billId)).
        /// </summary>
        static bool Matches(object o, List<KeyValuePair<string, string>> strings, bool byKey = false)
        {
            if (byKey && strings.Count > 0 && !strings.Any(s => Member(o, s.Key) != null || s.Key.Equals("id", StringComparison.OrdinalIgnoreCase)))
                return ByKey(o, strings);
            foreach (KeyValuePair<string, string> s in strings)
            {
                MemberInfo m = Member(o, s.Key);
                if (m != null && MemberType(m) == typeof(string) && (string)Value(o, m) != s.Value)
                    return false;
                if (m == null && s.Key.Equals("id", StringComparison.OrdinalIgnoreCase) && Key(o) != s.Value)
                    return false;
            }
            return true;
        }

        static bool ByKey(object o, List<KeyValuePair<string, string>> strings)
        {
            return Key(o) != null && strings.Any(s => s.Value == Key(o));
        }

        /// <summary>The kept DataSets' tables and one table per kept type.</summary>
        static DataSet Data(List<object> found)
        {
            DataSet data = new DataSet("Data");
            foreach (DataSet set in found.OfType<DataSet>())
                foreach (DataTable table in set.Tables)
                {
                    DataTable copy = table.Copy();
                    if (data.Tables.Contains(copy.TableName)) copy.TableName += data.Tables.Count;
                    data.Tables.Add(copy);
                }
            foreach (IGrouping<Type, object> group in found.Where(o => !(o is DataSet)).GroupBy(o => o.GetType()))
            {
                DataTable table = data.Tables.Add(data.Tables.Contains(group.Key.Name) ? group.Key.Name + data.Tables.Count : group.Key.Name);
                List<PropertyInfo> columns = group.Key.GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)).ToList();
                foreach (PropertyInfo p in columns)
                    table.Columns.Add(p.Name, p.PropertyType.IsEnum ? typeof(string) : Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                foreach (object o in group)
                    table.Rows.Add(columns.Select(p => p.PropertyType.IsEnum ? p.GetValue(o, null).ToString() : p.GetValue(o, null) ?? DBNull.Value).ToArray());
            }
            return data;
        }
    }
}
