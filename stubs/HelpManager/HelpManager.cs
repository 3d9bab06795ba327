// Stand-in for the maker's help library, which no registry serves: only the members that Page4 calls.
// No help viewer exists here, so a topic is named on standard output instead of being opened.
using System;

namespace AutoMate.Utilities.v11
{
    public enum HelpTopics
    {
        DSMU_Page4
    }

    public static class HelpManager
    {
        public static void OpenTopic(HelpTopics topic)
        {
            Console.WriteLine("Help topic: " + topic);
        }
    }
}
