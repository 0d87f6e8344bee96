using System.Windows.Forms;
using static WinForm.Core.Utils;

namespace WinForm.Dialogs;

/// <summary>
/// A borderless dialog with a close button.
/// </summary>
public class BorderlessDialog : Form
{
    /// <summary>
    /// Builds a empty borderless dialog
    /// </summary>
    public BorderlessDialog()
    {
        _initStyle();
    }

    /// <summary>
    /// Builds a empty borderless dialog with defined width and height.
    /// </summary>
    public BorderlessDialog(int w,int h)
    {
        // Style is set before the size, so the given width and height are applied last.
        _initStyle();
        Width = w;
        Height = h;
    }

    private void _initStyle()
    {
        StartPosition = FormStartPosition.CenterParent;
        FormBorderStyle = FormBorderStyle.None;
        // The drawn close button replaces the missing title bar; it reports Cancel to ShowDialog
        // callers before closing.
        DrawCloseButton(this, () =>
        {
            DialogResult = DialogResult.Cancel;
            Close();
        });
    }
}
