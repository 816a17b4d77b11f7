// Stand-in for XNA's Guide (Microsoft.Xna.Framework.GamerServices, the Xbox marketplace), which
// MonoGame does not have. It answers the trial question as an unpaid copy would: IsTrialMode is
// true, and only a test's own call sets it otherwise.
namespace Microsoft.Xna.Framework.GamerServices
{
    public static class Guide
    {
        public static bool IsTrialMode { get; set; } = true;
    }
}
