/*
 * Posts a JSON body to an external platform's HTTP handler and returns the reply as text. The
 * address is read from the CommunicateInterFaceUrl app setting on every call, falling back to a
 * local handler address. The action and an optional ticket are appended as query-string
 * parameters.
 */
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;

namespace Brisalin.LANLEVO.WebServiceLogic.CommunicationWebLogic.Communication
{
    /// <summary>
    /// 与外部平台的 HTTP 通讯
    /// </summary>
    public static class CommunicateInterFace
    {
        /// <summary>
        /// 外部平台接口地址（appSettings 的 CommunicateInterFaceUrl，未设置时为本机）
        /// </summary>
        private static string InterFaceUrl
        {
            get
            {
                string url = ConfigurationManager.AppSettings["CommunicateInterFaceUrl"];
                return string.IsNullOrEmpty(url) ? "http://127.0.0.1/CommunicateInterFace.ashx" : url;
            }
        }

        /// <summary>
        /// 以 POST 推送 JSON 报文，返回平台应答的文本
        /// </summary>
        /// <param name="action">接口动作参数（m=u 登录，m=dk 推送订单）</param>
        /// <param name="jsonData">JSON 报文</param>
        /// <param name="ticket">登录后取得的票据，登录时为 null</param>
        public static string HttpPushAction(string action, string jsonData, string ticket)
        {
            // Uses & when the configured address already has a query string, so "…/h.ashx?x=1"
            // with action "m=dk" gives "…/h.ashx?x=1&m=dk".
            string url = InterFaceUrl + (InterFaceUrl.Contains("?") ? "&" : "?") + action;
            if (!string.IsNullOrEmpty(ticket))
            {
                url += "&ticket=" + WebUtility.UrlEncode(ticket);
            }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json; charset=utf-8";
            // A null payload is sent as an empty body. ContentLength comes from the encoded byte
            // count rather than the string length, because a UTF-8 character can take several
            // bytes.
            byte[] body = Encoding.UTF8.GetBytes(jsonData ?? string.Empty);
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
