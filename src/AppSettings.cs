/*
 * Holds user-editable settings as a plain mutable object: credentials, phone format and filter,
 * URL filters, and three Min/Max interval pairs. Defaults come from property initializers, some of
 * them from calls to Module1.SERT.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; } = global::Module1.SERT("aa743163d7f9bf476a047e50f31cfea2", 952446157);
        public string FilterPhoneInitial { get; set; } = global::Module1.SERT("䉃", 1420837492);
        /// <summary>
        /// Username and Password have no initializer, so they stay null until set.
        /// </summary>
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; } = false;
        /// <summary>
        /// Nothing here keeps each Min at or below its Max, so code using a pair as a range must
        /// handle Min greater than Max.
        /// </summary>
        public int IntervalListMin { get; set; } = 1;
        public int IntervalListMax { get; set; } = 5;
        public int IntervalNextPageMin { get; set; } = 1;
        public int IntervalNextPageMax { get; set; } = 5;
        public int IntervalDetailMin { get; set; } = 1;
        public int IntervalDetailMax { get; set; } = 5;
        public string FilterUrls { get; set; } = global::Module1.SERT("295f1df21fe9cfb5b24d463274214984", 213743227);
    }
}
