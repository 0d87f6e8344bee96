using System.IO;
using System.Windows.Forms;

public static class Folder
{
    /// <summary>
    /// Selects a folder using the FolderBrowserDialog control.
    /// </summary>
    /// <param name="description">A description of the folder selection dialog. Default is null.</param>
    /// <param name="defaultPath">The default path to browse. Default is null.</param>
    /// <returns>The selected folder path, or an empty string if no folder is selected.</returns>
    public static string SelectFolder(string? description = default, string? defaultPath = default)
    {
        using var dialog = new FolderBrowserDialog() { ShowNewFolderButton = true };

        // Blank or whitespace prompts keep the dialog's default description.
        if (!string.IsNullOrWhiteSpace(description))
            dialog.Description = description;

        // A missing start folder is skipped, leaving the dialog at its own default.
        if (!string.IsNullOrWhiteSpace(defaultPath) && Directory.Exists(defaultPath))
            dialog.SelectedPath = defaultPath;

        // A path counts only if the user pressed OK and the folder still exists when the dialog
        // closes, so a cancel or a deleted choice gives an empty string.
        return dialog.ShowDialog() is DialogResult.OK && Directory.Exists(dialog.SelectedPath) ? dialog.SelectedPath : string.Empty;
    }
}
