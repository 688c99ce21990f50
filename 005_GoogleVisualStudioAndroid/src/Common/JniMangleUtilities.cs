using System.Text;

namespace Google.VisualStudio.Android.Common
{
    public static class JniMangleUtilities
    {
        /// <summary>
        /// Escapes a Java package or class name the way JNI does in native method names: '.' and
        /// '/' become '_', '_' becomes "_1", ';' "_2", '[' "_3", and any other character that is
        /// not an ASCII letter or digit "_0" and its four lower-case hex digits.
        /// For example, "com.example.my_app" gives "com_example_my_1app".
        /// </summary>
        public static string JniEscape(string name)
        {
            var result = new StringBuilder(name.Length);
            foreach (char c in name)
            {
                switch (c)
                {
                    case '.':
                    case '/':
                        result.Append('_');
                        break;
                    case '_':
                        result.Append("_1");
                        break;
                    case ';':
                        result.Append("_2");
                        break;
                    case '[':
                        result.Append("_3");
                        break;
                    default:
                        if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9'))
                        {
                            result.Append(c);
                        }
                        else
                        {
                            result.Append("_0").Append(((int)c).ToString("x4"));
                        }
                        break;
                }
            }
            return result.ToString();
        }
    }
}
