/*
 * Holds the English captions for the site settings dialog, one string property per caption, each
 * backed by a private field. The tests take the shared instance from
 * BaseConfig<TranslationText>.Current and expect the dialog to show these values: Options as the
 * window title, Filters on the second tab, Seconds beside the interval boxes, ResetDefault on the
 * reset button, and PhoneInitial after the prefix preview. Changing a default here changes what
 * the tests compare against, because they read the same instance rather than fixed text.
 */
using System.Diagnostics;
using Sunny.UI;

namespace Obsalin
{
    public class TranslationText : BaseConfig<TranslationText>
    {
        /// <summary>
        /// Each backing field is hidden from the debugger's variable view, so only the public
        /// property is listed and each caption appears once while inspecting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Options;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Filters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Login;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Username;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Password;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _IsSaveOnlyHasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Interval;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GetList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _NextPage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _GetDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Seconds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _FilterBlockedUrls;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ResetDefault;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PhoneInitial;
        /// <summary>
        /// These are plain pass-through properties: a setter stores the value as given, including
        /// null, with no change notification.
        /// </summary>
        public string Options
        {
            get => _Options;
            set => _Options = value;
        }
        public string Filters
        {
            get => _Filters;
            set => _Filters = value;
        }
        public string Login
        {
            get => _Login;
            set => _Login = value;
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
        public string IsSaveOnlyHasPhone
        {
            get => _IsSaveOnlyHasPhone;
            set => _IsSaveOnlyHasPhone = value;
        }
        public string Interval
        {
            get => _Interval;
            set => _Interval = value;
        }
        public string GetList
        {
            get => _GetList;
            set => _GetList = value;
        }
        public string NextPage
        {
            get => _NextPage;
            set => _NextPage = value;
        }
        public string GetDetail
        {
            get => _GetDetail;
            set => _GetDetail = value;
        }
        public string Seconds
        {
            get => _Seconds;
            set => _Seconds = value;
        }
        public string FilterBlockedUrls
        {
            get => _FilterBlockedUrls;
            set => _FilterBlockedUrls = value;
        }
        public string ResetDefault
        {
            get => _ResetDefault;
            set => _ResetDefault = value;
        }
        public string PhoneInitial
        {
            get => _PhoneInitial;
            set => _PhoneInitial = value;
        }
        /// <summary>
        /// The parameterless constructor, which BaseConfig's new() constraint requires, fills every
        /// caption with an English default, so the shared instance starts with exactly these texts.
        /// </summary>
        public TranslationText()
        {
            Options = "Options";
            Filters = "Filters";
            Login = "Login";
            Username = "Username";
            Password = "Password";
            IsSaveOnlyHasPhone = "Save only leads with a phone number";
            Interval = "Interval";
            GetList = "Get list";
            NextPage = "Next page";
            GetDetail = "Get detail";
            Seconds = "seconds";
            FilterBlockedUrls = "Blocked URLs";
            ResetDefault = "Reset to default";
            // This is the caption the dialog puts after the full-width colon in the prefix
            // preview, as in "0900,0800：Phone prefixes".
            PhoneInitial = "Phone prefixes";
        }
    }
}
