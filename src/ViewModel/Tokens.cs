/*
 * Holds a constant token string; WindowClose evaluates to "WindowCloseToken".
 */
namespace PriteTra.ViewModel
{
    public static class Tokens
    {
        public const string WindowClose = nameof(WindowClose) + "Token";
    }
}
