// Stand-in for Bunifu's BunifuFlatButton (Bunifu.Framework.UI), a styled button from a library no
// registry serves. The screens only declare such fields, so a plain WinForms button serves.
namespace Bunifu.Framework.UI
{
    public class BunifuFlatButton : System.Windows.Forms.Button
    {
    }
}
