/*
 * Declares what a business layer provides: reading and writing log records and test cases, sending
 * a command to a device, checking whether a device is online and getting a message number. Reads
 * return their rows through an out DataSet alongside a bool.
 */
using System.Data;

namespace TestPlatform.Interface.Bussiness
{
    public interface IBussiness
    {
        #region 读取日志方法
        bool ReadLog(int TermID, int PreID, out DataSet Data);
        #endregion

        #region 写日志方法
        bool WriteLog(int TargetID, byte Flag, int CaseID, string MessageNO, int SerialNumber, byte ResultFlag, string OraginData, string OraginMsg, string OutMsg, string Note);
        #endregion

        #region 获取用例方法
        bool ReadCase(int CaseID, out DataSet Cases);
        #endregion

        #region 用例管理方法
        bool WriteCase(int CaseID, string CaseName, int FunctionID, bool AutoResult, string Command, string ReturnCommand, string Note);
        #endregion
        #region 发送消息方法
        /// <summary>
        /// Returns an int rather than the bool success flag used by the log and case methods.
        /// </summary>
        int SendCommand(int CaseID, string _szTargetid, string _szTargetNo, string _szMobileNO,ushort msgNo, ushort wMsgId, byte byEncrypt_Flag, uint dwEncrypt_Key, uint dwMsg_legth, byte[] _szContent);
        #endregion

        #region 设备管理方法
        /// <summary>
        /// 检测设备是否在线
        /// </summary>
        /// <param name="mobileNo"></param>
        /// <returns></returns>
        bool IsOnLine(string mobileNo);
        #endregion

        #region 获取消息号方法
        ushort getMsgNo();
        #endregion


    }
}
