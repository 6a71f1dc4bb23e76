/*
 * A record of one user's profile fields, such as about text, name, phone, images, locations and
 * showroom address, with flags for phone presence, phone visibility, ban and business status.
 * Every property is a plain get/set over a private field hidden from the debugger's view. Nothing
 * here validates the fields or keeps them consistent with each other. The lowercase, underscored
 * property names are the names any name-based serializer sees, so renaming one changes that
 * mapping.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class TaiwanyelloComUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        /// <summary>
        /// has_phone, is_phone_visible and phone are independent. A true flag does not guarantee
        /// phone is non-null, and the flags are not derived from phone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _has_phone;
        /// <summary>
        /// Defaults to 0 when never set, so 0 cannot be told apart from a missing id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        /// <summary>
        /// Reference-typed, so it stays null unless set. Callers must check for null before looping
        /// over it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TaiwanyelloComUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_banned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_business;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_phone_visible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        /// <summary>
        /// Typed as object, so any shape can be stored here. Readers must test its runtime type
        /// before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _name_provided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// Null unless assigned, like the other reference-typed fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TaiwanyelloComShowroomAddress _showroom_address;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verification_status;

        public string about
        {
            get => _about;
            set => _about = value;
        }
        public bool anonymous
        {
            get => _anonymous;
            set => _anonymous = value;
        }
        public bool has_phone
        {
            get => _has_phone;
            set => _has_phone = value;
        }
        public int id
        {
            get => _id;
            set => _id = value;
        }
        public TaiwanyelloComUserImages[] images
        {
            get => _images;
            set => _images = value;
        }
        public bool is_banned
        {
            get => _is_banned;
            set => _is_banned = value;
        }
        public bool is_business
        {
            get => _is_business;
            set => _is_business = value;
        }
        public bool is_phone_visible
        {
            get => _is_phone_visible;
            set => _is_phone_visible = value;
        }
        public string lang
        {
            get => _lang;
            set => _lang = value;
        }
        public object locations
        {
            get => _locations;
            set => _locations = value;
        }
        public string name
        {
            get => _name;
            set => _name = value;
        }
        public bool name_provided
        {
            get => _name_provided;
            set => _name_provided = value;
        }
        public string phone
        {
            get => _phone;
            set => _phone = value;
        }
        public TaiwanyelloComShowroomAddress showroom_address
        {
            get => _showroom_address;
            set => _showroom_address = value;
        }
        public string verification_status
        {
            get => _verification_status;
            set => _verification_status = value;
        }
    }
}
