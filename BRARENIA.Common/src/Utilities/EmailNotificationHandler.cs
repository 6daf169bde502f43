/*
 * Sends HTML notification mails for new faults and finished activities, and a plain test mail,
 * over SMTP using settings from a ConfigurationEmailNotifications object. Each sender checks the
 * server settings through validateEmailServerSettings, checks recipient addresses where there are
 * any, builds a MailMessage and SmtpClient, and sends synchronously. The outcome comes back as a
 * bool plus an out exception: false always carries a non-null exception, true always carries null.
 * Every method is static, so no instance state is shared between calls.
 */
using System;
using System.Net.Mail;
using BRARENIA.Entities;
using System.Net;

namespace BRARENIA.Common.Utilities
{
    /// <summary>
    /// Handle delivery of email notification
    /// </summary>
    public class EmailNotificationHandler
    {
        /// <summary>
        /// define email notifications types
        /// </summary>
        private enum NotificationType
        { 
            NewFault
        }

        /// <summary>
        /// No instance members exist, so an instance is not needed; all sending goes through the
        /// static methods.
        /// </summary>
        public EmailNotificationHandler()
        { }


        /// <summary>
        /// Handle new fault email notification
        /// </summary>
        /// <param name="config">target config</param>
        /// <param name="createdFault">fault object</param>
        /// <param name="recepient">recepient (user object) can be null</param>
        /// <param name="globalReceptient">global recepient (user object) can be null</param>
        /// <param name="header">header of subject</param>
        /// <param name="content">content of email</param>
        /// <param name="exceptionOnSend">out sending exception object</param>
        /// <returns>true if send</returns>
        public static bool NewFaultEmailNotification(ConfigurationEmailNotifications config, Fault createdFault, User recepient, User globalReceptient, string header,string content, out Exception exceptionOnSend)
        {
            //check if both users are null
            if (recepient == null && globalReceptient == null)
            {
                //null recepient send,. just exit
                exceptionOnSend = null;
                // Having no recipient at all counts as success with no exception. This check runs
                // before the settings are validated, so it returns true even with a broken
                // configuration.
                return true;
            }

            //check server settings
            if (!validateEmailServerSettings(config))
            {
                // Server settings are checked before the addresses, so a bad configuration is
                // reported first even when both addresses are fine.
                exceptionOnSend = new Exception("SMTP settings validation failed");
                return false;
            }

            bool isSend = false;
            bool emailAdrValid = false;
            bool glbraddOk = false;

            // Cleared here so that every path ending in success leaves it null.
            exceptionOnSend = null;

            //validate emails
            if (recepient != null)
            {
                // A present recipient with an invalid address is only dropped from the mail, as
                // long as the other address is valid.
                emailAdrValid = StringUtility.IsValidEMailAddress(recepient.Email);
            }
            if (globalReceptient != null)
            {
                glbraddOk = StringUtility.IsValidEMailAddress(globalReceptient.Email);
            }

            //check if both email invalid
            if (!emailAdrValid && !glbraddOk)
            {
                // Example: a recipient with a valid address and a null global recipient gives
                // emailAdrValid true and glbraddOk false, so this check passes and only one To
                // address is added below.
                exceptionOnSend = new Exception("Invalid recepient email");
                return isSend;
            }
		

            try
            {
                // The using blocks dispose the message and the client even when Send throws; the
                // exception then reaches the catch below.
                using (MailMessage message = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(config.SMTPServerName))
                {
                message.From = new MailAddress(config.DefaultSenderAccount);

                //detect which email to shoot
                if (recepient != null && emailAdrValid)
                {
                    message.To.Add(recepient.Email);
                }
                if (globalReceptient != null && glbraddOk)
                {
                    message.To.Add(globalReceptient.Email);
                }

                message.Subject = header;
                // The body is sent as HTML, so content must already be HTML markup.
                message.IsBodyHtml = true;
                message.Body = content;

                //send email
                smtp.Port = Convert.ToInt32(config.SMTPServerPortNr);
                // The sender account doubles as the login name, and the stored password goes
                // through Cryptography.Rijndael.DefaultDecrypt first. The port conversion on the
                // line above does not hit a non-numeric value, because validation already required
                // it to parse.
                smtp.Credentials = new NetworkCredential(config.DefaultSenderAccount, Cryptography.Rijndael.DefaultDecrypt(config.DefaultAccountPassword));
                smtp.EnableSsl = config.SMTPServerEnableSSL;
                smtp.Send(message);
                }

                // Reached only when Send returned without throwing.
                isSend = true;
            }
            catch (Exception ex)
            {
                exceptionOnSend = ex;
            }
            return isSend;
        }

        /// <summary>
        /// Follows the same steps as NewFaultEmailNotification with only the global recipient: a
        /// null user returns true at once, and an invalid address returns false with an exception.
        /// </summary>
        public static bool ActivityDoneEmailNotification(ConfigurationEmailNotifications config, Activity activity, User globalRecepient, string header, string content, out Exception exceptionOnSend)
        {
            //check if user is null
            if (globalRecepient == null)
            {
                //null recepient send,. just exit
                exceptionOnSend = null;
                return true;
            }

            //check server settings
            if (!validateEmailServerSettings(config))
            {
                exceptionOnSend = new Exception("SMTP settings validation failed");
                return false;
            }

            bool isSend = false;
            bool glbraddOk = false;

            exceptionOnSend = null;

            //validate emails
            if (globalRecepient != null)
            {
                glbraddOk = StringUtility.IsValidEMailAddress(globalRecepient.Email);
            }

            //check if email invalid
            if (!glbraddOk)
            {
                exceptionOnSend = new Exception("Invalid recepient email");
                return isSend;
            }


            try
            {
                using (MailMessage message = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(config.SMTPServerName))
                {
                message.From = new MailAddress(config.DefaultSenderAccount);

                //detect which email to shoot
                if (globalRecepient != null && glbraddOk)
                {
                    message.To.Add(globalRecepient.Email);
                }

                message.Subject = header;
                message.IsBodyHtml = true;
                message.Body = content;

                //send email
                smtp.Port = Convert.ToInt32(config.SMTPServerPortNr);
                smtp.Credentials = new NetworkCredential(config.DefaultSenderAccount, Cryptography.Rijndael.DefaultDecrypt(config.DefaultAccountPassword));
                smtp.EnableSsl = config.SMTPServerEnableSSL;
                smtp.Send(message);
                }


                isSend = true;
            }
            catch (Exception ex)
            {
                exceptionOnSend = ex;
            }
            return isSend;
        }
    

        #region Test mail method
        /// <summary>
        /// Test just quickly email
        /// </summary>
        /// <returns>email procedure success</returns>
        public static bool TestEmailProcedure(ConfigurationEmailNotifications incomingEmailConfig, string header, string content, out Exception lastEx)
        {
            //prepare return value
            bool isSend = false;
            lastEx = null;

            if (!validateEmailServerSettings(incomingEmailConfig))
            {
                lastEx = new Exception("SMTP settings validation failed");
                return isSend;
            }

            try
            {
                using (MailMessage message = new MailMessage())
                using (SmtpClient smtp = new SmtpClient(incomingEmailConfig.SMTPServerName))
                {
                message.From = new MailAddress(incomingEmailConfig.DefaultSenderAccount);
                // The test mail goes from the default sender account to itself, so a working setup
                // delivers it back to that same mailbox.
                message.To.Add(incomingEmailConfig.DefaultSenderAccount);
                message.Subject = header;
                // IsBodyHtml keeps its default of false here, so unlike the notifications this
                // content goes out as plain text.
                message.Body = content;

                //additional info apply
                smtp.Port = Convert.ToInt32(incomingEmailConfig.SMTPServerPortNr);
                smtp.Credentials = new NetworkCredential(incomingEmailConfig.DefaultSenderAccount, incomingEmailConfig.DefaultAccountPassword);
                smtp.EnableSsl = incomingEmailConfig.SMTPServerEnableSSL;
                smtp.Send(message);
                }

                isSend = true;
            }
            catch (Exception ex)
            {
                lastEx = ex;
                isSend = false;
            }
            return isSend;
        }

        /// <summary>
        /// Validate the email config
        /// </summary>
        /// <param name="configurationToValidate"></param>
        /// <returns></returns>
        private static bool validateEmailServerSettings(ConfigurationEmailNotifications configurationToValidate)
        {
            // The first real assignment replaces this initial true; each later check is ANDed in,
            // so once one check fails the later conditions are not evaluated.
            bool passCheck = true;
 
            //check if server name not empty
            passCheck = configurationToValidate.SMTPServerName.Length > 0;

            //check port numeric value and range
            int tempIntVal;
            // Example: "587" parses to 587 and is within 65535, so it passes; "70000" parses but
            // fails the limit; "abc" fails TryParse, which leaves tempIntVal at 0 while passCheck
            // is already false.
            bool portParsed = Int32.TryParse(configurationToValidate.SMTPServerPortNr, out tempIntVal);
            passCheck = passCheck && portParsed;

            passCheck = passCheck && tempIntVal <= 65535;

            //validate default sender account
            passCheck = passCheck && configurationToValidate.DefaultSenderAccount.Length > 0 && StringUtility.IsValidEMailAddress(configurationToValidate.DefaultSenderAccount);

            // True only if the server name is non-empty, the port parses within the limit, and the
            // sender account is non-empty and accepted by StringUtility.IsValidEMailAddress.
            return passCheck;
        }
        #endregion
    }
}
