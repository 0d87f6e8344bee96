/*
 * The input dialog accepts only text of at least four characters, and the add-user dialog's user
 * is read only after it has closed. The folder picker starts from the first command-line argument,
 * and each dialog is disposed before the next opens.
 */
using WinForm.Dialogs;

// Shows each dialog in turn and prints what it gave back.
internal static class Program
{
    /// <summary>
    /// WinForms modal dialogs and the folder browser need a single-threaded apartment.
    /// </summary>
    [STAThread]
    private static void Main(string[] args)
    {
        using (var input = new InputView("请输入至少 4 个字符") { ValueValidator = value => value.Length >= 4 })
            Console.WriteLine($"InputView: {input.ShowDialog()} {input.Value}");

        using (var addUser = new AddUserView())
        {
            var result = addUser.ShowDialog();
            var user = addUser.AddedUser;
            Console.WriteLine($"AddUserView: {result} {user.Name} {user.Password} {user.Nickname} {user.Role}");
        }

        // FirstOrDefault gives null when the program is started without arguments.
        Console.WriteLine($"SelectFolder: {Folder.SelectFolder("选择文件夹", args.FirstOrDefault())}");

        using (var dialog = new BorderlessDialog(300, 200))
            Console.WriteLine($"BorderlessDialog: {dialog.ShowDialog()}");
    }
}
