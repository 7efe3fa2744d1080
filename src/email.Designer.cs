namespace Resources {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    public class email {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal email() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("Resources.email", typeof(email).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Alternate_email_body {
            get {
                return ResourceManager.GetString("Alternate_email_body", resourceCulture);
            }
        }
        
        public static string Automatically_import_email {
            get {
                return ResourceManager.GetString("Automatically_import_email", resourceCulture);
            }
        }
        
        public static string Automatically_receive_email {
            get {
                return ResourceManager.GetString("Automatically_receive_email", resourceCulture);
            }
        }
        
        public static string Automatically_send_email {
            get {
                return ResourceManager.GetString("Automatically_send_email", resourceCulture);
            }
        }
        
        public static string Bad {
            get {
                return ResourceManager.GetString("Bad", resourceCulture);
            }
        }
        
        public static string Cc {
            get {
                return ResourceManager.GetString("Cc", resourceCulture);
            }
        }
        
        public static string ConfNotiForNoteSuppressed {
            get {
                return ResourceManager.GetString("ConfNotiForNoteSuppressed", resourceCulture);
            }
        }
        
        public static string ConfNotiForSrSuppressed {
            get {
                return ResourceManager.GetString("ConfNotiForSrSuppressed", resourceCulture);
            }
        }
        
        public static string Daily_Import_Limit {
            get {
                return ResourceManager.GetString("Daily_Import_Limit", resourceCulture);
            }
        }
        
        public static string Daily_Import_Limit_Person {
            get {
                return ResourceManager.GetString("Daily_Import_Limit_Person", resourceCulture);
            }
        }
        
        public static string Daily_Sending_Limit {
            get {
                return ResourceManager.GetString("Daily_Sending_Limit", resourceCulture);
            }
        }
        
        public static string Dear {
            get {
                return ResourceManager.GetString("Dear", resourceCulture);
            }
        }
        
        public static string Delete_Email {
            get {
                return ResourceManager.GetString("Delete_Email", resourceCulture);
            }
        }
        
        public static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string Email_address {
            get {
                return ResourceManager.GetString("Email_address", resourceCulture);
            }
        }
        
        public static string Email_address_error {
            get {
                return ResourceManager.GetString("Email_address_error", resourceCulture);
            }
        }
        
        public static string Email_Body {
            get {
                return ResourceManager.GetString("Email_Body", resourceCulture);
            }
        }
        
        public static string Email_enabled_services {
            get {
                return ResourceManager.GetString("Email_enabled_services", resourceCulture);
            }
        }
        
        public static string Email_File {
            get {
                return ResourceManager.GetString("Email_File", resourceCulture);
            }
        }
        
        public static string email_missing_from_account {
            get {
                return ResourceManager.GetString("email_missing_from_account", resourceCulture);
            }
        }
        
        public static string Email_Priority {
            get {
                return ResourceManager.GetString("Email_Priority", resourceCulture);
            }
        }
        
        public static string Email_servers {
            get {
                return ResourceManager.GetString("Email_servers", resourceCulture);
            }
        }
        
        public static string Email_Settings {
            get {
                return ResourceManager.GetString("Email_Settings", resourceCulture);
            }
        }
        
        public static string Email_Subject {
            get {
                return ResourceManager.GetString("Email_Subject", resourceCulture);
            }
        }
        
        public static string Email_Templates {
            get {
                return ResourceManager.GetString("Email_Templates", resourceCulture);
            }
        }
        
        public static string EmailsDeletedAfter90Days {
            get {
                return ResourceManager.GetString("EmailsDeletedAfter90Days", resourceCulture);
            }
        }
        
        public static string EmailServersHint {
            get {
                return ResourceManager.GetString("EmailServersHint", resourceCulture);
            }
        }
        
        public static string Empty {
            get {
                return ResourceManager.GetString("Empty", resourceCulture);
            }
        }
        
        public static string Enable_Secure_POP3 {
            get {
                return ResourceManager.GetString("Enable_Secure_POP3", resourceCulture);
            }
        }
        
        public static string Enable_Secure_SMTP {
            get {
                return ResourceManager.GetString("Enable_Secure_SMTP", resourceCulture);
            }
        }
        
        public static string EnterNameOrEmailToGetAcctInfo {
            get {
                return ResourceManager.GetString("EnterNameOrEmailToGetAcctInfo", resourceCulture);
            }
        }
        
        public static string err_sending_acct_info_email {
            get {
                return ResourceManager.GetString("err_sending_acct_info_email", resourceCulture);
            }
        }
        
        public static string ErrorImportingEmail_ {
            get {
                return ResourceManager.GetString("ErrorImportingEmail_", resourceCulture);
            }
        }
        
        public static string ErrorPop3 {
            get {
                return ResourceManager.GetString("ErrorPop3", resourceCulture);
            }
        }
        
        public static string ExceededDailyImportLimit {
            get {
                return ResourceManager.GetString("ExceededDailyImportLimit", resourceCulture);
            }
        }
        
        public static string Failed_to_import_email {
            get {
                return ResourceManager.GetString("Failed_to_import_email", resourceCulture);
            }
        }
        
        public static string Failed_to_receive_email {
            get {
                return ResourceManager.GetString("Failed_to_receive_email", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string Hint1 {
            get {
                return ResourceManager.GetString("Hint1", resourceCulture);
            }
        }
        
        public static string Hint2 {
            get {
                return ResourceManager.GetString("Hint2", resourceCulture);
            }
        }
        
        public static string Hint3 {
            get {
                return ResourceManager.GetString("Hint3", resourceCulture);
            }
        }
        
        public static string HtmlEmailBody {
            get {
                return ResourceManager.GetString("HtmlEmailBody", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string Inbox {
            get {
                return ResourceManager.GetString("Inbox", resourceCulture);
            }
        }
        
        public static string KeepImportedInDelFolder {
            get {
                return ResourceManager.GetString("KeepImportedInDelFolder", resourceCulture);
            }
        }
        
        public static string KeepSentEmailInSentFolder {
            get {
                return ResourceManager.GetString("KeepSentEmailInSentFolder", resourceCulture);
            }
        }
        
        public static string Log_POP3_Communication {
            get {
                return ResourceManager.GetString("Log_POP3_Communication", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string Missing_email_body {
            get {
                return ResourceManager.GetString("Missing_email_body", resourceCulture);
            }
        }
        
        public static string MyUserNameOrEmail {
            get {
                return ResourceManager.GetString("MyUserNameOrEmail", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string Outbox {
            get {
                return ResourceManager.GetString("Outbox", resourceCulture);
            }
        }
        
        public static string POP3_host {
            get {
                return ResourceManager.GetString("POP3_host", resourceCulture);
            }
        }
        
        public static string POP3_password {
            get {
                return ResourceManager.GetString("POP3_password", resourceCulture);
            }
        }
        
        public static string POP3_port {
            get {
                return ResourceManager.GetString("POP3_port", resourceCulture);
            }
        }
        
        public static string POP3_user_name {
            get {
                return ResourceManager.GetString("POP3_user_name", resourceCulture);
            }
        }
        
        public static string Quoted_message_delimiter {
            get {
                return ResourceManager.GetString("Quoted_message_delimiter", resourceCulture);
            }
        }
        
        public static string Receive {
            get {
                return ResourceManager.GetString("Receive", resourceCulture);
            }
        }
        
        public static string Root_service {
            get {
                return ResourceManager.GetString("Root_service", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string Send_All {
            get {
                return ResourceManager.GetString("Send_All", resourceCulture);
            }
        }
        
        public static string SenderUnknownAutoCreateDisabled {
            get {
                return ResourceManager.GetString("SenderUnknownAutoCreateDisabled", resourceCulture);
            }
        }
        
        public static string SendMeMyNameAndPwd {
            get {
                return ResourceManager.GetString("SendMeMyNameAndPwd", resourceCulture);
            }
        }
        
        public static string Sent {
            get {
                return ResourceManager.GetString("Sent", resourceCulture);
            }
        }
        
        public static string Settings_saved {
            get {
                return ResourceManager.GetString("Settings_saved", resourceCulture);
            }
        }
        
        public static string SMTP_host {
            get {
                return ResourceManager.GetString("SMTP_host", resourceCulture);
            }
        }
        
        public static string SMTP_password {
            get {
                return ResourceManager.GetString("SMTP_password", resourceCulture);
            }
        }
        
        public static string SMTP_port {
            get {
                return ResourceManager.GetString("SMTP_port", resourceCulture);
            }
        }
        
        public static string SMTP_user_name {
            get {
                return ResourceManager.GetString("SMTP_user_name", resourceCulture);
            }
        }
        
        public static string SmtpHint {
            get {
                return ResourceManager.GetString("SmtpHint", resourceCulture);
            }
        }
        
        public static string SureToDelEmail {
            get {
                return ResourceManager.GetString("SureToDelEmail", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string Unknown_sender {
            get {
                return ResourceManager.GetString("Unknown_sender", resourceCulture);
            }
        }
        
        public static string Upload_Email {
            get {
                return ResourceManager.GetString("Upload_Email", resourceCulture);
            }
        }
        
        public static string UploadHint {
            get {
                return ResourceManager.GetString("UploadHint", resourceCulture);
            }
        }
        
        public static string user_acct_not_found {
            get {
                return ResourceManager.GetString("user_acct_not_found", resourceCulture);
            }
        }
        
        public static string Yes_every_10Minute {
            get {
                return ResourceManager.GetString("Yes_every_10Minute", resourceCulture);
            }
        }
        
        public static string Yes_every_30Minute {
            get {
                return ResourceManager.GetString("Yes_every_30Minute", resourceCulture);
            }
        }
        
        public static string Yes_every_5Minute {
            get {
                return ResourceManager.GetString("Yes_every_5Minute", resourceCulture);
            }
        }
        
        public static string Yes_every_Minute {
            get {
                return ResourceManager.GetString("Yes_every_Minute", resourceCulture);
            }
        }
        
        public static string your_account_info {
            get {
                return ResourceManager.GetString("your_account_info", resourceCulture);
            }
        }
        
        public static string YourNameAndPwdSent {
            get {
                return ResourceManager.GetString("YourNameAndPwdSent", resourceCulture);
            }
        }
    }
}
