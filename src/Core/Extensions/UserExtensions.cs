using Core.Entities;

namespace Core.Extensions;

public static class UserExtensions
{
    /// <summary>
    /// A user is valid when both its name and its password hold non-blank text; the nickname is optional.
    /// </summary>
    public static bool IsUserValid(this User user)
    {
        return !string.IsNullOrWhiteSpace(user.Name) && !string.IsNullOrWhiteSpace(user.Password);
    }
}
