/*
 * Exposes two static strings, one non-null taken from the nested struct and one null.
 */
namespace msclr
{
    internal struct _detail_class
    {
        public static string _safe_true = dummy_struct.dummy_string;
        public static string _safe_false = null;

        public struct dummy_struct
        {
            public static readonly string dummy_string = "";
        }
    }
}
