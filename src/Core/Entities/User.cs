namespace Core.Entities;

/// <summary>
/// A user as AddUserView fills it.
/// </summary>
public class User
{
    public string Name { get; set; } = string.Empty;
    public string Password { get; set; } = string.Empty;
    public string Nickname { get; set; } = string.Empty;
    /// <summary>
    /// 1 for an ordinary user, 0 for an administrator.
    /// </summary>
    public int Role { get; set; }
}
