using Jint;

namespace Helper
{
    public class V8Helper
    {
        // The Baidu Pan web client's logid: Base64 of the UTF-8 bytes of the value followed by Math.random().
        const string Script = @"var c = 'ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/', s = unescape(encodeURIComponent(value + Math.random())), r = '';
for (var i = 0; i < s.length; i += 3) {
  var n = s.charCodeAt(i) << 16 | s.charCodeAt(i + 1) << 8 | s.charCodeAt(i + 2);
  r += c.charAt(n >> 18 & 63) + c.charAt(n >> 12 & 63) + (i + 1 < s.length ? c.charAt(n >> 6 & 63) : '=') + (i + 2 < s.length ? c.charAt(n & 63) : '=');
}
r";

        /// <summary>
        /// Computes a logid from the value by running the script in a JavaScript engine.
        /// </summary>
        public static string V8Methodstring(string value)
        {
            return new Engine().SetValue("value", value).Evaluate(Script).AsString();
        }
    }
}
