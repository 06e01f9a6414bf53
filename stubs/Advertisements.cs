// Stand-in for the ad service (UnityEngine.Advertisements). No ad is shown: Show prints that an ad
// ran and reports Finished to the script, or the result that a test set in NextResult.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static string gameId { get; private set; }

        /// <summary>The result the next ads report; tests may set it.</summary>
        public static ShowResult NextResult = ShowResult.Finished;

        public static void Initialize(string id) { gameId = id; }

        public static void Show(string placementId, ShowOptions options)
        {
            Engine.Log("[ad " + placementId + " ran: " + NextResult + "]");
            if (options != null && options.resultCallback != null) options.resultCallback(NextResult);
        }
    }
}
