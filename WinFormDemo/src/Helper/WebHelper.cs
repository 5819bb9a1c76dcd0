using System.Net;
using System.Text;

namespace Helper
{
    public class WebHelper
    {
        string cookie;

        public WebHelper(string cookie)
        {
            this.cookie = cookie;
        }

        /// <summary>
        /// HTTP GET that sends the cookie string and returns the body as text.
        /// </summary>
        public string Get(string url)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.Cookie] = cookie;
                return client.DownloadString(url);
            }
        }
    }
}
