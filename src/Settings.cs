/*
 * Holds the program's settings as public fields with inline defaults: trial and activation flags,
 * product and link text, seven tip entries, and the values of a sign-up form. The only logic is
 * aweberParameters, which joins the form fields into one ampersand-separated query string. name
 * and email start empty, so the string carries empty values for them unless they are set before
 * the call. Every field is public and writable, and no value is checked here, so any holder of an
 * instance can change any setting at any time.
 */
using System;

namespace CalveTec
{
    public class Settings
    {

        //trial settings
        public bool register;
        public bool activated;
        public bool trialActivated;
        public bool embededRegistration;
        public int cycleCount = 0;

        /// <summary>
        /// The verbatim string keeps the backslashes literal. The path begins with a separator and
        /// names no drive.
        /// </summary>
        public string filePath = @"\PhoenixLabs\eBody\Settings.config";

        #region //program variables 
        public string applicationID = "YOUR_APPLICATION_ID"; //unique for auth!!!!!!
        /// <summary>
        /// reqRegister starts true while register above starts false, so the two fields hold
        /// separate values and neither is derived from the other.
        /// </summary>
        public bool reqRegister = true; //require registration or not
        public bool adShown = true; //show ad or not
        public bool adTabShown = true; //show ad tab or not
        public string activationKey = "YOUR_ACTIVATION_KEY";
        public string trialActivationKey = "YOUR_TRIAL_ACTIVATION_KEY";
        public string resultURL = "http://vendor.example";
        #endregion

        #region //textual and company settings
        public string clickBankID = "YOUR_CLICKBANK_ID";
        public string companyName = "Northwind Software";
        public string companySite = "http://vendor.example";
        public string emailPrivacy = "http://www.aweber.com/permission.htm";
        public string emailPrivacyDisplay = "http://www.aweber.com/permission.htm";
        public string formName = "eBody - The Virtual Personal Trainer";
        public string adTabName = "Northwind Software";
        public string trialAdTabName = "Full Version";
        public string defaultDisplay = "XXXXXXXXX";
        public string defaultSiteDisplay = "http://www.XXXXXXXXX.com";
        public string salesURL = @"http://vendor.example";
        public string adURL = @"http://vendor.example/";
        public string trialAdURL = "http://products.vendor.example/expireddomaintool/purchase/mit2taxbFULLVER";
        public string registerURL = @"http://vendor.example/ebody/register.html";
        public string thankYouURL = @"http://vendor.example/ebody/thankyou.html";

        public string affiliateURL = "";

        //tips
        public string lineText11 = "Are You Making 7 Figures A Year";
        public string lineText21 = "With Your Online Businees Yet?";
        public string linkText = "Take It To The Next Level Here";
        public string linkURL = @"http://vendor.example/coolstuff.php";
        public string lineText12 = "Are You Making 7 Figures A Year";
        public string lineText22 = "With Your Online Businees Yet?";
        public string linkText2 = "Take It To The Next Level Here";
        public string linkURL2 = @"http://vendor.example/coolstuff.php";
        public string lineText13 = "Are You Making 7 Figures A Year";
        public string lineText23 = "With Your Online Businees Yet?";
        public string linkText3 = "Take It To The Next Level Here";
        public string linkURL3 = @"http://vendor.example/coolstuff.php";
        public string lineText14 = "Are You Making 7 Figures A Year";
        public string lineText24 = "With Your Online Businees Yet?";
        public string linkText4 = "Take It To The Next Level Here";
        public string linkURL4 = @"http://vendor.example/coolstuff.php";
        public string lineText15 = "Are You Making 7 Figures A Year";
        public string lineText25 = "With Your Online Businees Yet?";
        public string linkText5 = "Take It To The Next Level Here";
        public string linkURL5 = @"http://vendor.example/coolstuff.php";
        public string lineText16 = "Are You Making 7 Figures A Year";
        public string lineText26 = "With Your Online Businees Yet?";
        public string linkText6 = "Take It To The Next Level Here";
        public string linkURL6 = @"http://vendor.example/coolstuff.php";
        public string lineText17 = "Are You Making 7 Figures A Year";
        public string lineText27 = "With Your Online Businees Yet?";
        public string linkText7 = "Take It To The Next Level Here";
        public string linkURL7 = @"http://vendor.example/coolstuff.php";
        public string linkURLMain = "";

        //trial tip
        public string linkTextTrial = "upgrade now...";
        public string linkURLTrial = "http://vendor.example";
        #endregion

        #region //autoresponder settings
        /// <summary>
        /// The value is a plain string, so any other text is accepted here as well.
        /// </summary>
        public string autoResponderService = "aweber"; //aweber or icontact
        public string aweberSite = @"http://www.aweber.com/scripts/addlead.pl";

        //aweber registration variables
        public string meta_web_form_id = "YOUR_WEB_FORM_ID";
        public string meta_split_id = "";
        public string listname = "ebodyreg";
        public string redirect = @"http://www.aweber.com/thankyou-coi.htm?m=text";
        public string meta_adtracking = "eBodyTool";
        public string meta_message = "1";
        public string meta_required = "email";
        public string meta_forward_vars = "";
        public string meta_tooltip = "";
        public string name = "";
        public string email = "";
        public string confirmSite = @"http://vendor.example/ebody/confirmation.html";

        /// <summary>
        /// Builds the form's query string with keys in a fixed order, and every key is always
        /// present. An empty field still yields its key, e.g. meta_split_id = "" gives
        /// "&amp;meta_split_id=&amp;listname=...". The fixed values are inserted as they stand, so characters
        /// such as the '?' and '=' in redirect are copied into the string unchanged; name and email are URL-encoded.
        /// </summary>
        public string aweberParameters()
        {

            return "meta_web_form_id=" + meta_web_form_id +
                "&meta_split_id=" + meta_split_id +
                "&listname=" + listname +
                "&redirect=" + redirect +
                "&meta_adtracking=" + meta_adtracking +
                "&meta_message=" + meta_message +
                "&meta_required=" + meta_required +
                "&meta_forward_vars=" + meta_forward_vars +
                "&meta_tooltip=" + meta_tooltip +
                "&name=" + Uri.EscapeDataString(name) +
                "&email=" + Uri.EscapeDataString(email);
        }
        #endregion

    }
}
