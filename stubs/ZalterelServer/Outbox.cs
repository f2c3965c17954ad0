// Stand-in for the application server of the Zalterel client: the mail the client asks it to send (SecureService
// SendEmail, from 006 CommonUtils.SendSMTPMail). No mail server stands behind it: each mail is kept as a file in the
// data folder's outbox, as the client serialized it (the ZalterelEmailMessage under DataTransferParamEmail).
using System;
using System.IO;
using Zalterel.Common;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        private DataTransfer SendEmail(DataTransfer request)
        {
            string mail = Parameter(request, DataTransferConstants.DataTransferParamEmail);
            if (string.IsNullOrEmpty(mail))
                return Failure("The request holds no mail.");
            Store.KeepMail(mail);
            return Success();
        }
    }

    public sealed partial class DataStore
    {
        /// <summary>The folder of the mails sent through the stand-in, one file each.</summary>
        public string Outbox
        {
            get { return Path.Combine(folder, "outbox"); }
        }

        public void KeepMail(string mail)
        {
            lock (sync)
            {
                Directory.CreateDirectory(Outbox);
                File.WriteAllText(Path.Combine(Outbox, DateTime.UtcNow.Ticks + "-" + Guid.NewGuid().ToString("N") + ".xml"), mail);
            }
        }
    }
}
