using WinForm.Core.Controls.Buttons;

namespace WinForm.Core;

public static class Utils
{
    /// <summary>
    /// Puts a close button in the form's top-right corner that calls onClose when clicked.
    /// </summary>
    public static void DrawCloseButton(Form form, Action onClose)
    {
        var button = new CloseButton();
        button.Location = new Point(form.ClientSize.Width - button.Width, 0);
        button.Click += (sender, args) => onClose();
        form.Controls.Add(button);
    }
}
