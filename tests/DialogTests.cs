/*
 * These tests run each dialog through its real modal loop. Shown handlers find controls by name,
 * fill them and click buttons while ShowDialog blocks. The assertions then check the returned
 * DialogResult and the values the dialog exposes. The folder picker gives no form to hook, so a
 * timer finds it among the open forms instead.
 */
using System.Reflection;
using Core.Entities;
using Core.Extensions;
using WinForm.Core.Controls.Buttons;
using WinForm.Dialogs;

public class DialogTests
{
    /// <summary>
    /// Find searches nested children too, and Single throws on zero or several matches, so a
    /// renamed control fails loudly.
    /// </summary>
    private static T Find<T>(Control parent, string name) where T : Control
        => (T)parent.Controls.Find(name, true).Single();

    [Fact]
    public void InputView_accepts_a_valid_value_and_stays_open_on_an_invalid_one()
    {
        using var view = new InputView("密码") { ValueValidator = value => value.Length >= 4 };
        // Abort is a sentinel that differs from None, so the assertion also proves the handler
        // ran.
        var afterRejection = DialogResult.Abort;
        view.Shown += (sender, args) =>
        {
            var box = Find<TextBox>(view, "ValueBox");
            var confirm = Find<Button>(view, "ConfirmButton");
            box.Text = "abc";
            // Three characters fail the length-4 validator, so the dialog must stay open with
            // DialogResult None.
            confirm.PerformClick();
            afterRejection = view.DialogResult;
            box.Text = "abcd";
            // Four characters pass, which sets OK and ends ShowDialog.
            confirm.PerformClick();
        };

        Assert.Equal(DialogResult.OK, view.ShowDialog());
        Assert.Equal(DialogResult.None, afterRejection);
        Assert.Equal("abcd", view.Value);
    }

    [Fact]
    public void AddUserView_returns_the_typed_user_when_add_is_clicked()
    {
        using var view = new AddUserView();
        view.Shown += (sender, args) =>
        {
            Find<TextBox>(view, "NameBox").Text = "alice";
            Find<TextBox>(view, "PasswordBox").Text = "pw1";
            Find<TextBox>(view, "NicknameBox").Text = "Al";
            // Checking the second radio button must yield Role 0, the administrator value.
            Find<RadioButton>(view, "radioButton2").Checked = true;
            Find<Button>(view, "AddButton").PerformClick();
        };

        Assert.Equal(DialogResult.OK, view.ShowDialog());
        var user = view.AddedUser;
        Assert.Equal(("alice", "pw1", "Al", 0), (user.Name, user.Password, user.Nickname, user.Role));
    }

    [Fact]
    public void AddUserView_accepts_enter_in_the_password_box()
    {
        using var view = new AddUserView();
        view.Shown += (sender, args) =>
        {
            Find<TextBox>(view, "NameBox").Text = "alice";
            var password = Find<TextBox>(view, "PasswordBox");
            password.Focus();
            password.Text = "pw1";
            // SendKeys needs a window manager's active window, so the key is raised on the box itself.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)!
                .Invoke(password, new object[] { new KeyEventArgs(Keys.Enter) });
        };

        Assert.Equal(DialogResult.OK, view.ShowDialog());
        var user = view.AddedUser;
        // No radio button was touched, so Role keeps the ordinary-user value 1.
        Assert.Equal(("alice", "pw1", 1), (user.Name, user.Password, user.Role));
    }

    [Fact]
    public void IsUserValid_needs_a_name_and_a_password()
    {
        Assert.True(new User { Name = "alice", Password = "pw1" }.IsUserValid());
        Assert.False(new User { Name = " ", Password = "pw1" }.IsUserValid());
        Assert.False(new User { Name = "alice", Password = "" }.IsUserValid());
    }

    private static string SelectFolderPressing(Func<Form, IButtonControl> button, string defaultPath)
    {
        // Ticks arrive on the UI thread inside the picker's modal loop, every 200 ms until the
        // dialog is visible.
        using var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (sender, args) =>
        {
            if (Application.OpenForms.Cast<Form>().LastOrDefault() is not { Visible: true } dialog)
                return;
            // Stopping first means only one click ever happens.
            timer.Stop();
            button(dialog).PerformClick();
        };
        timer.Start();
        return Folder.SelectFolder("选择", defaultPath);
    }

    [Fact]
    public void SelectFolder_gives_the_default_folder_on_OK_and_nothing_on_Cancel()
    {
        // GetTempPath ends with a separator, and the picker is expected to return the path without
        // one.
        var folder = Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar);
        Assert.Equal(folder, SelectFolderPressing(dialog => dialog.AcceptButton, folder));
        Assert.Equal(string.Empty, SelectFolderPressing(dialog => dialog.CancelButton, folder));
    }

    [Fact]
    public void BorderlessDialog_close_button_cancels()
    {
        using var dialog = new BorderlessDialog(300, 200);
        // A gap of -1 is impossible for a placed button, so it fails if the handler never ran.
        var rightGap = -1;
        dialog.Shown += (sender, args) =>
        {
            var close = dialog.Controls.OfType<CloseButton>().Single();
            rightGap = dialog.ClientSize.Width - close.Right;
            close.PerformClick();
        };

        Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
        // The button's X is ClientSize.Width minus its width, so its right edge meets the client
        // edge exactly.
        Assert.Equal(0, rightGap);
    }
}
