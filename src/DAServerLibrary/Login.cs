/*
 * Declares the login service contract, extending the simple and base login services of Data
 * Abstract with several calls: user login, user activation, terminal activation, an endpoint query
 * and a ping. Each login version returns a bool and fills its own user info type through an out
 * parameter. The later versions take five serial numbers instead of one. ILoginService_Async
 * mirrors every call as a Begin/End pair.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using System.CodeDom.Compiler;
using System.Windows.Forms;


namespace DAServerLibrary
{
    /// <summary>
    /// Interface for Service: RemObjects.DataAbstract.Server.BaseLoginService
    /// </summary>
    public interface ILoginService : RemObjects.DataAbstract.Server.ISimpleLoginService, RemObjects.DataAbstract.Server.IBaseLoginService, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Returns a bool and fills an IxveliaUserInfo through UserInfo; each LoginUserEx variant
        /// below has the same shape but fills a different info type.
        /// </summary>
        bool LoginUser(string Username, string Password, string SerialNumber, out IxveliaUserInfo UserInfo);
        /// <summary>
        /// Takes an activation code along with the credentials and serial number, but returns only
        /// a bool with no out data.
        /// </summary>
        bool ActivateUser(string UserName, string Password, string SerialNumber, string ActivationCode);
        /// <summary>
        /// ActivationCode comes before SerialNumber here, while ActivateUser has them the other way
        /// round, so positional callers cannot reuse that argument order.
        /// </summary>
        bool TerminalActivation(string UserName, string Password, string ActivationCode, string SerialNumber, out TerminalActivationInfo TerminalActivationData);
        /// <summary>
        /// Same as TerminalActivation but with five serial numbers instead of one, and it fills the
        /// same TerminalActivationInfo type.
        /// </summary>
        bool TerminalActivation5(string Username, string Password, string ActivationCode, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out TerminalActivationInfo TerminalActivationData);
        /// <summary>
        /// The password parameter is declared as Paswword, so callers that pass arguments by name
        /// must use that name.
        /// </summary>
        bool LoginUserEx(string UserName, string Paswword, string SerialNumber, out IxveliaUserInfoEx UserInfo);
        /// <summary>
        /// Ex1 to Ex4 keep the single-serial signature of LoginUser and differ only in the info
        /// type they fill, and that type's number matches the method's number.
        /// </summary>
        bool LoginUserEx1(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx1 UserInfo);
        bool LoginUserEx2(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx2 UserInfo);
        bool LoginUserEx3(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx3 UserInfo);
        bool LoginUserEx4(string UserName, string Password, string SerialNumber, out IxveliaUserInfoEx4 UserInfo);
        /// <summary>
        /// Ex5 returns the same IxveliaUserInfoEx4 type as Ex4, so the info type number does not
        /// follow the method number from here on. Ex6 to Ex8 map to info types Ex5 to Ex7.
        /// </summary>
        bool LoginUserEx5(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx4 UserInfo);
        /// <summary>
        /// Ex6 to Ex8 share the five-serial signature of Ex5 and differ only in the user info type
        /// they fill.
        /// </summary>
        bool LoginUserEx6(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx5 UserInfo);
        bool LoginUserEx7(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx6 UserInfo);
        bool LoginUserEx8(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, out IxveliaUserInfoEx7 UserInfo);
        /// <summary>
        /// Get_EndPoint and rPing take no arguments and return only a string.
        /// </summary>
        string Get_EndPoint();
        string rPing();
    }
    
    /// <summary>
    /// Each Begin method takes the same inputs as its synchronous twin, followed by a callback and
    /// a user state object, and returns an IAsyncResult. The matching End method takes that
    /// IAsyncResult and returns the bool and out values of the synchronous call.
    /// </summary>
    public interface ILoginService_Async : RemObjects.DataAbstract.Server.ISimpleLoginService_Async, RemObjects.DataAbstract.Server.IBaseLoginService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// The IAsyncResult from this call must be passed to EndLoginUser, and the UserInfo out
        /// value is only available from there.
        /// </summary>
        System.IAsyncResult BeginLoginUser(string Username, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUser(System.IAsyncResult __AsyncResult, out IxveliaUserInfo UserInfo);
        System.IAsyncResult BeginActivateUser(string UserName, string Password, string SerialNumber, string ActivationCode, System.AsyncCallback __Callback, object __UserData);
        bool EndActivateUser(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginTerminalActivation(string UserName, string Password, string ActivationCode, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndTerminalActivation(System.IAsyncResult __AsyncResult, out TerminalActivationInfo TerminalActivationData);
        System.IAsyncResult BeginTerminalActivation5(string Username, string Password, string ActivationCode, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData);
        bool EndTerminalActivation5(System.IAsyncResult __AsyncResult, out TerminalActivationInfo TerminalActivationData);
        /// <summary>
        /// Carries the same Paswword parameter name as the synchronous LoginUserEx.
        /// </summary>
        System.IAsyncResult BeginLoginUserEx(string UserName, string Paswword, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx UserInfo);
        System.IAsyncResult BeginLoginUserEx1(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx1(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx1 UserInfo);
        System.IAsyncResult BeginLoginUserEx2(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx2(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx2 UserInfo);
        System.IAsyncResult BeginLoginUserEx3(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx3(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx3 UserInfo);
        System.IAsyncResult BeginLoginUserEx4(string UserName, string Password, string SerialNumber, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx4(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx4 UserInfo);
        System.IAsyncResult BeginLoginUserEx5(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData);
        /// <summary>
        /// Like the synchronous LoginUserEx5, this fills a IxveliaUserInfoEx4, not an Ex5 type.
        /// </summary>
        bool EndLoginUserEx5(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx4 UserInfo);
        /// <summary>
        /// The Ex6 to Ex8 Begin/End pairs follow the same shift as the synchronous calls: each End
        /// fills the info type numbered one below its method.
        /// </summary>
        System.IAsyncResult BeginLoginUserEx6(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx6(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx5 UserInfo);
        System.IAsyncResult BeginLoginUserEx7(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx7(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx6 UserInfo);
        System.IAsyncResult BeginLoginUserEx8(string Username, string Password, string SerialNumber1, string SerialNumber2, string SerialNumber3, string SerialNumber4, string SerialNumber5, System.AsyncCallback __Callback, object __UserData);
        bool EndLoginUserEx8(System.IAsyncResult __AsyncResult, out IxveliaUserInfoEx7 UserInfo);
        /// <summary>
        /// The Begin forms of Get_EndPoint and rPing take only the callback and the state object,
        /// because the synchronous calls have no parameters.
        /// </summary>
        System.IAsyncResult BeginGet_EndPoint(System.AsyncCallback __Callback, object __UserData);
        string EndGet_EndPoint(System.IAsyncResult __AsyncResult);
        System.IAsyncResult BeginrPing(System.AsyncCallback __Callback, object __UserData);
        string EndrPing(System.IAsyncResult __AsyncResult);
    }
}
