/*
 * Drives the options dialog on a session by finding its controls by name, typing into them and
 * clicking its buttons. It checks what OK writes into session.Cfg and LastUpdate, and the hint
 * text shown for phone prefixes.
 */
using System;
using System.Windows.Forms;
using Obsalin;
using Xunit;

// Forms share one Mono WinForms driver: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class OptionsDialogTests
{
    private static Control Field(Form frm, string name)
    {
        // Searches nested controls too; a name that matches nothing makes [0] throw.
        return frm.Controls.Find(name, true)[0];
    }

    [Fact]
    public void ResetAndOkWriteTheFieldsIntoSessionCfg()
    {
        AppSession session = new AppSession("GMAPS", "Demo", new AppSettings());
        session.Cfg.FilterEmails = "old";
        session.LastUpdate = DateTime.MinValue;
        using (FrmGoogleMapsSetting frm = new FrmGoogleMapsSetting(session))
        {
            frm.Show();
            Assert.Equal("old", Field(frm, "FilterEmails").Text);
            ((Button)Field(frm, "BtnReset")).PerformClick();
            Field(frm, "IntervalListMin").Text = "0";
            Field(frm, "IntervalDetailMax").Text = "9";
            Field(frm, "FilterUrls").Text = "facebook.com|";
            ((Button)Field(frm, "btnOK")).PerformClick();
        }

        Assert.Equal(new AppSettings().FilterEmails, session.Cfg.FilterEmails);
        // The 0 typed into IntervalListMin comes back as 1.
        Assert.Equal(1, session.Cfg.IntervalListMin);
        Assert.Equal(9, session.Cfg.IntervalDetailMax);
        // The trailing "|" typed into FilterUrls is dropped on save.
        Assert.Equal("facebook.com", session.Cfg.FilterUrls);
        Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
    }

    [Fact]
    public void PhoneLineShowsEachInitialWithTheCountryCode()
    {
        AppSession session = new AppSession("GMAPS", "Demo", new AppSettings());
        using (FrmGoogleMapsSetting frm = new FrmGoogleMapsSetting(session))
        {
            frm.Show();
            Field(frm, "FilterPhoneInitial").Text = "8;9";
            // Each ";"-separated initial is shown as +62 followed by the initial and "xx", so
            // "8;9" gives +628xx, +629xx.
            Assert.Equal("+628xx, +629xx. Support multi separator ';' example '8;9'", Field(frm, "FilterPhoneInitialInfo").Text);
        }
    }
}
