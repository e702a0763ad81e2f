// Stand-in for the SMS gateway: instead of sending a text message it appends the phone number and the text
// to the outbox file named by the appSettings key SmsOutbox in App.config (relative to the working folder),
// where a person reads the verification code. Compiled into LogisticsSystem (see LogisticsSystem.csproj).
using System;
using System.Configuration;
using System.IO;

namespace LogisticsSystem.Common
{
    public class SendMassage
    {
        /// <summary>
        /// 发送短信验证码
        /// </summary>
        public bool sMessage(string code, string phone)
        {
            return sendMessage("验证码：" + code, phone);
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        public bool sendMessage(string text, string phone)
        {
            File.AppendAllText(ConfigurationManager.AppSettings["SmsOutbox"], DateTime.Now + " " + phone + " " + text + Environment.NewLine);
            return true;
        }
    }
}
