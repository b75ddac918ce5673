/*
 * Holds shared string settings as public static fields, which other code reads through the class
 * name without creating an instance.
 */
namespace ZalviLin
{
    public class JAllIDS
    {
        /// <summary>
        /// None of these fields is readonly or const, so any code can reassign them at runtime, and
        /// every later reader sees the new value.
        /// </summary>
        public static string gamexmlid = "carracerxtreme";
        public static string bannerId = "YOUR_ADMOB_BANNER_ID";
        public static string intId = "YOUR_ADMOB_INTERSTITIAL_ID";
        public static string rewardId = "YOUR_ADMOB_REWARDED_ID";

        public static string heyId = "YOUR_HEYZAP_PUBLISHER_ID";
        public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
        public static string cloudId = "YOUR_CLOUD_PROJECT_ID";
        
        /// <summary>
        /// Web addresses are kept as plain strings and are not checked for format here.
        /// </summary>
        public static string urlxml = "http://studio-games.example/mobilegames/datagames/carracerxtreme.xml";
        public static string moregameUrl = "https://play.google.com/store/apps/developer?id=Sample+Studio";
        public static string facebookPage = "https://www.facebook.com/samplestudio/";
        public static string picsUrl = "https://sites.google.com/a/studio-games.example/studio-lab/allurl-mg/";
        public static string youtubesubUrl = "https://www.youtube.com/channel/YOUR_CHANNEL_ID";
        public static string rateUrlIOS = "https://itunes.apple.com/us/app/extreme-moto-ride/idYOUR_APP_STORE_ID";
    }
}
