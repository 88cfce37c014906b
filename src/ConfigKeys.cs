/*
 * Holds string constants, each naming one setting, grouped by area: employee codes, pay and leave
 * periods, engine timers, report templates, SMS, PDF output and mail. Every field is public,
 * static and not readonly, so any code that assigns one changes that name for every later use in
 * the process.
 */
namespace GARVOVAN.Core.Utilities.Support
{
    public class ConfigKeys
    {
        public static string EmployeeCodeTemplate = "EmployeeCodeTemplate";
        public static string PatternSeparator = "PatternSeparator";
        public static string EmployeeCodeDigit = "EmployeeCodeDigit";
        public static string CodeStartNumber = "CodeStartNumber";
        /// <summary>
        /// The string value, not the field name, identifies the setting, so changing its spelling
        /// here without changing the stored entry to match would stop that entry from being found.
        /// </summary>
        public static string PairingInOutConfigDifferance = "PairingInOutConfigDifferance";
        public static string PeriodStartDay = "PeriodStartDay";
        public static string PeriodEndDay = "PeriodEndDay";
        public static string LeavePeriodStartDay = "LeavePeriodStartDay";
        public static string LeavePeriodEndDay = "LeavePeriodEndDay";

        public static string EngineTimerConfiguration = "EngineTimerConfiguration";
        public static string BatchEngineTimerConfiguration = "BatchEngineTimerConfiguration";

        public static string ExchangeServiceURL = "ExchangeServiceURL";
        public static string ExchangeUserName = "ExchangeUserName";
        public static string ExchangePassword = "ExchangePassword";
        public static string BalancerEngineAdmin = "BalancerEngineAdmin";
        public static string EmployeeExpireDateAfter = "EmployeeExpireDateAfter";
        public static string GridPageSize = "GridPageSize";

        public static string MultipleDurationAssignMax = "MultipleDurationAssignMax";
        public static string MaxShiftDurationHours = "MaxShiftDurationHours";

        public static string AttendanceFullTimeDaily = "AttendanceFullTimeDaily";
        public static string AttendancePartTimeDaily = "AttendancePartTimeDaily";
        public static string AttendanceFullTimeDailyMonthly = "AttendanceFullTimeDailyMonthly";
        public static string AttendancePartTimeDailyMonthly = "AttendancePartTimeDailyMonthly";
        public static string AllowDigit = "AllowDigit";
        public static string TimeAttendanceService = "TimeAttendanceService";
        public static string CancelTerminationActionAfter = "CancelTerminationActionAfter";

        public static string EmployeeLeaveBalanceTemplate = "EmployeeLeaveBalanceTemplate";
        /// <summary>
        /// The field name is singular but the string is EmployeeLeaveRequestsTemplate, so any entry
        /// written by hand must use the string value rather than the field name.
        /// </summary>
        public static string EmployeeLeaveRequestTemplate = "EmployeeLeaveRequestsTemplate";
        public static string EmployeePenaltyApprovalTemplate = "EmployeePenaltyApprovalTemplate";
        public static string EmployeeOverTimeTemplate = "EmployeeOverTimeTemplate";
        public static string OverTimeReportForSpecificMonth = "OverTimeReportForSpecificMonth";
        public static string EmployeesFullInformation = "EmployeesFullInformation";
        public static string ShiftAssignmentReportTemplate = "ShiftAssignmentReportTemplate";

        //Fixed Over Time Rate for Special UseCase.
        public static string FixedOverTimeRate = "FixedOverTimeRate";
        public static string EmailsFolder = "EmailsFolder";
        public static string EmailImagesFolder = "EmailImagesFolder";
        public static string DatabaseLog = "DatabaseLog";
        public static string SmsUserName = "SmsUserName";
        public static string SmsPassword = "SmsPassword";
        public static string SmsSender = "SmsSender";
        /// <summary>
        /// Here, on the next line and at SmsCountryNumber, the string is shorter than the field
        /// name, so searching stored settings for the field name will not find these entries.
        /// </summary>
        public static string SmsNotificationText = "SmsText";
        public static string SmsNotificationLanguage = "SmsLang";
        public static string SmsSenderName = "SmsSenderName";
        public static string SmsCountryNumber = "CountryNumber";

        /// <summary>
        /// A second set of SMS user name, password and sender, kept apart from the keys above so
        /// the two sets can hold different values side by side.
        /// </summary>
        public static string SmsUserNameKSA = "SmsUserNameKSA";
        public static string SmsPasswordKSA = "SmsPasswordKSA";
        public static string SmsSenderKSA = "SmsSenderKSA";

        public static string htmlToPdfConverterSerialNumber = "YOUR-HTMLTOPDF-SERIAL-NUMBER";
        public static string PdfsFolder = "PdfsFolder";
        public static string AttachmentsFolder = "AttachmentsFolder";
        /// <summary>
        /// Unlike its neighbours, this holds a literal file extension rather than a setting name
        /// matching the field.
        /// </summary>
        public static string PdfFileExtension = ".pdf";
        public static string CompanyWebsite = "CompanyWebsite";
        public static string Phone = "Phone";
        public static string ProviderName = "ProviderName";

        /// <summary>
        /// The MPI and Merge keys together form one group of mail settings: SMTP host and port,
        /// sender address and credentials, and template and image folders.
        /// </summary>
        public static string MPISmtpHost = "MPISmtpHost";
        public static string MPISmtpPort = "MPISmtpPort";
        public static string MergeFromEmail = "MergeFromEmail";
        public static string MergeEmailUserName = "MergeEmailUserName";
        public static string MergeEmailPassword = "MergeEmailPassword";
        public static string MPIEmailTemplateDir = "MPIEmailTemplateDir";
        public static string MPIImagesDir = "MPIImagesDir";
        
    }
}
