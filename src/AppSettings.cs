/*
 * Holds the scraper's settings: the phone format, a phone-prefix filter, login credentials, a flag
 * for keeping only records that have a phone, three pairs of minimum and maximum intervals (list
 * fetches, list page turns and detail fetches), and a URL filter. Every property is a plain
 * get/set over a private field, and every field is hidden from the debugger's variable view. The
 * constructor is the only place that sets defaults, so a new instance is ready to use with no
 * further calls.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Nothing here checks that each Min is at most its Max or that values are non-negative. Code
    /// that picks a value between a pair must handle a reversed or negative pair itself.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// 手機格式
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhoneFormat;
        /// <summary>
        /// 過濾手機版號
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterPhoneInitial;
        /// <summary>
        /// Has no summary of its own. The constructor sets it to an empty string, so it is not null
        /// after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Username;
        /// <summary>
        /// Defaults to an empty string, like the username.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;
        /// <summary>
        /// 只存有手機號碼
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsSaveOnlyHasPhone;
        /// <summary>
        /// 取得清單頻率最短間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMin;
        /// <summary>
        /// 取得清單頻率最長間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalListMax;
        /// <summary>
        /// 取得清單換下一頁頻率最短間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMin;
        /// <summary>
        /// 取得清單換下一頁頻率最長間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalNextPageMax;
        /// <summary>
        /// 取得內頁區最短間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMin;
        /// <summary>
        /// 取得內頁區最長間隔
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _IntervalDetailMax;
        /// <summary>
        /// A single string, with no list structure and no parsing here. Its format is left to the
        /// code that reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterUrls;
        /// <summary>
        /// 手機格式
        /// </summary>
        public string PhoneFormat
        {
            get => _PhoneFormat;
            set => _PhoneFormat = value;
        }
        /// <summary>
        /// 過濾手機版號
        /// </summary>
        public string FilterPhoneInitial
        {
            get => _FilterPhoneInitial;
            set => _FilterPhoneInitial = value;
        }
        public string Username
        {
            get => _Username;
            set => _Username = value;
        }
        public string Password
        {
            get => _Password;
            set => _Password = value;
        }
        /// <summary>
        /// 只存有手機號碼
        /// </summary>
        public bool IsSaveOnlyHasPhone
        {
            get => _IsSaveOnlyHasPhone;
            set => _IsSaveOnlyHasPhone = value;
        }
        /// <summary>
        /// 取得清單頻率最短間隔
        /// </summary>
        public int IntervalListMin
        {
            get => _IntervalListMin;
            set => _IntervalListMin = value;
        }
        /// <summary>
        /// 取得清單頻率最長間隔
        /// </summary>
        public int IntervalListMax
        {
            get => _IntervalListMax;
            set => _IntervalListMax = value;
        }
        /// <summary>
        /// 取得清單換下一頁頻率最短間隔
        /// </summary>
        public int IntervalNextPageMin
        {
            get => _IntervalNextPageMin;
            set => _IntervalNextPageMin = value;
        }
        /// <summary>
        /// 取得清單換下一頁頻率最長間隔
        /// </summary>
        public int IntervalNextPageMax
        {
            get => _IntervalNextPageMax;
            set => _IntervalNextPageMax = value;
        }
        /// <summary>
        /// 取得內頁區最短間隔
        /// </summary>
        public int IntervalDetailMin
        {
            get => _IntervalDetailMin;
            set => _IntervalDetailMin = value;
        }
        /// <summary>
        /// 取得內頁區最長間隔
        /// </summary>
        public int IntervalDetailMax
        {
            get => _IntervalDetailMax;
            set => _IntervalDetailMax = value;
        }
        public string FilterUrls
        {
            get => _FilterUrls;
            set => _FilterUrls = value;
        }
        /// <summary>
        /// Defaults are assigned through the properties, but since every setter only stores the
        /// value, the effect is the same as writing the fields directly.
        /// </summary>
        public AppSettings()
        {
            Username = "";
            Password = "";
            // The default comes from Module1.SERT, called with a literal and a number, and is
            // stored as it is returned. The same holds for FilterPhoneInitial and FilterUrls
            // below.
            PhoneFormat = global::Module1.SERT("", 1319545844);
            FilterPhoneInitial = global::Module1.SERT("ഘචഓචഖ", 293866785);
            // When false, records are kept whether or not they have a phone number.
            IsSaveOnlyHasPhone = false;
            // Each of the three interval pairs starts at Min = 1 and Max = 5, so a range between
            // them spans five whole values from 1 to 5. No unit is fixed here.
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1315817435);
        }
    }
}
