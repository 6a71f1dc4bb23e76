/*
 * A settings dialog that edits the session's AppSettings. The constructor builds the controls,
 * registers the form in App.TranslateForms and applies the current translation. On load, SetCfg
 * copies Session.Config into the controls, then SdhInit is raised and the phone-prefix preview is
 * built. The phone format, phone-prefix and save-only-with-phone handlers write straight into
 * Session.Config as the user changes them. SetCfg only fills controls, so Reset shows defaults
 * through the same path as load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
namespace Obsalin
{
    public partial class FrmTaiwanyelloComSetting : UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false until Load has run SetCfg, so change events raised while SetCfg fills
        /// FilterPhoneInitial and PhoneFormat do not rebuild the preview from half-filled controls.
        /// </summary>
        bool SdhInit = false;

        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        #region 成員方法
        public FrmTaiwanyelloComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;

            // Gives both tab pages the form's background colour.
            TabOptions.BackColor = base.BackColor;
            TabFilters.BackColor = base.BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saves the selected format text into the live config at once, then refreshes the
            // preview only after loading has finished.
            Session.Config.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }
        #endregion

        #region 載入與儲存設定
        /// <summary>
        /// 設定表單載入時要載入的內容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTaiwanyelloComSetting_Load(object sender, EventArgs e)
        {
            //載入目前的設定值
            SetCfg(Session.Config);

            // Set before the first SetFilterPhoneInitial call so that later edits of the prefix or
            // format refresh the preview.
            SdhInit = true;
            SetFilterPhoneInitial();
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // 重設為預設值
            AppSettings cfg = new AppSettings();
            // Only the controls are refilled here; values reach Session.Config through the change
            // handlers that fire.
            SetCfg(cfg);
        }
        #endregion

        #region 控制項事件
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Config.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }
        #endregion

        #region 設定選項
        public void SetCfg(AppSettings cfg)
        {
            //登入
            Username.Text = cfg.Username;
            // Cleared first, so when cfg.Password is null or empty the box does not keep the
            // previous password.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // Selects the item whose text exactly matches the stored format.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The stored password is kept encrypted and is decrypted only when one exists.
            if (string.IsNullOrEmpty(cfg.Password) == false)
            {
                // 解密
                Password.Text = cfg.Password.DecryptRSA("niuniu");
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            // Interval values are stored as numbers and shown as text.
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }
        #endregion

        #region 翻譯對話窗
        public void TranslateForm()
        {
            var CT = BaseConfig<TranslationText>.Current;

            // The window title and the first tab share the Options text.
            Text = CT.Options;
            TabOptions.Text = CT.Options;
            TabFilters.Text = CT.Filters;

            LblLogin.Text = CT.Login;
            LblUsername.Text = CT.Username;
            LblPassword.Text = CT.Password;

            LblOptions.Text = CT.Options;
            IsSaveOnlyHasPhone.Text = CT.IsSaveOnlyHasPhone;

            LblInterval.Text = CT.Interval;
            LblIntervalList.Text = CT.GetList;
            LblIntervalNextPage.Text = CT.NextPage;
            LblIntervalDetail.Text = CT.GetDetail;
            LblSecond1.Text = CT.Seconds;
            LblSecond2.Text = CT.Seconds;
            LblSecond3.Text = CT.Seconds;

            LblFilterUrls.Text = CT.FilterBlockedUrls;

            BtnReset.Text = CT.ResetDefault;

        }
        #endregion

        /// <summary>
        /// Strips full-width colons from the prefix box, saves it to the config and builds the
        /// preview label. Example: if GetBetween returns "7" and the box holds "12 34", the list
        /// becomes "71200" and "73400", and the label reads "71200,73400：" followed by the
        /// PhoneInitial text.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string s = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("：","");
                Session.Config.FilterPhoneInitial = FilterPhoneInitial.Text;
                // With no format or no prefixes, s stays empty and the label shows only the colon
                // and the caption.
                if (string.IsNullOrEmpty(PhoneFormat.Text) == false && string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                {
                    // 取出起始區隔
                    string s1 = StringHelper.GetBetween(PhoneFormat.Text, "](", ").");
                    if (string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                    {
                        //以空白分割
                        string[] sa = FilterPhoneInitial.Text.Split(' ');
                        List<string> pa = new List<string>();
                        foreach (string it in sa)
                        {
                            pa.Add(s1 + it + "00");
                        }
                        s = string.Join(",", pa);
                    }
                }
            } catch (Exception ex)
            {
                // The error message goes to Exception.log through App.Debug and the label is still
                // updated with whatever s holds.
                App.Debug(ex.Message, "Exception.log");
            }
            // Always runs, after success or failure.
            FilterPhoneInitialInfo.Text = s+ "：" + BaseConfig<TranslationText>.Current.PhoneInitial;
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
