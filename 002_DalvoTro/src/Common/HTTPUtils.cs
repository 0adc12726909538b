using System.Web;
using System.Text;

namespace DalvoTro.Common
{
	/// <summary>
	/// Summary description for HTTPUtils.
	/// </summary>
	class HTTPUtils
	{

        /// <summary>
        /// HttpUtility.UrlEncode with UTF-8 turns a space into a plus sign and non-ASCII characters
        /// into percent-escaped UTF-8 bytes.
        /// </summary>
        public static string EncodeFormData(string sUrlIn)
        {
            return HttpUtility.UrlEncode(sUrlIn, Encoding.UTF8);
        }
	}
}
