/*
 * Holds compile-time string constants for web locations, a support mail address and two format
 * templates; the class has no state or methods, so callers read the values directly.
 */
namespace CalraTo
{
    public class UrlSource
    {
        /// <summary>
        /// AWSUrl and DownloadsCloudFront hold the same value but are separate constants, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public const string AWSUrl = "https://cdn.vendor.example/";
        public const string DownloadsDirectAWS = "https://s3.ca-central-1.amazonaws.com/downloads.vendor.example/";
        public const string DownloadsCloudFront = "https://cdn.vendor.example/";
        public const string DownloadsTordefen = "https://downloads.vendor.example/";
        public const string Tordefen = "https://www.vendor.example/";
        public const string TordefenPages = "https://www.vendor.example/pages/";
        /// <summary>
        /// Filled with string.Format; for example, passing "2.1" makes the link end in
        /// "?version=2.1".
        /// </summary>
        public const string ReleaseNotesLinkVersion = "https://downloads.vendor.example/swc_release_notes/index.html?version={0}";
        public const string SupportEmail = "info@vendor.example";
        /// <summary>
        /// Takes two arguments: {0} becomes the address inside the quotes and {1} the text between
        /// the tags.
        /// </summary>
        public const string HTMLMailFormat = "<mail=\"{0}\">{1}</mail>";
        public const string SupportPage = "https://vendor.example/pages/support";
        public const string PDFCustomEditorLink = "https://www.vendor.example/pages/cloud-pdf/";
        public const string PrivacyPolicy = "https://www.vendor.example/pages/privacy-policy/";
        public const string TermsOfService = "https://www.vendor.example/pages/terms-service-cloud/";
        public const string AveloTermsOfService = "https://vendor.example/pages/avelomodedatapage";
        public const string FAQ = "https://vendor.example/pages/cloud";
        public const string Community = "https://vendor.example/blogs/community";
        public const string ContactUs = "https://www.vendor.example/pages/contact/";
        public const string QuickStartGuide = "https://www.vendor.example/pages/cloud-quickstart-guide/";
        public const string BetaSurvey = "https://www.surveymonkey.com/r/EXAMPLE";
    }
}
