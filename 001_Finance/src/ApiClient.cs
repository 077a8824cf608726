/*
 * Talks to an HTTP service through HttpWebRequest. CreateRequest builds each request with a
 * one-hour timeout and a media type chosen from the settings' content format. SendRequest sends a
 * serialized RecordList2 with signature headers, and three fetch methods parse an XML body into
 * SheetData, a JwCollection of Table objects or a RecordList2. The fetch methods share one flow:
 * sign the URL, send a nonce header made of the current time and a new Guid, read the body and
 * check the status. Each then requires the response to echo the nonce and to carry a signature
 * matching SignPayload over the body and nonce parts, and only then parses the XML. When the
 * client id or secret is null or empty, SetAuthHeaders adds nothing, SignUrl leaves the URL as is
 * and SignPayload yields an empty string.
 */
using System;
using System.Net;
using System.Text;
using System.Xml;
using System.IO;

internal sealed class ApiClient
{
    /// <summary>
    /// Request in flight. SendRequest and each fetch method store CreateRequest's result here,
    /// replacing it on every call, and SetAuthHeaders writes its headers into it, so it must be
    /// assigned first.
    /// </summary>
    private HttpWebRequest _request;

    /// <summary>
    /// Supplies credentials, client id, secret and content format; it is read on every request
    /// rather than copied at construction.
    /// </summary>
    private ClientSettings _credentials;

    public ApiClient(ClientSettings credentials)
    {
        _credentials = credentials;
    }

    public string GetServiceName()
    {
        return ElementNames.fmp(-2021695686);
    }

    public Credentials GetCredentials()
    {
        return _credentials.fzg();
    }

    public string GetClientId()
    {
        return _credentials.nvd();
    }

    public string GetClientSecret()
    {
        return _credentials.fzh();
    }
    /// <summary>
    /// Signs the exact body string with the client secret through Signer.apy and stores the
    /// signature and client id in two request headers; without an id or secret neither header is
    /// added. SendRequest passes the same string it then writes to the request stream.
    /// </summary>
    protected void SetAuthHeaders(string data)
    {
        if (string.IsNullOrEmpty(GetClientId()) || string.IsNullOrEmpty(GetClientSecret())) return;
        string payload = data;
        string signature = Signer.apy(payload, GetClientSecret());
        _request.Headers[ElementNames.fmp(-2021823615)] = signature;
        _request.Headers[ElementNames.fmp(-2021823599)] = GetClientId();
    }

    /// <summary>
    /// Every fetch method passes its URL through here before CreateRequest; Signer.apy gets both id
    /// and secret, and the URL is returned unchanged when either is null or empty.
    /// </summary>
    protected string SignUrl(string data)
    {
        if (string.IsNullOrEmpty(GetClientId()) || string.IsNullOrEmpty(GetClientSecret()))
        {
            return data;
        }
        return Signer.apy(data, GetClientId(), GetClientSecret());
    }

    /// <summary>
    /// Returns an empty string rather than null when credentials are missing, so the fetch methods'
    /// Equals call on the result always has an object to call on.
    /// </summary>
    protected string SignPayload(byte[] data)
    {
        if (string.IsNullOrEmpty(GetClientId()) || string.IsNullOrEmpty(GetClientSecret()))
        {
            return string.Empty;
        }
        return Signer.apy(data, GetClientSecret());
    }

    public HttpWebRequest CreateRequest(string uri)
    {
        HttpWebRequest webrequest =
            (HttpWebRequest)WebRequest.Create(uri);
        // Timeout is in milliseconds: 3,600,000 ms is one hour.
        webrequest.Timeout = 3600000;
        string contentType;
        // Json picks one media type; Xml and any other value fall through to the second. The same
        // value is used for both Accept and ContentType.
        switch (_credentials.nve())
        {
            case ContentFormat.Json:
                contentType = ElementNames.fmp(-2021658335);
                break;
            case ContentFormat.Xml:
            default:
                contentType = ElementNames.fmp(-2021823583);
                break;
        }
        webrequest.Accept = contentType;
        webrequest.ContentType = contentType;
        webrequest.UserAgent = AgentInfo.dlq();
        return webrequest;
    }

    public void EnsureSuccess(HttpWebResponse response, string content)
    {
        // Only 200 OK and 201 Created pass; any other status reaching here becomes an
        // HttpException with the numeric code and the body text that was read.
        if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Created)
        {
            throw new HttpException((int)response.StatusCode, content);
        }
    }

    public void SendRequest(string uri, RecordList2 body)
    {
        _request = CreateRequest(uri);
        _request.Method = ElementNames.fmp(-2021823562);

        // Serialized once, so the string that is signed and the string that is written are the
        // same.
        string payload = body.bhe();

        SetAuthHeaders(payload);

        // StreamWriter over a stream encodes UTF-8 by default; disposing it closes the request
        // body before GetResponse is called.
        using (StreamWriter streamwriter = new StreamWriter(_request.GetRequestStream()))
        {
            streamwriter.Write(payload);
            streamwriter.Flush();
            streamwriter.Close();
        }
        HttpWebResponse response = (HttpWebResponse)_request.GetResponse();

        string responseContent;
        // The body is read before EnsureSuccess so a failing status can report the server's text.
        using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
        {
            responseContent = streamReader.ReadToEnd();
        }

        EnsureSuccess(response, responseContent);
    }

    public SheetData FetchDocument(string uri)
    {
        _request = CreateRequest(SignUrl(uri));
        _request.Method = ElementNames.fmp(-2021736676);

        // The nonce is the local time in an ElementNames format plus a fresh Guid, joined by a
        // separator; nonceParts keeps both pieces for the signature check below.
        Guid nonceId = Guid.NewGuid();
        DateTime now = DateTime.Now;
        string[] nonceParts = new string[2];
        nonceParts[0] = now.ToString(ElementNames.fmp(-2021823552));
        nonceParts[1] = nonceId.ToString();
        string nonce = string.Join(ElementNames.fmp(-2021718887), nonceParts);
        _request.Headers.Add(ElementNames.fmp(-2021751870), nonce);

        string responseContent = string.Empty;

        HttpWebResponse response = (HttpWebResponse)_request.GetResponse();
        Stream receiveStream = response.GetResponseStream();
        StreamReader readStream = new StreamReader(receiveStream);
        responseContent = readStream.ReadToEnd();
        readStream.Close();
        receiveStream.Close();

        EnsureSuccess(response, responseContent);

        // A missing or different echoed nonce raises HttpException 401 before anything is parsed.
        var actualNonce = response.GetResponseHeader(ElementNames.fmp(-2021751870));
        if (actualNonce == null || !actualNonce.Equals(nonce))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        var expectedSignature = response.GetResponseHeader(ElementNames.fmp(-2021823615));
        if (expectedSignature == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        // ASCII encoding replaces each non-ASCII character with '?' before signing.
        byte[] responseBytes = Encoding.ASCII.GetBytes(responseContent);
        if (responseBytes == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        byte[] partBytes = null;
        foreach (string part in nonceParts)
        {
            if (!string.IsNullOrEmpty(part))
            {
                partBytes = Encoding.UTF8.GetBytes(part);
                Array.Resize(ref responseBytes, responseBytes.Length + partBytes.Length);
                Array.Copy(partBytes, responseBytes, partBytes.Length);
            }
        }

        // The signature over the buffer built above must equal the response's signature header
        // exactly (ordinal, case-sensitive); without credentials SignPayload gives an empty
        // string, so only an empty header value passes.
        string signature = SignPayload(responseBytes);
        if (!signature.Equals(expectedSignature))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }
        // Parsing runs only after the status, nonce and signature checks; LoadXml throws
        // XmlException on malformed text, and a null root gives a null result.
        XmlDocument xmldoc = new XmlDocument();
        xmldoc.LoadXml(responseContent);
        XmlNode node = xmldoc.DocumentElement;
        SheetData result = null;
        if (node != null)
        {
            result = ParseSheetData(node);
        }
        return result;
    }

    /// <summary>
    /// Same request, nonce and signature flow as FetchDocument, but the body is UTF-8 encoded for
    /// signing. Each child of the root becomes one Table, and the collection is empty, not null,
    /// without a root.
    /// </summary>
    public JwCollection FetchList(string uri)
    {
        _request = CreateRequest(SignUrl(uri));
        _request.Method = ElementNames.fmp(-2021736676);

        Guid nonceId = Guid.NewGuid();
        DateTime now = DateTime.Now;
        string[] nonceParts = new string[2];
        nonceParts[0] = now.ToString(ElementNames.fmp(-2021823552));
        nonceParts[1] = nonceId.ToString();
        string nonce = string.Join(ElementNames.fmp(-2021718887), nonceParts);
        _request.Headers.Add(ElementNames.fmp(-2021751870), nonce);

        string responseContent = string.Empty;

        HttpWebResponse response = (HttpWebResponse)_request.GetResponse();
        Stream receiveStream = response.GetResponseStream();
        StreamReader readStream = new StreamReader(receiveStream);
        responseContent = readStream.ReadToEnd();
        readStream.Close();
        receiveStream.Close();

        EnsureSuccess(response, responseContent);

        var actualNonce = response.GetResponseHeader(ElementNames.fmp(-2021751870));
        if (actualNonce == null || !actualNonce.Equals(nonce))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        var expectedSignature = response.GetResponseHeader(ElementNames.fmp(-2021823615));
        if (expectedSignature == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        byte[] responseBytes = Encoding.UTF8.GetBytes(responseContent);
        if (responseBytes == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        byte[] partBytes = null;
        foreach (string part in nonceParts)
        {
            if (!string.IsNullOrEmpty(part))
            {
                partBytes = Encoding.UTF8.GetBytes(part);
                Array.Resize(ref responseBytes, responseBytes.Length + partBytes.Length);
                Array.Copy(partBytes, responseBytes, partBytes.Length);
            }
        }

        string signature = SignPayload(responseBytes);
        if (!signature.Equals(expectedSignature))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }
        XmlDocument xmldoc = new XmlDocument();
        xmldoc.LoadXml(responseContent);
        XmlNode node = xmldoc.DocumentElement;
        JwCollection result = new JwCollection();
        if (node != null)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                result.Add(ParseTable(childNode));
            }
        }

        return result;
    }

    /// <summary>
    /// Same flow as FetchDocument, including ASCII encoding for signing; root children become
    /// DataRecords, and a missing root yields an empty RecordList2 instead of null.
    /// </summary>
    public RecordList2 FetchCollection(string uri)
    {
        _request = CreateRequest(SignUrl(uri));
        _request.Method = ElementNames.fmp(-2021736676);

        Guid nonceId = Guid.NewGuid();
        DateTime now = DateTime.Now;
        string[] nonceParts = new string[2];
        nonceParts[0] = now.ToString(ElementNames.fmp(-2021823552));
        nonceParts[1] = nonceId.ToString();
        string nonce = string.Join(ElementNames.fmp(-2021718887), nonceParts);
        _request.Headers.Add(ElementNames.fmp(-2021751870), nonce);

        string responseContent = string.Empty;

        HttpWebResponse response = (HttpWebResponse)_request.GetResponse();
        Stream receiveStream = response.GetResponseStream();
        StreamReader readStream = new StreamReader(receiveStream);
        responseContent = readStream.ReadToEnd();
        readStream.Close();
        receiveStream.Close();

        EnsureSuccess(response, responseContent);

        var actualNonce = response.GetResponseHeader(ElementNames.fmp(-2021751870));
        if (actualNonce == null || !actualNonce.Equals(nonce))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        var expectedSignature = response.GetResponseHeader(ElementNames.fmp(-2021823615));
        if (expectedSignature == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        byte[] responseBytes = Encoding.ASCII.GetBytes(responseContent);
        if (responseBytes == null)
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }

        byte[] partBytes = null;
        foreach (string part in nonceParts)
        {
            if (!string.IsNullOrEmpty(part))
            {
                partBytes = Encoding.UTF8.GetBytes(part);
                Array.Resize(ref responseBytes, responseBytes.Length + partBytes.Length);
                Array.Copy(partBytes, responseBytes, partBytes.Length);
            }
        }

        string signature = SignPayload(responseBytes);
        if (!signature.Equals(expectedSignature))
        {
            throw new HttpException(401, ElementNames.fmp(-2021823533));
        }
        XmlDocument xmldoc = new XmlDocument();
        xmldoc.LoadXml(responseContent);
        XmlNode node = xmldoc.DocumentElement;
        RecordList2 result = null;
        if (node != null)
        {
            result = ParseRecords(node);
        }
        else
        {
            result = new RecordList2();
        }
        return result;
    }

    /// <summary>
    /// One child name holds a list of items, each filled with an integer and a nested cell from
    /// ParseCellData through the gfd overloads; two other names set an integer and a string on the
    /// table via dfj. Unknown names are skipped, and non-numeric integer text makes
    /// XmlConvert.ToInt64 throw FormatException.
    /// </summary>
    private Table ParseTable(XmlNode node)
    {
        Table table = new Table();
        foreach (XmlNode childNode in node.ChildNodes)
        {
            if (childNode.Name == ElementNames.fmp(-2021823515))
            {
                foreach (XmlNode itemNode in childNode.ChildNodes)
                {
                    WfItem item = new WfItem();
                    table.dfj().Add(item);
                    foreach (XmlNode property in itemNode.ChildNodes)
                    {
                        if (property.Name == ElementNames.fmp(-2021685767))
                        { item.gfd(XmlConvert.ToInt64(property.InnerText)); }
                        else if (property.Name == ElementNames.fmp(-2021823742))
                        { item.gfd(ParseCellData(property)); }
                    }
                }
            }
            else if (childNode.Name == ElementNames.fmp(-2021685767))
            { table.dfj(XmlConvert.ToInt64(childNode.InnerText)); }
            else if (childNode.Name == ElementNames.fmp(-2021823715))
            { table.dfj(childNode.InnerText); }
        }

        return table;
    }

    /// <summary>
    /// Sets an integer and a string through the gnq overloads and appends one CellData per child of
    /// the third recognised element, in document order.
    /// </summary>
    private SheetData ParseSheetData(XmlNode node)
    {
        SheetData data = new SheetData();
        foreach (XmlNode childNode in node.ChildNodes)
        {
            if (childNode.Name == ElementNames.fmp(-2021685767))
            { data.gnq(XmlConvert.ToInt64(childNode.InnerText)); }
            else if (childNode.Name == ElementNames.fmp(-2021677313))
            { data.gnq(childNode.InnerText); }
            else if (childNode.Name == ElementNames.fmp(-2021823696))
            {
                foreach (XmlNode subNode in childNode.ChildNodes)
                {
                    CellData cell = ParseCellData(subNode);
                    data.nxg().Add(cell);
                }
            }
        }

        return data;
    }

    /// <summary>
    /// Two elv overloads take an integer and a string, elw takes a second integer, and each child
    /// of the attribute list becomes a CellAttribute read with the same integer and string element
    /// names as the cell.
    /// </summary>
    private CellData ParseCellData(XmlNode node)
    {
        CellData cell = new CellData();
        CellAttribute attribute = null;
        foreach (XmlNode childNode in node.ChildNodes)
        {
            if (childNode.Name == ElementNames.fmp(-2021685767))
            {
                cell.elv(XmlConvert.ToInt64(childNode.InnerText));
            }
            else if (childNode.Name == ElementNames.fmp(-2021677313))
            {
                cell.elv(childNode.InnerText);
            }
            else if (childNode.Name == ElementNames.fmp(-2021823675))
            {
                cell.elw(XmlConvert.ToInt64(childNode.InnerText));
            }
            else if (childNode.Name == ElementNames.fmp(-2021823659))
            {
                foreach (XmlNode attributeNode in childNode.ChildNodes)
                {
                    attribute = new CellAttribute();
                    cell.nkq().Add(attribute);
                    foreach (XmlNode propertyNode in attributeNode.ChildNodes)
                    {
                        if (propertyNode.Name == ElementNames.fmp(-2021685767))
                        {
                            attribute.hgx(XmlConvert.ToInt64(propertyNode.InnerText));
                        }
                        else if (propertyNode.Name == ElementNames.fmp(-2021677313))
                        {
                            attribute.hgx(propertyNode.InnerText);
                        }
                    }
                }
            }
        }

        return cell;
    }

    /// <summary>
    /// Each direct child of the root yields one DataRecord, added before it is filled. Overloads
    /// are picked by value type: efg takes long, decimal, string or bool, efh long or string, efi
    /// string. XmlConvert parses culture-independently, so decimals use '.' and booleans accept
    /// true, false, 1 or 0.
    /// </summary>
    private RecordList2 ParseRecords(XmlNode node)
    {
        DataRecord record;
        RecordList2 records = new RecordList2();
        foreach (XmlNode itemNode in node.ChildNodes)
        {
            record = new DataRecord();
            records.Add(record);
            foreach (XmlNode childNode in itemNode.ChildNodes)
            {
                if (childNode.Name == ElementNames.fmp(-2021823638))
                {
                    record.efg(XmlConvert.ToInt64(childNode.InnerText));
                }
                else if (childNode.Name == ElementNames.fmp(-2021845887))
                {
                    record.efh(XmlConvert.ToInt64(childNode.InnerText));
                }
                else if (childNode.Name == ElementNames.fmp(-2021845867))
                {
                    record.efg(XmlConvert.ToDecimal(childNode.InnerText));
                }
                else if (childNode.Name == ElementNames.fmp(-2021845854))
                {
                    record.efg(childNode.InnerText);
                }
                else if (childNode.Name == ElementNames.fmp(-2021677313))
                {
                    record.efh(childNode.InnerText);
                }
                else if (childNode.Name == ElementNames.fmp(-2021845830))
                {
                    record.efi(childNode.InnerText);
                }
                else if (childNode.Name == ElementNames.fmp(-2021845813))
                {
                    record.efg(XmlConvert.ToBoolean(childNode.InnerText));
                }
            }
        }
        return records;
    }
}
