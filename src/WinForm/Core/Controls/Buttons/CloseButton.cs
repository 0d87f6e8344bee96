namespace WinForm.Core.Controls.Buttons;

/// <summary>
/// A small flat "×" button for the top-right corner of a borderless form.
/// </summary>
public class CloseButton : Button
{
    public CloseButton()
    {
        Text = "×";
        Size = new Size(30, 30);
        FlatStyle = FlatStyle.Flat;
        FlatAppearance.BorderSize = 0;
        // Anchored to the top-right corner, so it stays there when the form is resized.
        Anchor = AnchorStyles.Top | AnchorStyles.Right;
    }
}
