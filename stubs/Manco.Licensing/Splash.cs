// Stand-in for Manco.Licensing.Splash. The splash screen shows nothing.
namespace Manco.Licensing
{
    public static class Splash
    {
        public static void StartSplashScreen()
        {
        }

        public static void StopSplashScreen()
        {
        }
    }
}
