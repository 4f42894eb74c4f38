// Stand-in back end: the login service. A login checks user, password and that one of the serial
// numbers sent belongs to the user's terminal, then opens a session for the message's client id.
using System;
using System.Linq;
using System.Xml.Linq;
using DAServerLibrary;

namespace BackEndServer
{
    public class LoginService : ServiceBase, ILoginService
    {
        /// <summary>Checks the credentials and serials; on success opens the session and fills aInfo.</summary>
        private bool Login<T>(string aUserName, string aPassword, string aActivationCode, string[] aSerialNumbers, out T aInfo) where T : class, new()
        {
            aInfo = null;
            XElement user = this.Data.Find("user", "UserName", aUserName);
            if (user == null || (string)user.Attribute("Password") != aPassword)
                return false;
            XElement terminal = this.Data.TerminalOf(user);
            string[] serials = ((string)terminal.Attribute("SerialNumbers")).Split(',');
            string serial = aSerialNumbers.FirstOrDefault(s => s != null && serials.Contains(s));
            if (serial == null)
                return false;
            if (aActivationCode != null)
            {
                if (aActivationCode != (string)terminal.Attribute("ActivationCode"))
                    return false;
                terminal.SetAttributeValue("Activated", "true");
            }
            this.Server.Sessions[this.ClientID] = new Session { User = user, Terminal = terminal, SerialNumber = serial };
            aInfo = BackEndData.Fill(new T(), user, terminal, this.Data.StoreOf(terminal));
            if (aInfo is IxveliaUserInfo info)
            {
                info.SessionID = this.ClientID.ToString();
                info.UserID = (string)user.Attribute("Id");
                info.SerialNumber = serial;
            }
            if (aInfo is TerminalActivationInfo activation)
            {
                activation.Usr_Id = new Guid((string)user.Attribute("Id"));
                activation.Terminal_Id = new Guid((string)terminal.Attribute("Id"));
            }
            return true;
        }

        public bool LoginUser(string Username, string Password, string SerialNumber, out IxveliaUserInfo UserInfo) { return this.Login(Username, Password, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx(string UserName, string Paswword, string SerialNumber, out IxveliaUserInfoEx UserInfo) { return this.Login(UserName, Paswword, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx1(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx1 UserInfo) { return this.Login(UserName, Password, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx2(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx2 UserInfo) { return this.Login(UserName, Password, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx3(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx3 UserInfo) { return this.Login(UserName, Password, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx4(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx4 UserInfo) { return this.Login(UserName, Password, null, new[] { SerialNumber }, out UserInfo); }
        public bool LoginUserEx5(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx4 UserInfo) { return this.Login(Username, Password, null, new[] { SerialNumber1, SerialNumber2, SerialNumber3, SerialNumber4, SerialNumber5 }, out UserInfo); }
        public bool LoginUserEx6(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx5 UserInfo) { return this.Login(Username, Password, null, new[] { SerialNumber1, SerialNumber2, SerialNumber3, SerialNumber4, SerialNumber5 }, out UserInfo); }
        public bool LoginUserEx7(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx6 UserInfo) { return this.Login(Username, Password, null, new[] { SerialNumber1, SerialNumber2, SerialNumber3, SerialNumber4, SerialNumber5 }, out UserInfo); }
        public bool LoginUserEx8(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx7 UserInfo) { return this.Login(Username, Password, null, new[] { SerialNumber1, SerialNumber2, SerialNumber3, SerialNumber4, SerialNumber5 }, out UserInfo); }

        public bool ActivateUser(string UserName, string Password, string SerialNumber, string ActivationCode)
        {
            return this.Login(UserName, Password, ActivationCode, new[] { SerialNumber }, out IxveliaUserInfo info);
        }

        public bool TerminalActivation(string UserName, string Password, string ActivationCode, string SerialNumber, out TerminalActivationInfo TerminalActivationData)
        {
            return this.Login(UserName, Password, ActivationCode, new[] { SerialNumber }, out TerminalActivationData);
        }

        public bool TerminalActivation5(string Username, string Password, string ActivationCode, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out TerminalActivationInfo TerminalActivationData)
        {
            return this.Login(Username, Password, ActivationCode, new[] { SerialNumber1, SerialNumber2, SerialNumber3, SerialNumber4, SerialNumber5 }, out TerminalActivationData);
        }

        /// <summary>The address this server answers on.</summary>
        public string Get_EndPoint()
        {
            return this.Server.Url;
        }

        public string rPing()
        {
            return "pong " + DateTime.Now.ToString("s");
        }

        public void Logout()
        {
            this.Server.Sessions.Remove(this.ClientID);
        }
    }
}
