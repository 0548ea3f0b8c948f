// Stand-in for Microsoft.VisualBasic's Interaction.MsgBox, MsgBoxStyle and MsgBoxResult, which the
// NuGet package Microsoft.VisualBasic (netstandard2.0) lacks: shows a WinForms MessageBox and returns the button pressed.
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        OkCancel = 1,
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            // MsgBoxStyle's button and icon values are those of MessageBoxButtons and MessageBoxIcon.
            DialogResult pressed = MessageBox.Show(System.Convert.ToString(Prompt), System.Convert.ToString(Title ?? Application.ProductName),
                (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
            return (MsgBoxResult)pressed;
        }
    }
}
