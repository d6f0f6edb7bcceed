// STAND-IN for the maker's licence check, which cannot be had here. It always refuses, so the
// program runs unregistered (30 contacts). No setting, start option or test passes it.
namespace ZalleDor
{
    public static class RegistrationCheck
    {
        /// <summary>
        /// Whether the password is valid for the call. The stand-in always answers no.
        /// </summary>
        public static bool PasswordIsValid(string call, string password)
        {
            return false;
        }
    }
}
