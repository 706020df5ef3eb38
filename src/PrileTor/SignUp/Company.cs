/*
 * Pairs two static company names with short sign codes; the fields are readonly, so callers can
 * read them but not reassign them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PrileTor.SignUp
{
    public partial class Company
    {
        public static readonly string YT = "示范科技";
        public static readonly string YT_Sign = "KMYT";
        public static readonly string JS = "样例商贸";
        public static readonly string JS_Sign = "YNJS";
    }
}
