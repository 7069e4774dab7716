/*
 * Checks that aweberParameters returns the fixed form fields in order, then the percent-encoded
 * name and email, with no leading '?'.
 */
using Xunit;

namespace CalveTec
{
    public class SettingsTests
    {
        [Fact]
        public void aweberParametersBuildsTheWholeQueryString()
        {
            Settings settings = new Settings();
            settings.name = "Ann & Lee";
            settings.email = "ann+lee@example.org";

            // The space, '&', '+' and '@' in the inputs must come out as %20, %26, %2B and %40, so
            // they cannot break or add query fields.
            Assert.Equal("meta_web_form_id=YOUR_WEB_FORM_ID" +
                "&meta_split_id=" +
                "&listname=ebodyreg" +
                "&redirect=http://www.aweber.com/thankyou-coi.htm?m=text" +
                "&meta_adtracking=eBodyTool" +
                "&meta_message=1" +
                "&meta_required=email" +
                "&meta_forward_vars=" +
                "&meta_tooltip=" +
                "&name=Ann%20%26%20Lee" +
                "&email=ann%2Blee%40example.org", settings.aweberParameters());
        }
    }
}
