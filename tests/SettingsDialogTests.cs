/*
 * xUnit tests drive the site settings dialog through real Windows Forms controls. Each test builds
 * a session from known settings, opens the dialog and finds controls by their designer names. It
 * then checks that loading, editing, resetting and the phone-prefix preview keep the controls and
 * session.Config in step. The assembly attribute runs the tests one after another, and they share
 * BaseConfig<TranslationText>.Current and one named RSA key container.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class SettingsDialogTests
    {
        /// <summary>
        /// These must match the PhoneFormat items exactly: index 0 is Local and index 1 is
        /// International.
        /// </summary>
        private const string Local = "[Local](0).912345678";
        private const string International = "[International](+886).912345678";

        /// <summary>
        /// Every interval min/max pair differs, so a swapped text box fails the check; "9 8" holds
        /// two prefixes separated by a space.
        /// </summary>
        private static AppSession NewSession()
        {
            AppSettings cfg = new AppSettings();
            cfg.Username = "alice";
            cfg.PhoneFormat = Local;
            cfg.FilterPhoneInitial = "9 8";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.IntervalListMin = 2;
            cfg.IntervalListMax = 6;
            cfg.IntervalNextPageMin = 3;
            cfg.IntervalNextPageMax = 7;
            cfg.IntervalDetailMin = 4;
            cfg.IntervalDetailMax = 8;
            cfg.FilterUrls = "https://blocked.example/";
            return new AppSession("taiwanyello.com", "Taiwanyello", cfg);
        }

        /// <summary>
        /// Show raises the Load event wired in the designer, so assertions see the dialog in its
        /// loaded state.
        /// </summary>
        private static FrmTaiwanyelloComSetting Open(AppSession session)
        {
            FrmTaiwanyelloComSetting form = new FrmTaiwanyelloComSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// The search reaches nested containers, since most controls sit inside tab pages; an
        /// unknown name throws IndexOutOfRangeException, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Produces ciphertext in the shape DecryptRSA reads: UTF-8 bytes, PKCS#1 v1.5 padding and
        /// Base64, with keys from a named container.
        /// </summary>
        private static string Encrypt(string plain)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "niuniu" }))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), false));
            }
        }

        [Fact]
        public void OpeningTheDialogShowsTheSessionSettings()
        {
            AppSession session = NewSession();
            // The test expects the Password box to show "s3cret", so loading has to decrypt with
            // that same container.
            session.Config.Password = Encrypt("s3cret");
            TranslationText ct = BaseConfig<TranslationText>.Current;
            using (FrmTaiwanyelloComSetting form = Open(session))
            {
                Assert.Equal("alice", Text(form, "Username"));
                Assert.Equal("s3cret", Text(form, "Password"));
                Assert.Equal(0, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal("9 8", Text(form, "FilterPhoneInitial"));
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(new[] { "2", "6", "3", "7", "4", "8" }, new[]
                {
                    Text(form, "IntervalListMin"), Text(form, "IntervalListMax"),
                    Text(form, "IntervalNextPageMin"), Text(form, "IntervalNextPageMax"),
                    Text(form, "IntervalDetailMin"), Text(form, "IntervalDetailMax")
                });
                Assert.Equal("https://blocked.example/", Text(form, "FilterUrls"));
                Assert.Equal(ct.Options, form.Text);
                Assert.Equal(ct.Filters, Text(form, "TabFilters"));
                Assert.Equal(ct.Seconds, Text(form, "LblSecond3"));
                Assert.Equal(ct.ResetDefault, Text(form, "BtnReset"));
                // Each prefix is shown as the format's lead, then the digits, then "00":
                // "9"→"0900" and "8"→"0800". The results are joined by a comma and followed by the
                // colon and the caption.
                Assert.Equal("0900,0800：" + ct.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void EditingUpdatesTheSessionAndThePreview()
        {
            AppSession session = NewSession();
            session.Config.IsSaveOnlyHasPhone = false;
            string phoneInitial = BaseConfig<TranslationText>.Current.PhoneInitial;
            using (FrmTaiwanyelloComSetting form = Open(session))
            {
                // Setting SelectedIndex fires SelectedIndexChanged, so the config takes the
                // International text at once and the preview becomes "+886900,+886800".
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
                Assert.Equal(International, session.Config.PhoneFormat);
                Assert.Equal("+886900,+886800：" + phoneInitial, Text(form, "FilterPhoneInitialInfo"));

                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Config.IsSaveOnlyHasPhone);

                // A full-width colon typed into the filter is dropped: "9：7" becomes "97" in both
                // the box and the config, giving the single preview entry "+8869700".
                Find<TextBox>(form, "FilterPhoneInitial").Text = "9：7";
                Assert.Equal("97", Text(form, "FilterPhoneInitial"));
                Assert.Equal("97", session.Config.FilterPhoneInitial);
                Assert.Equal("+8869700：" + phoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void AnEmptyFilterLeavesOnlyTheLabelInThePreview()
        {
            AppSession session = NewSession();
            using (FrmTaiwanyelloComSetting form = Open(session))
            {
                // With no prefixes, the preview keeps only the colon and caption, and the config
                // holds the empty string.
                Find<TextBox>(form, "FilterPhoneInitial").Text = "";
                Assert.Equal("", session.Config.FilterPhoneInitial);
                Assert.Equal("：" + BaseConfig<TranslationText>.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void ResetFillsTheControlsWithTheDefaults()
        {
            AppSettings defaults = new AppSettings();
            using (FrmTaiwanyelloComSetting form = Open(NewSession()))
            {
                // PerformClick runs BtnReset_Click; the boxes should then match a fresh
                // AppSettings, while Password is expected to be empty.
                Find<Button>(form, "BtnReset").PerformClick();
                Assert.Equal(defaults.Username, Text(form, "Username"));
                Assert.Equal("", Text(form, "Password"));
                Assert.Equal(defaults.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
                Assert.Equal(defaults.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(defaults.IntervalListMax.ToString(), Text(form, "IntervalListMax"));
                Assert.Equal(defaults.IntervalDetailMin.ToString(), Text(form, "IntervalDetailMin"));
                Assert.Equal(defaults.FilterUrls, Text(form, "FilterUrls"));
            }
        }

        [Fact]
        public void SetDataKeepsTheListsAndRefreshesLastUpdate()
        {
            AppSession session = NewSession();
            // Starting from MinValue means the later check passes only if SetData writes
            // LastUpdate.
            session.LastUpdate = DateTime.MinValue;
            List<Lead> results = new List<Lead> { new Lead() };
            List<Log> logs = new List<Log>();
            session.SetData(results, logs);
            // Assert.Same checks reference identity, so SetData must keep the lists it was given
            // rather than copies.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            // This compares against UtcNow with a one-minute margin, so a stamp taken moments ago
            // in UTC passes.
            Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
        }
    }
}
