/*
 * A wrapper whose single property holds a TaiwanyelloComUserData record, nested one level under
 * "data".
 */
using System.Diagnostics;

namespace Obsalin
{
    public class TaiwanyelloComUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TaiwanyelloComUserData _data;
        public TaiwanyelloComUserData data
        {
            get => _data;
            set => _data = value;
        }
    }
}
