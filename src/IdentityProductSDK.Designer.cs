namespace CommonManagedRes {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class IdentityProductSDK {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IdentityProductSDK() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CommonManagedRes.IdentityProductSDK.IdentityProductSDK", typeof(IdentityProductSDK).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccountDropdownToolTip {
            get {
                return ResourceManager.GetString("AccountDropdownToolTip", resourceCulture);
            }
        }
        
        public static string AccountHelpLabel {
            get {
                return ResourceManager.GetString("AccountHelpLabel", resourceCulture);
            }
        }
        
        public static string AlreadyPurchasedText {
            get {
                return ResourceManager.GetString("AlreadyPurchasedText", resourceCulture);
            }
        }
        
        public static string AskMeLaterLabel {
            get {
                return ResourceManager.GetString("AskMeLaterLabel", resourceCulture);
            }
        }
        
        public static string AutomaticallyActivatedWithKeyInfoText {
            get {
                return ResourceManager.GetString("AutomaticallyActivatedWithKeyInfoText", resourceCulture);
            }
        }
        
        public static string BackButton {
            get {
                return ResourceManager.GetString("BackButton", resourceCulture);
            }
        }
        
        public static string BusinessSubscriptionLabel {
            get {
                return ResourceManager.GetString("BusinessSubscriptionLabel", resourceCulture);
            }
        }
        
        public static string Button_OK {
            get {
                return ResourceManager.GetString("Button_OK", resourceCulture);
            }
        }
        
        public static string BuyNowButton {
            get {
                return ResourceManager.GetString("BuyNowButton", resourceCulture);
            }
        }
        
        public static string BuyNowButtonText {
            get {
                return ResourceManager.GetString("BuyNowButtonText", resourceCulture);
            }
        }
        
        public static string CancelLink {
            get {
                return ResourceManager.GetString("CancelLink", resourceCulture);
            }
        }
        
        public static string CheckForUpdatesButton {
            get {
                return ResourceManager.GetString("CheckForUpdatesButton", resourceCulture);
            }
        }
        
        public static string CheckingForLicenseLabel {
            get {
                return ResourceManager.GetString("CheckingForLicenseLabel", resourceCulture);
            }
        }
        
        public static string CheckingForLicenseText {
            get {
                return ResourceManager.GetString("CheckingForLicenseText", resourceCulture);
            }
        }
        
        public static string CloseButton {
            get {
                return ResourceManager.GetString("CloseButton", resourceCulture);
            }
        }
        
        public static string CloseButton_Passive {
            get {
                return ResourceManager.GetString("CloseButton_Passive", resourceCulture);
            }
        }
        
        public static string CloseButton_SaaS {
            get {
                return ResourceManager.GetString("CloseButton_SaaS", resourceCulture);
            }
        }
        
        public static string CloseTooltip {
            get {
                return ResourceManager.GetString("CloseTooltip", resourceCulture);
            }
        }
        
        public static string CompleteSignInFromBrowserLabel {
            get {
                return ResourceManager.GetString("CompleteSignInFromBrowserLabel", resourceCulture);
            }
        }
        
        public static string ContactSupportButton {
            get {
                return ResourceManager.GetString("ContactSupportButton", resourceCulture);
            }
        }
        
        public static string ContinueButton {
            get {
                return ResourceManager.GetString("ContinueButton", resourceCulture);
            }
        }
        
        public static string ContinueLink {
            get {
                return ResourceManager.GetString("ContinueLink", resourceCulture);
            }
        }
        
        public static string ContinueTrialButton {
            get {
                return ResourceManager.GetString("ContinueTrialButton", resourceCulture);
            }
        }
        
        public static string CouldNotFindKeyMessage {
            get {
                return ResourceManager.GetString("CouldNotFindKeyMessage", resourceCulture);
            }
        }
        
        public static string CouldNotFindKeyTitle {
            get {
                return ResourceManager.GetString("CouldNotFindKeyTitle", resourceCulture);
            }
        }
        
        public static string DaysLeftLabel {
            get {
                return ResourceManager.GetString("DaysLeftLabel", resourceCulture);
            }
        }
        
        public static string DetailsLabel {
            get {
                return ResourceManager.GetString("DetailsLabel", resourceCulture);
            }
        }
        
        public static string EnterSoftwareKeyLabel_SaaS {
            get {
                return ResourceManager.GetString("EnterSoftwareKeyLabel_SaaS", resourceCulture);
            }
        }
        
        public static string Error_No_Internet_Body {
            get {
                return ResourceManager.GetString("Error_No_Internet_Body", resourceCulture);
            }
        }
        
        public static string Error_No_Internet_Title {
            get {
                return ResourceManager.GetString("Error_No_Internet_Title", resourceCulture);
            }
        }
        
        public static string ExpiredLicenseCachedAndNoInternetBody {
            get {
                return ResourceManager.GetString("ExpiredLicenseCachedAndNoInternetBody", resourceCulture);
            }
        }
        
        public static string ExpiresLabel {
            get {
                return ResourceManager.GetString("ExpiresLabel", resourceCulture);
            }
        }
        
        public static string ExpiresLabelDay {
            get {
                return ResourceManager.GetString("ExpiresLabelDay", resourceCulture);
            }
        }
        
        public static string ExpiresLabelDays {
            get {
                return ResourceManager.GetString("ExpiresLabelDays", resourceCulture);
            }
        }
        
        public static string ExploreTutorialsButton {
            get {
                return ResourceManager.GetString("ExploreTutorialsButton", resourceCulture);
            }
        }
        
        public static string ExtendTrial {
            get {
                return ResourceManager.GetString("ExtendTrial", resourceCulture);
            }
        }
        
        public static string ExtendTrialLabel {
            get {
                return ResourceManager.GetString("ExtendTrialLabel", resourceCulture);
            }
        }
        
        public static string ExtendTrialRequest {
            get {
                return ResourceManager.GetString("ExtendTrialRequest", resourceCulture);
            }
        }
        
        public static string FoundPrevVersionKey {
            get {
                return ResourceManager.GetString("FoundPrevVersionKey", resourceCulture);
            }
        }
        
        public static string GetStartedLink {
            get {
                return ResourceManager.GetString("GetStartedLink", resourceCulture);
            }
        }
        
        public static string GetStartedTrialLabel {
            get {
                return ResourceManager.GetString("GetStartedTrialLabel", resourceCulture);
            }
        }
        
        public static string HaveABusinessLicenseLabel {
            get {
                return ResourceManager.GetString("HaveABusinessLicenseLabel", resourceCulture);
            }
        }
        
        public static string IndividualSubscriptionLabel {
            get {
                return ResourceManager.GetString("IndividualSubscriptionLabel", resourceCulture);
            }
        }
        
        public static string LearnWhereFindKeyLabel {
            get {
                return ResourceManager.GetString("LearnWhereFindKeyLabel", resourceCulture);
            }
        }
        
        public static string LeaseExpiredBody {
            get {
                return ResourceManager.GetString("LeaseExpiredBody", resourceCulture);
            }
        }
        
        public static string LeaseExpiredLabel {
            get {
                return ResourceManager.GetString("LeaseExpiredLabel", resourceCulture);
            }
        }
        
        public static string LicenseNotFoundLabel {
            get {
                return ResourceManager.GetString("LicenseNotFoundLabel", resourceCulture);
            }
        }
        
        public static string LookUpSoftwareKeyLabel {
            get {
                return ResourceManager.GetString("LookUpSoftwareKeyLabel", resourceCulture);
            }
        }
        
        public static string MaintenanceExpiresLabel {
            get {
                return ResourceManager.GetString("MaintenanceExpiresLabel", resourceCulture);
            }
        }
        
        public static string MultiUserLicenseLabel {
            get {
                return ResourceManager.GetString("MultiUserLicenseLabel", resourceCulture);
            }
        }
        
        public static string MyAccountLink {
            get {
                return ResourceManager.GetString("MyAccountLink", resourceCulture);
            }
        }
        
        public static string NeedHelpLink {
            get {
                return ResourceManager.GetString("NeedHelpLink", resourceCulture);
            }
        }
        
        public static string OfflineActivationButton {
            get {
                return ResourceManager.GetString("OfflineActivationButton", resourceCulture);
            }
        }
        
        public static string OfflineActivationErrorHeader {
            get {
                return ResourceManager.GetString("OfflineActivationErrorHeader", resourceCulture);
            }
        }
        
        public static string OfflineActivationKeyInputBody {
            get {
                return ResourceManager.GetString("OfflineActivationKeyInputBody", resourceCulture);
            }
        }
        
        public static string OfflineActivationKeyInputLabel {
            get {
                return ResourceManager.GetString("OfflineActivationKeyInputLabel", resourceCulture);
            }
        }
        
        public static string OfflineActivationShouldSignInMessage {
            get {
                return ResourceManager.GetString("OfflineActivationShouldSignInMessage", resourceCulture);
            }
        }
        
        public static string OnlyOlderProductKeyFoundInfoText {
            get {
                return ResourceManager.GetString("OnlyOlderProductKeyFoundInfoText", resourceCulture);
            }
        }
        
        public static string OrText {
            get {
                return ResourceManager.GetString("OrText", resourceCulture);
            }
        }
        
        public static string PurchaseNowLabel {
            get {
                return ResourceManager.GetString("PurchaseNowLabel", resourceCulture);
            }
        }
        
        public static string PurchaseProductToContinueOrExploreLabel {
            get {
                return ResourceManager.GetString("PurchaseProductToContinueOrExploreLabel", resourceCulture);
            }
        }
        
        public static string RefreshingLicenseLabel {
            get {
                return ResourceManager.GetString("RefreshingLicenseLabel", resourceCulture);
            }
        }
        
        public static string RefreshingLicenseText {
            get {
                return ResourceManager.GetString("RefreshingLicenseText", resourceCulture);
            }
        }
        
        public static string RegistrationContentData_Body {
            get {
                return ResourceManager.GetString("RegistrationContentData_Body", resourceCulture);
            }
        }
        
        public static string RegistrationContentData_Headline {
            get {
                return ResourceManager.GetString("RegistrationContentData_Headline", resourceCulture);
            }
        }
        
        public static string SelectSoftwareKeyFromListLabel {
            get {
                return ResourceManager.GetString("SelectSoftwareKeyFromListLabel", resourceCulture);
            }
        }
        
        public static string Sign_In_Welcome_Headline {
            get {
                return ResourceManager.GetString("Sign_In_Welcome_Headline", resourceCulture);
            }
        }
        
        public static string SignedInAsText {
            get {
                return ResourceManager.GetString("SignedInAsText", resourceCulture);
            }
        }
        
        public static string SignInButton {
            get {
                return ResourceManager.GetString("SignInButton", resourceCulture);
            }
        }
        
        public static string SignInButton_SaaS {
            get {
                return ResourceManager.GetString("SignInButton_SaaS", resourceCulture);
            }
        }
        
        public static string SignInLabel {
            get {
                return ResourceManager.GetString("SignInLabel", resourceCulture);
            }
        }
        
        public static string SignInToLookupSoftwareKeyButton {
            get {
                return ResourceManager.GetString("SignInToLookupSoftwareKeyButton", resourceCulture);
            }
        }
        
        public static string SignOutButton {
            get {
                return ResourceManager.GetString("SignOutButton", resourceCulture);
            }
        }
        
        public static string SingleUserLicenseLabel {
            get {
                return ResourceManager.GetString("SingleUserLicenseLabel", resourceCulture);
            }
        }
        
        public static string StartFreeTrialButtonText {
            get {
                return ResourceManager.GetString("StartFreeTrialButtonText", resourceCulture);
            }
        }
        
        public static string StartTrialButtonText {
            get {
                return ResourceManager.GetString("StartTrialButtonText", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiredBody {
            get {
                return ResourceManager.GetString("SubscriptionExpiredBody", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiredLabel {
            get {
                return ResourceManager.GetString("SubscriptionExpiredLabel", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiredLearnMore {
            get {
                return ResourceManager.GetString("SubscriptionExpiredLearnMore", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiredPassiveBody {
            get {
                return ResourceManager.GetString("SubscriptionExpiredPassiveBody", resourceCulture);
            }
        }
        
        public static string SubscriptionHardExpiredExtendText {
            get {
                return ResourceManager.GetString("SubscriptionHardExpiredExtendText", resourceCulture);
            }
        }
        
        public static string SubscriptionHardExpiredFooterText_LimitedTime {
            get {
                return ResourceManager.GetString("SubscriptionHardExpiredFooterText_LimitedTime", resourceCulture);
            }
        }
        
        public static string SubscriptionHardExpiredFooterText_Watermark {
            get {
                return ResourceManager.GetString("SubscriptionHardExpiredFooterText_Watermark", resourceCulture);
            }
        }
        
        public static string TemporaryTestString {
            get {
                return ResourceManager.GetString("TemporaryTestString", resourceCulture);
            }
        }
        
        public static string ToGetMoreOutTrialLabel {
            get {
                return ResourceManager.GetString("ToGetMoreOutTrialLabel", resourceCulture);
            }
        }
        
        public static string TokenIssuerUnreachableBody {
            get {
                return ResourceManager.GetString("TokenIssuerUnreachableBody", resourceCulture);
            }
        }
        
        public static string TokenIssuerUnreachableHeader {
            get {
                return ResourceManager.GetString("TokenIssuerUnreachableHeader", resourceCulture);
            }
        }
        
        public static string TrialEndedSwitchAccountsHyperlink {
            get {
                return ResourceManager.GetString("TrialEndedSwitchAccountsHyperlink", resourceCulture);
            }
        }
        
        public static string TrialEndedSwitchAccountsLabel {
            get {
                return ResourceManager.GetString("TrialEndedSwitchAccountsLabel", resourceCulture);
            }
        }
        
        public static string TrialExpiredLabel {
            get {
                return ResourceManager.GetString("TrialExpiredLabel", resourceCulture);
            }
        }
        
        public static string TrialSubscriptionLabel {
            get {
                return ResourceManager.GetString("TrialSubscriptionLabel", resourceCulture);
            }
        }
        
        public static string TryAgainButton {
            get {
                return ResourceManager.GetString("TryAgainButton", resourceCulture);
            }
        }
        
        public static string TryAgainOrGoBackLabel {
            get {
                return ResourceManager.GetString("TryAgainOrGoBackLabel", resourceCulture);
            }
        }
        
        public static string UnlockButton {
            get {
                return ResourceManager.GetString("UnlockButton", resourceCulture);
            }
        }
        
        public static string UnlockDashesTextBlock {
            get {
                return ResourceManager.GetString("UnlockDashesTextBlock", resourceCulture);
            }
        }
        
        public static string UnlockProduct {
            get {
                return ResourceManager.GetString("UnlockProduct", resourceCulture);
            }
        }
        
        public static string UnlockProductButton {
            get {
                return ResourceManager.GetString("UnlockProductButton", resourceCulture);
            }
        }
        
        public static string UseInTrialButton {
            get {
                return ResourceManager.GetString("UseInTrialButton", resourceCulture);
            }
        }
        
        public static string WaitingForSignInLabel {
            get {
                return ResourceManager.GetString("WaitingForSignInLabel", resourceCulture);
            }
        }
        
        public static string WeCouldNotFindLicenseLabel {
            get {
                return ResourceManager.GetString("WeCouldNotFindLicenseLabel", resourceCulture);
            }
        }
        
        public static string WeFoundKeysLabel {
            get {
                return ResourceManager.GetString("WeFoundKeysLabel", resourceCulture);
            }
        }
        
        public static string WelcomeContentData_Body {
            get {
                return ResourceManager.GetString("WelcomeContentData_Body", resourceCulture);
            }
        }
        
        public static string WelcomeContentData_Headline {
            get {
                return ResourceManager.GetString("WelcomeContentData_Headline", resourceCulture);
            }
        }
        
        public static string WrongAccountText {
            get {
                return ResourceManager.GetString("WrongAccountText", resourceCulture);
            }
        }
        
        public static string YouCanExtendTrialLabel {
            get {
                return ResourceManager.GetString("YouCanExtendTrialLabel", resourceCulture);
            }
        }
        
        public static string YourTrialExpiresDaysLabel {
            get {
                return ResourceManager.GetString("YourTrialExpiresDaysLabel", resourceCulture);
            }
        }
        
        public static string YourTrialExpiresSingularDayLabel {
            get {
                return ResourceManager.GetString("YourTrialExpiresSingularDayLabel", resourceCulture);
            }
        }
        
        public static string YourTrialHasExpiredLabel {
            get {
                return ResourceManager.GetString("YourTrialHasExpiredLabel", resourceCulture);
            }
        }
    }
}
