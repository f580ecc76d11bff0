/*
 * Sends the add-in's HTTP requests through the proxy that GetProxy picks from user settings, and
 * reads each response body into text. Post and Get build their base URL from the API client's
 * current Url, so they need a connected client and take only a relative path. PostForm,
 * PostWithSession and GetFromUrl take a full URL. Each request method catches its exceptions
 * instead of rethrowing them. It logs or shows the error and returns null, except that Get and
 * GetFromUrl return the error text in place of a body.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel.Http
{
  internal class HttpHelper
  {
    /// <summary>
    /// Returns the whole response body as a string. On any failure it shows the error in a message
    /// box and returns null.
    /// </summary>
    internal static string Post(string path, string body, KeyValuePair<string, string> header, string contentType)
    {
      try
      {
        // The base is the client's Url up to, but not including, the first occurrence of a
        // string-table marker, and path is appended as is, so path must bring any separator the
        // base lacks. If the marker is absent, IndexOf gives -1 and Substring throws, which the
        // general catch shows as an error.
        string str = SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf(StringTable.Get(19386)));
        HttpWebRequest httpWebRequest = (HttpWebRequest) WebRequest.Create(str + path);
        httpWebRequest.Proxy = HttpHelper.GetProxy();
        httpWebRequest.Method = StringTable.Get(19406);
        httpWebRequest.ContentType = contentType;
        httpWebRequest.Headers[header.Key] = header.Value;
        byte[] bytes = new UTF8Encoding().GetBytes(body);
        using (Stream requestStream = httpWebRequest.GetRequestStream())
          requestStream.Write(bytes, 0, bytes.Length);
        using (Stream responseStream = ((HttpWebResponse) httpWebRequest.GetResponse()).GetResponseStream())
        {
          StreamReader streamReader = new StreamReader(responseStream);
          char[] chArray = new char[256];
          // Reads 256 chars at a time until Read returns 0 at the end of the stream, so an empty
          // body gives an empty string rather than null.
          int length = streamReader.Read(chArray, 0, 256);
          StringBuilder stringBuilder = new StringBuilder();
          while (length > 0)
          {
            stringBuilder.Append(new string(chArray, 0, length));
            length = streamReader.Read(chArray, 0, 256);
          }
          return stringBuilder.ToString();
        }
      }
      catch (WebException ex)
      {
        // GetResponse throws WebException for error status codes too. These only show their
        // message and fall through to return null, skipping the session check below.
        Logger.ShowError(ex.Message, "");
      }
      catch (Exception ex)
      {
        // Any other exception whose message contains string-table entry 3410 shows entry 2392
        // instead of the raw text and calls SetLoggedOut.
        if (ex.Message.Contains(StringTable.Get(3410)))
        {
          Logger.ShowError(StringTable.Get(2392), "");
          SalesforceDLForExcel.Salesforce.SetLoggedOut();
        }
        else
          Logger.ShowError(ex.Message, "");
      }
      return null;
    }

    /// <summary>
    /// Uses the same base-URL rule as Post and leaves the method at its default, GET. An HTTP error
    /// returns the server's error body and a connection failure returns the exception message, both
    /// in place of a result, so only non-web failures give null.
    /// </summary>
    internal static StringBuilder Get(string path, string contentType, KeyValuePair<string, string> header)
    {
      try
      {
        string str = SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.Substring(0, SalesforceDLForExcel.ThisAddIn.SforceAPIClient.Url.IndexOf(StringTable.Get(19386)));
        HttpWebRequest httpWebRequest = (HttpWebRequest) WebRequest.Create(str + path);
        httpWebRequest.Proxy = HttpHelper.GetProxy();
        httpWebRequest.Headers[header.Key] = header.Value;
        httpWebRequest.ContentType = contentType;
        HttpWebResponse webResponse = (HttpWebResponse) httpWebRequest.GetResponse();
        using (Stream responseStream = webResponse.GetResponseStream())
        {
          StreamReader streamReader = new StreamReader(responseStream);
          char[] chArray = new char[256];
          int length = streamReader.Read(chArray, 0, 256);
          StringBuilder stringBuilder = new StringBuilder();
          while (length > 0)
          {
            stringBuilder.Append(new string(chArray, 0, length));
            length = streamReader.Read(chArray, 0, 256);
          }
          return stringBuilder;
        }
      }
      catch (WebException ex)
      {
        if (ex.Response == null)
        {
          Logger.LogException(ex);
          return new StringBuilder(ex.Message);
        }
        // Reads the error body byte by byte, turning each byte into one char by its numeric value,
        // without text decoding.
        Stream responseStream = ex.Response.GetResponseStream();
        string str = "";
        int num;
        do
        {
          num = responseStream.ReadByte();
          str += (char) num;
        }
        while (num != -1);
        responseStream.Close();
        return new StringBuilder(str);
      }
      catch (Exception ex)
      {
        Logger.WriteLog(StringTable.Get(19418));
        Logger.LogException(ex);
        return null;
      }
    }

    /// <summary>
    /// Returns the trimmed response body, or null. The body is ASCII-encoded, so characters outside
    /// ASCII become '?', and ContentLength is set from the byte count. HTTP errors are only written
    /// to the log, not shown.
    /// </summary>
    internal static string PostForm(string url, string body)
    {
      try
      {
        WebRequest webRequest = WebRequest.Create(url);
        webRequest.ContentType = StringTable.Get(19474);
        webRequest.Method = StringTable.Get(19406);
        webRequest.Proxy = HttpHelper.GetProxy();
        byte[] bytes = Encoding.ASCII.GetBytes(body);
        webRequest.ContentLength = bytes.Length;
        Stream requestStream = webRequest.GetRequestStream();
        requestStream.Write(bytes, 0, bytes.Length);
        requestStream.Close();
        using (WebResponse response = webRequest.GetResponse())
        {
          if (response == null)
            return null;
          using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
            return streamReader.ReadToEnd().Trim();
        }
      }
      catch (WebException ex)
      {
        if (ex.Response == null)
        {
          Logger.WriteLog(StringTable.Get(19544) + ex.Message);
          return null;
        }
        Stream responseStream = ex.Response.GetResponseStream();
        string str = "";
        int num;
        do
        {
          num = responseStream.ReadByte();
          str += (char) num;
        }
        while (num != -1);
        responseStream.Close();
        Logger.WriteLog(StringTable.Get(19544) + str);
      }
      catch (Exception ex)
      {
        if (ex.Message.Contains(StringTable.Get(3410)))
        {
          Logger.ShowError(StringTable.Get(2392), "");
          SalesforceDLForExcel.Salesforce.SetLoggedOut();
        }
        else
          Logger.ShowError(ex.Message, "");
      }
      return null;
    }

    /// <summary>
    /// Like Post but for a full url, sending the current session id as a Bearer token in a header
    /// named by the string table. The single catch also takes WebException, so HTTP errors go
    /// through the session-message check too.
    /// </summary>
    internal static object PostWithSession(string url, string body)
    {
      try
      {
        HttpWebRequest httpWebRequest = (HttpWebRequest) WebRequest.Create(url);
        httpWebRequest.Method = StringTable.Get(19406);
        httpWebRequest.ContentType = StringTable.Get(19610);
        httpWebRequest.Proxy = HttpHelper.GetProxy();
        httpWebRequest.Headers[StringTable.Get(3756)] = "Bearer " + SalesforceDLForExcel.ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId;
        byte[] bytes = new UTF8Encoding().GetBytes(body);
        using (Stream requestStream = httpWebRequest.GetRequestStream())
          requestStream.Write(bytes, 0, bytes.Length);
        using (Stream responseStream = ((HttpWebResponse) httpWebRequest.GetResponse()).GetResponseStream())
        {
          StreamReader streamReader = new StreamReader(responseStream);
          char[] chArray = new char[256];
          int length = streamReader.Read(chArray, 0, 256);
          StringBuilder stringBuilder = new StringBuilder();
          while (length > 0)
          {
            stringBuilder.Append(new string(chArray, 0, length));
            length = streamReader.Read(chArray, 0, 256);
          }
          return stringBuilder.ToString();
        }
      }
      catch (Exception ex)
      {
        if (ex.Message.Contains(StringTable.Get(3410)))
        {
          Logger.ShowError(StringTable.Get(2392), "");
          SalesforceDLForExcel.Salesforce.SetLoggedOut();
        }
        else
          Logger.ShowError(ex.Message, "");
      }
      return null;
    }

    /// <summary>
    /// Reads the body and returns error results the same way as Get, but for a full url with no
    /// header or content type, and without Get's extra log line on non-web failures.
    /// </summary>
    internal static StringBuilder GetFromUrl(string url)
    {
      try
      {
        HttpWebRequest httpWebRequest = (HttpWebRequest) WebRequest.Create(url);
        httpWebRequest.Proxy = HttpHelper.GetProxy();
        HttpWebResponse webResponse = (HttpWebResponse) httpWebRequest.GetResponse();
        using (Stream responseStream = webResponse.GetResponseStream())
        {
          StreamReader streamReader = new StreamReader(responseStream);
          char[] chArray = new char[256];
          int length = streamReader.Read(chArray, 0, 256);
          StringBuilder stringBuilder = new StringBuilder();
          while (length > 0)
          {
            stringBuilder.Append(new string(chArray, 0, length));
            length = streamReader.Read(chArray, 0, 256);
          }
          return stringBuilder;
        }
      }
      catch (WebException ex)
      {
        if (ex.Response == null)
        {
          Logger.LogException(ex);
          return new StringBuilder(ex.Message);
        }
        Stream responseStream = ex.Response.GetResponseStream();
        string str = "";
        int num;
        do
        {
          num = responseStream.ReadByte();
          str += (char) num;
        }
        while (num != -1);
        responseStream.Close();
        return new StringBuilder(str);
      }
      catch (Exception ex)
      {
        Logger.LogException(ex);
        return null;
      }
    }

    /// <summary>
    /// UseDefaultSystemProxy takes precedence and yields the system proxy with the current user's
    /// default credentials. Otherwise the method returns null when UseProxy is off, leaving the
    /// request with no proxy.
    /// </summary>
    internal static IWebProxy GetProxy()
    {
      if (SalesforceDLForExcel.Properties.Settings.Default.UseDefaultSystemProxy)
      {
        IWebProxy systemProxy = WebRequest.GetSystemWebProxy();
        systemProxy.Credentials = CredentialCache.DefaultCredentials;
        return systemProxy;
      }
      if (!SalesforceDLForExcel.Properties.Settings.Default.UseProxy)
        return null;
      WebProxy webProxy = new WebProxy();
      // Joins address and port with a string-table separator. A result that is not a valid URI
      // makes the Uri constructor throw, and the calling request method's catch handles it.
      webProxy.Address = new Uri(SalesforceDLForExcel.Properties.Settings.Default.ProxyAddress + StringTable.Get(11730) + SalesforceDLForExcel.Properties.Settings.Default.ProxyPort);
      // Credentials are attached only when a user name is set, and the password may be empty.
      if (!string.IsNullOrEmpty(SalesforceDLForExcel.Properties.Settings.Default.ProxyUserName))
        webProxy.Credentials = new NetworkCredential(SalesforceDLForExcel.Properties.Settings.Default.ProxyUserName, SalesforceDLForExcel.Properties.Settings.Default.ProxyPassword);
      return webProxy;
    }
  }
}
