namespace Helper
{
    public class CookieHelper
    {
        /// <summary>
        /// Returns the value of one cookie in a "k=v; k2=v2" header string, or "" when it is missing.
        /// </summary>
        public static string getCookie(string cookie, string name)
        {
            foreach (string pair in cookie.Split(';'))
            {
                string[] kv = pair.Trim().Split(new[] { '=' }, 2);
                if (kv.Length == 2 && kv[0] == name)
                    return kv[1];
            }
            return "";
        }
    }
}
