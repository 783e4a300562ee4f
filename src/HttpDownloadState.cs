/*
 * Carries one HTTP exchange's request, response, response stream, read buffer, read count and
 * accumulated text between the steps of reading.
 */
using System.IO;
using System.Net;
using System.Text;

public class HttpDownloadState
{
    public int ReadCount { get; set; }
    public byte[] Buffer { get; set; }
    public HttpWebRequest Request { get; set; }

    public StringBuilder ContentBuilder { get; set; }

    public HttpWebResponse Response { get; set; }

    public Stream ResponseStream { get; set; }
}
