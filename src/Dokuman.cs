/*
 * Pairs a link with a policy number as plain, unvalidated strings.
 */
namespace BeltaVik
{
    public class Dokuman
    {
        public string Link { get; set; }
        public string PoliceNo { get; set; }
    }
}
