// Stand-in for the plug-in contract of the ObsaLin.Ai host program, which can't be had here:
// what the host calls on a plug-in, the account it runs for, and the window it shows the plug-in in.
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Obsalin.Plugin
{
    public interface IPlugin2
    {
        string Name();
        FrmTemplate PluginForm();
        Task Start();
        void Stop();
        void ResetCount();
    }

    public class Account
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, Form frmPlugin)
        {
            Text = account.Name;
            Size = frmPlugin.Size;
            frmPlugin.TopLevel = false;
            frmPlugin.FormBorderStyle = FormBorderStyle.None;
            frmPlugin.Dock = DockStyle.Fill;
            Controls.Add(frmPlugin);
            frmPlugin.Show();
        }
    }
}
