// Example: does the ObsaLin.Ai host program's part (which can't be had here) to load and run the plug-in.
using System;
using System.Windows.Forms;
using Obsalin;
using Obsalin.Plugin;

public static class Program
{
    [STAThread]
    public static void Main()
    {
        // The account's Code and Name seed the plug-in's session.
        Account account = new Account { Id = 1, Code = "GMAPS", Name = "Demo" };
        Form frmMenu = new Form { Width = 420, Height = 90 };
        // The plug-in is built against the menu form, which acts as the host's main window here.
        AppPlugin plugin = new AppPlugin(account, frmMenu);
        frmMenu.Text = plugin.Name();

        FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill };
        buttons.Controls.Add(NewButton("Start", () => plugin.Start()));
        // Stop and ResetCount fit Action as method groups, while Start is wrapped in a lambda.
        buttons.Controls.Add(NewButton("Stop", plugin.Stop));
        buttons.Controls.Add(NewButton("Reset Count", plugin.ResetCount));
        frmMenu.Controls.Add(buttons);
        // The plug-in form is shown as owned by the menu once the menu appears, so it stays above
        // the menu and closes with it.
        frmMenu.Shown += (s, e) => plugin.PluginForm().Show(frmMenu);
        Application.Run(frmMenu);
    }

    /// <summary>
    /// Wraps an Action in a sized button whose Click runs it.
    /// </summary>
    private static Button NewButton(string text, Action click)
    {
        Button button = new Button { Text = text, Width = 120 };
        button.Click += (s, e) => click();
        return button;
    }
}
