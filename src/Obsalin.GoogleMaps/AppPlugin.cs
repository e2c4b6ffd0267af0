/*
 * Exposes one account's Google Maps form through the plugin interface. The constructor builds the
 * Google Maps form and passes it into the template form, and Start, Stop and ResetCount all
 * forward to that Google Maps form.
 */
using System.Threading.Tasks;
using Obsalin.Plugin;

namespace Obsalin
{
    public class AppPlugin : IPlugin2
    {
        public readonly Account Account;
        public readonly FrmGoogleMaps FrmPlugin;
        public readonly FrmTemplate FrmTemplate;

        public AppPlugin(Account account, dynamic frmMenu)
        {
            Account = account;
            FrmPlugin = new FrmGoogleMaps(account, frmMenu);
            // Must follow the previous line, since the template receives the already-built Google
            // Maps form.
            FrmTemplate = new FrmTemplate(account, frmMenu, FrmPlugin);
        }

        public string Name()
        {
            // For example, Code "GM" and Id 5 give "GM-5".
            return $"{Account.Code}-{Account.Id}";
        }

        public FrmTemplate PluginForm()
        {
            return FrmTemplate;
        }

        public async Task Start()
        {
            FrmPlugin.Start();
        }

        public void Stop()
        {
            FrmPlugin.Close();
        }

        public void ResetCount()
        {
            FrmPlugin.ResetCount();
        }
    }
}
