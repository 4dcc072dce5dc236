// Stand-in for the CircularProgressBar control (CircularProgressBar.CircularProgressBar), a round
// progress bar from a library no registry serves. The screens use Visible, Value, Minimum and
// Maximum, which a plain WinForms progress bar has.
namespace CircularProgressBar
{
    public class CircularProgressBar : System.Windows.Forms.ProgressBar
    {
    }
}
