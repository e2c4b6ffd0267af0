/*
 * Edits the Google Maps scraping settings held in Session.Cfg. On load, SetCfg fills the controls
 * from the session config and SdhInit is then raised so the phone-prefix preview starts reacting
 * to edits. The phone format and checkbox handlers write their values into Session.Cfg as soon as
 * they change. OK tidies interval and filter input, copies every control into Session.Cfg and
 * stamps Session.LastUpdate. Reset refills the controls from a new AppSettings; handlers that fire
 * on those changes write straight to Session.Cfg, and the rest wait for OK.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmGoogleMapsSetting : UIEditForm
    {
        /// <summary>
        /// Shared session whose Cfg is read on load and written by the change handlers and by OK.
        /// </summary>
        private AppSession Session;

        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterEmails;
        private UILabel LblFilterEmails;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel LblDash1;
        private UITextBox IntervalListMax;
        private UILabel LblDash2;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel LblDash3;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UILabel LblInterval;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;
        private UICheckBox IsExtractExternalSites;
        private UICheckBox IsGetExternalSites;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        /// <summary>
        /// Stays false while Load runs SetCfg, so the phone-initial handlers neither rebuild the
        /// preview nor rewrite Session.Cfg.FilterPhoneInitial during the first fill.
        /// </summary>
        private bool SdhInit = false;

        public FrmGoogleMapsSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            // Set after InitializeComponent so both tab pages take the form's style colour rather
            // than the designer's fixed fill.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Registers the form before translating it, so the form is listed for translation as
            // well as translated now.
            App.TranslateForms.Add(this);

            TranslateForm();
        }

        private void FrmGoogleMapsSetting_Load(object sender, EventArgs e)
        {
            // Fill the controls first and raise the flag after; the explicit call then builds the
            // preview once from the loaded values.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Only the controls are reset; values not written by a change handler reach
            // Session.Cfg only when OK is pressed.
            SetCfg(new AppSettings());
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs even before SdhInit is set, so SetCfg's selection on load also writes the
            // matched item text back to the config.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void IsGetExternalSites_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsGetExternalSites = IsGetExternalSites.Checked;
        }

        private void IsExtractExternalSites_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsExtractExternalSites = IsExtractExternalSites.Checked;
        }
        
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records the step reached, so the logged message tells whether tidying (1) or copying
            // into the config (2) failed.
            int phase = 0;
            try
            {
                phase = 1;
                // Only an exact "0" is replaced, minimums by 1 and maximums by 5; text such as
                // "00" is passed through unchanged.
                if (IntervalListMin.Text == "0") IntervalListMin.Text = "1";
                if (IntervalListMax.Text == "0") IntervalListMax.Text = "5";
                if (IntervalNextPageMin.Text == "0") IntervalNextPageMin.Text = "1";
                if (IntervalNextPageMax.Text == "0") IntervalNextPageMax.Text = "5";
                if (IntervalDetailMin.Text == "0") IntervalDetailMin.Text = "1";
                if (IntervalDetailMax.Text == "0") IntervalDetailMax.Text = "5";
                // Drops one trailing separator, e.g. "a.com|b.com|" becomes "a.com|b.com"; a
                // second trailing "|" would remain.
                if (StringHelper.Right(FilterUrls.Text, 1) == "|")
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);
                if (StringHelper.Right(FilterEmails.Text, 1) == "|")
                    FilterEmails.Text = StringHelper.Left(FilterEmails.Text, FilterEmails.Text.Length - 1);

                phase = 2;
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                Session.Cfg.IsGetExternalSites = IsGetExternalSites.Checked;
                Session.Cfg.IsExtractExternalSites = IsExtractExternalSites.Checked;                
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                // Convert.ToInt32 throws on empty or non-numeric text; the catch logs step 2, and
                // the fields after the failing one keep their earlier values.
                Session.Cfg.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Cfg.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Cfg.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Cfg.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Cfg.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Cfg.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.FilterUrls = FilterUrls.Text;
                Session.Cfg.FilterEmails = FilterEmails.Text;

                // Reached only when every assignment above succeeded.
                Session.LastUpdate = DateTime.Now;
            }
            catch (Exception ex)
            {
                App.Debug($"Save setting step {phase} : {ex.Message}", "Error");
            }
        }

        /// <summary>
        /// Fills the controls from any settings object without writing to Session.Cfg itself;
        /// writes happen only through the change handlers this triggers.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item has exactly this text, which leaves the list
            // with no selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            IsGetExternalSites.Checked = cfg.IsGetExternalSites;
            IsExtractExternalSites.Checked = cfg.IsExtractExternalSites;            
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
            FilterEmails.Text = cfg.FilterEmails;
        }

        /// <summary>
        /// Builds the preview shown beside the prefix box and saves the box's text to
        /// Session.Cfg.FilterPhoneInitial.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // Fallback shown when the format or the prefix is empty, or when an exception is
            // caught.
            string s = "+628xx";
            try
            {
                // Apostrophes are stripped before the value is stored.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("'", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the text between the parentheses of the selected item, e.g. "+62" from
                    // "Indonesia (+62)".
                    string countryCode = StringHelper.GetBetween(PhoneFormat.Text, "(", ")");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        string[] ary = StringEx.Split(FilterPhoneInitial.Text, ";", false);
                        var result = new System.Collections.Generic.List<string>();
                        foreach (string item in ary)
                        {
                            // Each ';'-separated prefix becomes code + prefix + "xx"; with "+62"
                            // and "8;9" the joined result is "+628xx, +629xx".
                            result.Add(countryCode + item + "xx");
                        }
                        s = string.Join(", ", result);
                    }
                }

            }
            catch (Exception ex)
            {
                App.Debug("SetFilterPhoneInitial: " + ex.Message, "Error");
            }
            // Set outside the try, so the label is updated even when an exception was logged.
            FilterPhoneInitialInfo.Text = s + ". " + BaseConfig<CustomTranslate>.Current.PhoneInitial;
        }

        /// <summary>
        /// Sets every caption from the current CustomTranslate resource; the label beside the phone
        /// prefix box gets static text here, which Load later replaces with the computed preview.
        /// </summary>
        public void TranslateForm()
        {
            CustomTranslate res = BaseConfig<CustomTranslate>.Current;

            Text = res.Options;

            TabOptions.Text = res.Options;
            TabFilters.Text = res.Filters;

            LblOptions.Text = res.Options;
            LblPhoneFormat.Text = res.PhoneFormat;
            LblFilterPhoneInitial.Text = res.FilterPhoneInitial;
            FilterPhoneInitialInfo.Text = res.FilterPhoneInitialInfo;            
            IsGetExternalSites.Text = res.IsGetExternalSites;
            IsExtractExternalSites.Text = res.IsExtractExternalSites;            
            IsSaveOnlyHasPhone.Text = res.IsSaveOnlyHasPhone;
            LblInterval.Text = res.Interval;
            LblIntervalList.Text = res.GetList;
            LblIntervalNextPage.Text = res.NextPage;
            LblIntervalDetail.Text = res.GetDetail;
            LblSecond1.Text = res.Seconds;
            LblSecond2.Text = res.Seconds;
            LblSecond3.Text = res.Seconds;
            LblFilterUrls.Text = res.FilterBlockedUrls;
            LblFilterEmails.Text = res.FilterBlockedEmails;
            BtnReset.Text = res.ResetDefault;
        }
    }
}
