// Stand-in for the Sunny.UI control library, which no package registry here serves.
// Each control is the plain Windows Forms control it stands for, with nothing added;
// BaseConfig<TConfig> only keeps the one current instance of a settings class.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig _current;

        public static TConfig Current => _current ?? (_current = new TConfig());
    }
}
